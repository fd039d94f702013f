namespace CarTransactioin
{
	partial class MakeOldCarInvoiceDialog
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
			this.txt_MailDepartment = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txt_CarPai = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txt_CarFactory = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.txt_FuKuanJinE = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.txt_BeiZhu = new System.Windows.Forms.TextBox();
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
			this.label4.Location = new System.Drawing.Point(30, 115);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(60, 12);
			this.label4.TabIndex = 6;
			this.label4.Text = "买方单位：";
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
			this.label5.Text = "卖方单位：";
			// 
			// txt_MailDepartment
			// 
			this.txt_MailDepartment.Location = new System.Drawing.Point(100, 141);
			this.txt_MailDepartment.Name = "txt_MailDepartment";
			this.txt_MailDepartment.ReadOnly = true;
			this.txt_MailDepartment.Size = new System.Drawing.Size(330, 21);
			this.txt_MailDepartment.TabIndex = 9;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(30, 175);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(60, 12);
			this.label6.TabIndex = 10;
			this.label6.Text = "车牌号码：";
			// 
			// txt_CarPai
			// 
			this.txt_CarPai.Location = new System.Drawing.Point(100, 171);
			this.txt_CarPai.Name = "txt_CarPai";
			this.txt_CarPai.ReadOnly = true;
			this.txt_CarPai.Size = new System.Drawing.Size(330, 21);
			this.txt_CarPai.TabIndex = 11;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(30, 205);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(60, 12);
			this.label7.TabIndex = 12;
			this.label7.Text = "厂牌型号：";
			// 
			// txt_CarFactory
			// 
			this.txt_CarFactory.Location = new System.Drawing.Point(100, 201);
			this.txt_CarFactory.Name = "txt_CarFactory";
			this.txt_CarFactory.ReadOnly = true;
			this.txt_CarFactory.Size = new System.Drawing.Size(330, 21);
			this.txt_CarFactory.TabIndex = 13;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(30, 235);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(60, 12);
			this.label8.TabIndex = 14;
			this.label8.Text = "车价合计：";
			// 
			// txt_FuKuanJinE
			// 
			this.txt_FuKuanJinE.Location = new System.Drawing.Point(100, 231);
			this.txt_FuKuanJinE.Name = "txt_FuKuanJinE";
			this.txt_FuKuanJinE.Size = new System.Drawing.Size(330, 21);
			this.txt_FuKuanJinE.TabIndex = 15;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(54, 265);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(36, 12);
			this.label9.TabIndex = 16;
			this.label9.Text = "备注：";
			// 
			// txt_BeiZhu
			// 
			this.txt_BeiZhu.Location = new System.Drawing.Point(100, 261);
			this.txt_BeiZhu.Name = "txt_BeiZhu";
			this.txt_BeiZhu.Size = new System.Drawing.Size(330, 21);
			this.txt_BeiZhu.TabIndex = 17;
			// 
			// bt_Save
			// 
			this.bt_Save.Location = new System.Drawing.Point(274, 300);
			this.bt_Save.Name = "bt_Save";
			this.bt_Save.Size = new System.Drawing.Size(75, 23);
			this.bt_Save.TabIndex = 18;
			this.bt_Save.Text = "保存";
			this.bt_Save.UseVisualStyleBackColor = true;
			this.bt_Save.Click += new System.EventHandler(this.bt_Save_Click);
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(355, 300);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 19;
			this.bt_Cancel.Text = "取消";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			this.bt_Cancel.Click += new System.EventHandler(this.bt_Cancel_Click);
			// 
			// MakeOldCarInvoiceDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(470, 345);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txt_InvoiceDaiMa);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txt_InvoiceNumber);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txt_GongDanNumber);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txt_BuyDepartment);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txt_MailDepartment);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txt_CarPai);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txt_CarFactory);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.txt_FuKuanJinE);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.txt_BeiZhu);
			this.Controls.Add(this.bt_Save);
			this.Controls.Add(this.bt_Cancel);
			this.Name = "MakeOldCarInvoiceDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "开具二手车发票";
			this.Load += new System.EventHandler(this.MakeOldCarInvoiceDialog_Load);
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
		private System.Windows.Forms.TextBox txt_MailDepartment;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txt_CarPai;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox txt_CarFactory;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox txt_FuKuanJinE;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox txt_BeiZhu;
		private System.Windows.Forms.Button bt_Save;
		private System.Windows.Forms.Button bt_Cancel;
	}
}
