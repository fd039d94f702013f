namespace CarTransactioin
{
	partial class PingGuDialog
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.c_PinPai = new MyComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.c_CheXi = new MyComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.c_CheXing = new MyComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txt_DengJiDate = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.txt_NewPrice = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txt_PingGuPrice = new System.Windows.Forms.TextBox();
			this.bt_OK = new System.Windows.Forms.Button();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(40, 25);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(36, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "品牌：";
			// 
			// c_PinPai
			// 
			this.c_PinPai.DisplayMember = "Text";
			this.c_PinPai.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.c_PinPai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.c_PinPai.FormattingEnabled = true;
			this.c_PinPai.Location = new System.Drawing.Point(100, 21);
			this.c_PinPai.Name = "c_PinPai";
			this.c_PinPai.Size = new System.Drawing.Size(260, 22);
			this.c_PinPai.TabIndex = 1;
			this.c_PinPai.ValueMember = "Value";
			this.c_PinPai.SelectedIndexChanged += new System.EventHandler(this.c_PinPai_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(40, 55);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(36, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "车系：";
			// 
			// c_CheXi
			// 
			this.c_CheXi.DisplayMember = "Text";
			this.c_CheXi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.c_CheXi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.c_CheXi.FormattingEnabled = true;
			this.c_CheXi.Location = new System.Drawing.Point(100, 51);
			this.c_CheXi.Name = "c_CheXi";
			this.c_CheXi.Size = new System.Drawing.Size(260, 22);
			this.c_CheXi.TabIndex = 3;
			this.c_CheXi.ValueMember = "Value";
			this.c_CheXi.SelectedIndexChanged += new System.EventHandler(this.c_CheXi_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(40, 85);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(36, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "车型：";
			// 
			// c_CheXing
			// 
			this.c_CheXing.DisplayMember = "Text";
			this.c_CheXing.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.c_CheXing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.c_CheXing.FormattingEnabled = true;
			this.c_CheXing.Location = new System.Drawing.Point(100, 81);
			this.c_CheXing.Name = "c_CheXing";
			this.c_CheXing.Size = new System.Drawing.Size(260, 22);
			this.c_CheXing.TabIndex = 5;
			this.c_CheXing.ValueMember = "Value";
			this.c_CheXing.SelectedIndexChanged += new System.EventHandler(this.c_CheXing_SelectedIndexChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(16, 115);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(60, 12);
			this.label4.TabIndex = 6;
			this.label4.Text = "初登日期：";
			// 
			// txt_DengJiDate
			// 
			this.txt_DengJiDate.Location = new System.Drawing.Point(100, 111);
			this.txt_DengJiDate.Name = "txt_DengJiDate";
			this.txt_DengJiDate.ReadOnly = true;
			this.txt_DengJiDate.Size = new System.Drawing.Size(260, 21);
			this.txt_DengJiDate.TabIndex = 7;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(16, 145);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(60, 12);
			this.label5.TabIndex = 8;
			this.label5.Text = "新车价格：";
			// 
			// txt_NewPrice
			// 
			this.txt_NewPrice.Location = new System.Drawing.Point(100, 141);
			this.txt_NewPrice.Name = "txt_NewPrice";
			this.txt_NewPrice.ReadOnly = true;
			this.txt_NewPrice.Size = new System.Drawing.Size(260, 21);
			this.txt_NewPrice.TabIndex = 9;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(16, 175);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(60, 12);
			this.label6.TabIndex = 10;
			this.label6.Text = "评估价格：";
			// 
			// txt_PingGuPrice
			// 
			this.txt_PingGuPrice.Location = new System.Drawing.Point(100, 171);
			this.txt_PingGuPrice.Name = "txt_PingGuPrice";
			this.txt_PingGuPrice.ReadOnly = true;
			this.txt_PingGuPrice.Size = new System.Drawing.Size(260, 21);
			this.txt_PingGuPrice.TabIndex = 11;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(204, 215);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 12;
			this.bt_OK.Text = "确定";
			this.bt_OK.UseVisualStyleBackColor = true;
			this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(285, 215);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 13;
			this.bt_Cancel.Text = "取消";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			this.bt_Cancel.Click += new System.EventHandler(this.bt_Cancel_Click);
			// 
			// PingGuDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(400, 255);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.c_PinPai);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.c_CheXi);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.c_CheXing);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txt_DengJiDate);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txt_NewPrice);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txt_PingGuPrice);
			this.Controls.Add(this.bt_OK);
			this.Controls.Add(this.bt_Cancel);
			this.Name = "PingGuDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "车辆评估";
			this.Load += new System.EventHandler(this.PingGuDialog_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label label1;
		private MyComboBox c_PinPai;
		private System.Windows.Forms.Label label2;
		private MyComboBox c_CheXi;
		private System.Windows.Forms.Label label3;
		private MyComboBox c_CheXing;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txt_DengJiDate;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txt_NewPrice;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txt_PingGuPrice;
		private System.Windows.Forms.Button bt_OK;
		private System.Windows.Forms.Button bt_Cancel;
	}
}
