namespace CarTransactioin
{
	partial class MakePuInvoiceDialog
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
			this.txt_InvoiceDaiMa = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txt_InvoiceNumber = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txt_GongDanNumber = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txt_BuyDepartment = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.txt_CarKind = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txt_BianMa = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txt_HanShui = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.c_ShuiLv = new MyComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.txt_WeiShui = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.txt_ShuiE = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.txt_BeiZhu = new System.Windows.Forms.TextBox();
			this.bt_CarKind = new System.Windows.Forms.Button();
			this.bt_Save = new System.Windows.Forms.Button();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(30, 25);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(60, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "发票代码：";
			// 
			// txt_InvoiceDaiMa
			// 
			this.txt_InvoiceDaiMa.Location = new System.Drawing.Point(100, 21);
			this.txt_InvoiceDaiMa.Name = "txt_InvoiceDaiMa";
			this.txt_InvoiceDaiMa.ReadOnly = true;
			this.txt_InvoiceDaiMa.Size = new System.Drawing.Size(330, 21);
			this.txt_InvoiceDaiMa.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(30, 55);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "发票号码：";
			// 
			// txt_InvoiceNumber
			// 
			this.txt_InvoiceNumber.Location = new System.Drawing.Point(100, 51);
			this.txt_InvoiceNumber.Name = "txt_InvoiceNumber";
			this.txt_InvoiceNumber.ReadOnly = true;
			this.txt_InvoiceNumber.Size = new System.Drawing.Size(330, 21);
			this.txt_InvoiceNumber.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(30, 85);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(60, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "工单编号：";
			// 
			// txt_GongDanNumber
			// 
			this.txt_GongDanNumber.Location = new System.Drawing.Point(100, 81);
			this.txt_GongDanNumber.Name = "txt_GongDanNumber";
			this.txt_GongDanNumber.ReadOnly = true;
			this.txt_GongDanNumber.Size = new System.Drawing.Size(330, 21);
			this.txt_GongDanNumber.TabIndex = 5;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(42, 115);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(48, 12);
			this.label4.TabIndex = 6;
			this.label4.Text = "购买方：";
			// 
			// txt_BuyDepartment
			// 
			this.txt_BuyDepartment.Location = new System.Drawing.Point(100, 111);
			this.txt_BuyDepartment.Name = "txt_BuyDepartment";
			this.txt_BuyDepartment.ReadOnly = true;
			this.txt_BuyDepartment.Size = new System.Drawing.Size(330, 21);
			this.txt_BuyDepartment.TabIndex = 7;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(30, 145);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(60, 12);
			this.label5.TabIndex = 8;
			this.label5.Text = "车辆类型：";
			// 
			// txt_CarKind
			// 
			this.txt_CarKind.Location = new System.Drawing.Point(100, 141);
			this.txt_CarKind.Name = "txt_CarKind";
			this.txt_CarKind.ReadOnly = true;
			this.txt_CarKind.Size = new System.Drawing.Size(250, 21);
			this.txt_CarKind.TabIndex = 9;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(30, 175);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(60, 12);
			this.label6.TabIndex = 10;
			this.label6.Text = "税收编码：";
			// 
			// txt_BianMa
			// 
			this.txt_BianMa.Location = new System.Drawing.Point(100, 171);
			this.txt_BianMa.Name = "txt_BianMa";
			this.txt_BianMa.ReadOnly = true;
			this.txt_BianMa.Size = new System.Drawing.Size(250, 21);
			this.txt_BianMa.TabIndex = 11;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(30, 205);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(60, 12);
			this.label7.TabIndex = 12;
			this.label7.Text = "含税金额：";
			// 
			// txt_HanShui
			// 
			this.txt_HanShui.Location = new System.Drawing.Point(100, 201);
			this.txt_HanShui.Name = "txt_HanShui";
			this.txt_HanShui.Size = new System.Drawing.Size(330, 21);
			this.txt_HanShui.TabIndex = 13;
			this.txt_HanShui.TextChanged += new System.EventHandler(this.txt_HanShui_TextChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(54, 235);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(36, 12);
			this.label8.TabIndex = 14;
			this.label8.Text = "税率：";
			// 
			// c_ShuiLv
			// 
			this.c_ShuiLv.DisplayMember = "Text";
			this.c_ShuiLv.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.c_ShuiLv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.c_ShuiLv.FormattingEnabled = true;
			this.c_ShuiLv.Location = new System.Drawing.Point(100, 231);
			this.c_ShuiLv.Name = "c_ShuiLv";
			this.c_ShuiLv.Size = new System.Drawing.Size(100, 22);
			this.c_ShuiLv.TabIndex = 15;
			this.c_ShuiLv.ValueMember = "Value";
			this.c_ShuiLv.SelectedIndexChanged += new System.EventHandler(this.c_ShuiLv_SelectedIndexChanged);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(30, 265);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(60, 12);
			this.label9.TabIndex = 16;
			this.label9.Text = "未税金额：";
			// 
			// txt_WeiShui
			// 
			this.txt_WeiShui.Location = new System.Drawing.Point(100, 261);
			this.txt_WeiShui.Name = "txt_WeiShui";
			this.txt_WeiShui.ReadOnly = true;
			this.txt_WeiShui.Size = new System.Drawing.Size(330, 21);
			this.txt_WeiShui.TabIndex = 17;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(54, 295);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(36, 12);
			this.label10.TabIndex = 18;
			this.label10.Text = "税额：";
			// 
			// txt_ShuiE
			// 
			this.txt_ShuiE.Location = new System.Drawing.Point(100, 291);
			this.txt_ShuiE.Name = "txt_ShuiE";
			this.txt_ShuiE.ReadOnly = true;
			this.txt_ShuiE.Size = new System.Drawing.Size(330, 21);
			this.txt_ShuiE.TabIndex = 19;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(54, 325);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(36, 12);
			this.label11.TabIndex = 20;
			this.label11.Text = "备注：";
			// 
			// txt_BeiZhu
			// 
			this.txt_BeiZhu.Location = new System.Drawing.Point(100, 321);
			this.txt_BeiZhu.Name = "txt_BeiZhu";
			this.txt_BeiZhu.Size = new System.Drawing.Size(330, 21);
			this.txt_BeiZhu.TabIndex = 21;
			// 
			// bt_CarKind
			// 
			this.bt_CarKind.Location = new System.Drawing.Point(355, 140);
			this.bt_CarKind.Name = "bt_CarKind";
			this.bt_CarKind.Size = new System.Drawing.Size(75, 23);
			this.bt_CarKind.TabIndex = 22;
			this.bt_CarKind.Text = "选择...";
			this.bt_CarKind.UseVisualStyleBackColor = true;
			this.bt_CarKind.Click += new System.EventHandler(this.bt_CarKind_Click);
			// 
			// bt_Save
			// 
			this.bt_Save.Location = new System.Drawing.Point(274, 360);
			this.bt_Save.Name = "bt_Save";
			this.bt_Save.Size = new System.Drawing.Size(75, 23);
			this.bt_Save.TabIndex = 23;
			this.bt_Save.Text = "保存";
			this.bt_Save.UseVisualStyleBackColor = true;
			this.bt_Save.Click += new System.EventHandler(this.bt_Save_Click);
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(355, 360);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 24;
			this.bt_Cancel.Text = "取消";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			this.bt_Cancel.Click += new System.EventHandler(this.bt_Cancel_Click);
			// 
			// MakePuInvoiceDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(470, 405);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txt_InvoiceDaiMa);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txt_InvoiceNumber);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txt_GongDanNumber);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txt_BuyDepartment);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txt_CarKind);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txt_BianMa);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txt_HanShui);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.c_ShuiLv);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.txt_WeiShui);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.txt_ShuiE);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.txt_BeiZhu);
			this.Controls.Add(this.bt_CarKind);
			this.Controls.Add(this.bt_Save);
			this.Controls.Add(this.bt_Cancel);
			this.Name = "MakePuInvoiceDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "开具增值税发票";
			this.Load += new System.EventHandler(this.MakePuInvoiceDialog_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txt_InvoiceDaiMa;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txt_InvoiceNumber;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txt_GongDanNumber;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txt_BuyDepartment;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txt_CarKind;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txt_BianMa;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox txt_HanShui;
		private System.Windows.Forms.Label label8;
		private MyComboBox c_ShuiLv;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox txt_WeiShui;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox txt_ShuiE;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox txt_BeiZhu;
		private System.Windows.Forms.Button bt_CarKind;
		private System.Windows.Forms.Button bt_Save;
		private System.Windows.Forms.Button bt_Cancel;
	}
}
