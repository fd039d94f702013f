namespace CarTransactioin
{
	partial class OtherDialog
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
			this.l_DingJin = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txt_JinE = new System.Windows.Forms.TextBox();
			this.bt_Shou = new System.Windows.Forms.Button();
			this.bt_Tui = new System.Windows.Forms.Button();
			this.txt_Memo = new System.Windows.Forms.TextBox();
			this.bt_SaveMemo = new System.Windows.Forms.Button();
			this.bt_Close = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.SuspendLayout();
			// 
			// l_DingJin
			// 
			this.l_DingJin.AutoSize = true;
			this.l_DingJin.Location = new System.Drawing.Point(30, 35);
			this.l_DingJin.Name = "l_DingJin";
			this.l_DingJin.Size = new System.Drawing.Size(36, 12);
			this.l_DingJin.TabIndex = 1;
			this.l_DingJin.Text = "无定金";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(30, 68);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(36, 12);
			this.label1.TabIndex = 2;
			this.label1.Text = "金额：";
			// 
			// txt_JinE
			// 
			this.txt_JinE.Location = new System.Drawing.Point(75, 64);
			this.txt_JinE.Name = "txt_JinE";
			this.txt_JinE.Size = new System.Drawing.Size(120, 21);
			this.txt_JinE.TabIndex = 3;
			// 
			// bt_Shou
			// 
			this.bt_Shou.Location = new System.Drawing.Point(250, 63);
			this.bt_Shou.Name = "bt_Shou";
			this.bt_Shou.Size = new System.Drawing.Size(75, 23);
			this.bt_Shou.TabIndex = 4;
			this.bt_Shou.Text = "收定金";
			this.bt_Shou.UseVisualStyleBackColor = true;
			this.bt_Shou.Click += new System.EventHandler(this.bt_Shou_Click);
			// 
			// bt_Tui
			// 
			this.bt_Tui.Location = new System.Drawing.Point(335, 63);
			this.bt_Tui.Name = "bt_Tui";
			this.bt_Tui.Size = new System.Drawing.Size(75, 23);
			this.bt_Tui.TabIndex = 5;
			this.bt_Tui.Text = "退定金";
			this.bt_Tui.UseVisualStyleBackColor = true;
			this.bt_Tui.Click += new System.EventHandler(this.bt_Tui_Click);
			// 
			// txt_Memo
			// 
			this.txt_Memo.Location = new System.Drawing.Point(30, 150);
			this.txt_Memo.Multiline = true;
			this.txt_Memo.Name = "txt_Memo";
			this.txt_Memo.Size = new System.Drawing.Size(385, 60);
			this.txt_Memo.TabIndex = 7;
			// 
			// bt_SaveMemo
			// 
			this.bt_SaveMemo.Location = new System.Drawing.Point(340, 220);
			this.bt_SaveMemo.Name = "bt_SaveMemo";
			this.bt_SaveMemo.Size = new System.Drawing.Size(75, 23);
			this.bt_SaveMemo.TabIndex = 8;
			this.bt_SaveMemo.Text = "保存备注";
			this.bt_SaveMemo.UseVisualStyleBackColor = true;
			this.bt_SaveMemo.Click += new System.EventHandler(this.bt_SaveMemo_Click);
			// 
			// bt_Close
			// 
			this.bt_Close.Location = new System.Drawing.Point(357, 270);
			this.bt_Close.Name = "bt_Close";
			this.bt_Close.Size = new System.Drawing.Size(75, 23);
			this.bt_Close.TabIndex = 9;
			this.bt_Close.Text = "关闭";
			this.bt_Close.UseVisualStyleBackColor = true;
			this.bt_Close.Click += new System.EventHandler(this.bt_Close_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(420, 100);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "定金";
			// 
			// groupBox2
			// 
			this.groupBox2.Location = new System.Drawing.Point(12, 125);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(420, 130);
			this.groupBox2.TabIndex = 6;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "备注";
			// 
			// OtherDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(445, 305);
			this.Controls.Add(this.l_DingJin);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txt_JinE);
			this.Controls.Add(this.bt_Shou);
			this.Controls.Add(this.bt_Tui);
			this.Controls.Add(this.txt_Memo);
			this.Controls.Add(this.bt_SaveMemo);
			this.Controls.Add(this.bt_Close);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Name = "OtherDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "其他功能";
			this.Load += new System.EventHandler(this.OtherDialog_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label l_DingJin;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txt_JinE;
		private System.Windows.Forms.Button bt_Shou;
		private System.Windows.Forms.Button bt_Tui;
		private System.Windows.Forms.TextBox txt_Memo;
		private System.Windows.Forms.Button bt_SaveMemo;
		private System.Windows.Forms.Button bt_Close;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
	}
}
