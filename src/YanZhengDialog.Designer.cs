namespace CarTransactioin
{
	partial class YanZhengDialog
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
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.rb_Buy = new System.Windows.Forms.RadioButton();
			this.rb_Mail = new System.Windows.Forms.RadioButton();
			this.rb_BuyDB = new System.Windows.Forms.RadioButton();
			this.rb_MailDB = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lb_CardName = new System.Windows.Forms.Label();
			this.lb_CardNumber = new System.Windows.Forms.Label();
			this.lb_Result = new System.Windows.Forms.Label();
			this.bt_ReadCard = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.rb_Buy);
			this.groupBox1.Controls.Add(this.rb_Mail);
			this.groupBox1.Controls.Add(this.rb_BuyDB);
			this.groupBox1.Controls.Add(this.rb_MailDB);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(410, 124);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "工单人员";
			// 
			// rb_Buy
			// 
			this.rb_Buy.AutoSize = true;
			this.rb_Buy.Checked = true;
			this.rb_Buy.Location = new System.Drawing.Point(16, 22);
			this.rb_Buy.Name = "rb_Buy";
			this.rb_Buy.Size = new System.Drawing.Size(47, 16);
			this.rb_Buy.TabIndex = 0;
			this.rb_Buy.TabStop = true;
			this.rb_Buy.Text = "买方";
			this.rb_Buy.UseVisualStyleBackColor = true;
			// 
			// rb_Mail
			// 
			this.rb_Mail.AutoSize = true;
			this.rb_Mail.Location = new System.Drawing.Point(16, 47);
			this.rb_Mail.Name = "rb_Mail";
			this.rb_Mail.Size = new System.Drawing.Size(47, 16);
			this.rb_Mail.TabIndex = 1;
			this.rb_Mail.Text = "卖方";
			this.rb_Mail.UseVisualStyleBackColor = true;
			// 
			// rb_BuyDB
			// 
			this.rb_BuyDB.AutoSize = true;
			this.rb_BuyDB.Location = new System.Drawing.Point(16, 72);
			this.rb_BuyDB.Name = "rb_BuyDB";
			this.rb_BuyDB.Size = new System.Drawing.Size(83, 16);
			this.rb_BuyDB.TabIndex = 2;
			this.rb_BuyDB.Text = "买方代办人";
			this.rb_BuyDB.UseVisualStyleBackColor = true;
			// 
			// rb_MailDB
			// 
			this.rb_MailDB.AutoSize = true;
			this.rb_MailDB.Location = new System.Drawing.Point(16, 97);
			this.rb_MailDB.Name = "rb_MailDB";
			this.rb_MailDB.Size = new System.Drawing.Size(83, 16);
			this.rb_MailDB.TabIndex = 3;
			this.rb_MailDB.Text = "卖方代办人";
			this.rb_MailDB.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Controls.Add(this.lb_CardName);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.lb_CardNumber);
			this.groupBox2.Location = new System.Drawing.Point(12, 145);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(410, 72);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "身份证";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(16, 22);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(41, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "姓名：";
			// 
			// lb_CardName
			// 
			this.lb_CardName.AutoSize = true;
			this.lb_CardName.Location = new System.Drawing.Point(90, 22);
			this.lb_CardName.Name = "lb_CardName";
			this.lb_CardName.Size = new System.Drawing.Size(0, 12);
			this.lb_CardName.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(16, 46);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(65, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "身份号码：";
			// 
			// lb_CardNumber
			// 
			this.lb_CardNumber.AutoSize = true;
			this.lb_CardNumber.Location = new System.Drawing.Point(90, 46);
			this.lb_CardNumber.Name = "lb_CardNumber";
			this.lb_CardNumber.Size = new System.Drawing.Size(0, 12);
			this.lb_CardNumber.TabIndex = 3;
			// 
			// lb_Result
			// 
			this.lb_Result.AutoSize = true;
			this.lb_Result.Location = new System.Drawing.Point(14, 234);
			this.lb_Result.Name = "lb_Result";
			this.lb_Result.Size = new System.Drawing.Size(0, 12);
			this.lb_Result.TabIndex = 2;
			// 
			// bt_ReadCard
			// 
			this.bt_ReadCard.Location = new System.Drawing.Point(347, 229);
			this.bt_ReadCard.Name = "bt_ReadCard";
			this.bt_ReadCard.Size = new System.Drawing.Size(75, 23);
			this.bt_ReadCard.TabIndex = 3;
			this.bt_ReadCard.Text = "读卡";
			this.bt_ReadCard.UseVisualStyleBackColor = true;
			this.bt_ReadCard.Click += new System.EventHandler(this.bt_ReadCard_Click);
			// 
			// YanZhengDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(434, 264);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.lb_Result);
			this.Controls.Add(this.bt_ReadCard);
			this.Name = "YanZhengDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "人证对比";
			this.Load += new System.EventHandler(this.YanZhengDialog_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton rb_Buy;
		private System.Windows.Forms.RadioButton rb_Mail;
		private System.Windows.Forms.RadioButton rb_BuyDB;
		private System.Windows.Forms.RadioButton rb_MailDB;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lb_CardName;
		private System.Windows.Forms.Label lb_CardNumber;
		private System.Windows.Forms.Label lb_Result;
		private System.Windows.Forms.Button bt_ReadCard;
	}
}
