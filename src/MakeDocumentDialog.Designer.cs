namespace CarTransactioin
{
	partial class MakeDocumentDialog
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
			this.r_HeTong = new System.Windows.Forms.RadioButton();
			this.r_WeiTuo = new System.Windows.Forms.RadioButton();
			this.r_ZhengMing = new System.Windows.Forms.RadioButton();
			this.bt_Make = new System.Windows.Forms.Button();
			this.bt_Close = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// r_HeTong
			// 
			this.r_HeTong.AutoSize = true;
			this.r_HeTong.Checked = true;
			this.r_HeTong.Location = new System.Drawing.Point(40, 30);
			this.r_HeTong.Name = "r_HeTong";
			this.r_HeTong.Size = new System.Drawing.Size(72, 16);
			this.r_HeTong.TabIndex = 0;
			this.r_HeTong.TabStop = true;
			this.r_HeTong.Text = "买卖合同";
			this.r_HeTong.UseVisualStyleBackColor = true;
			// 
			// r_WeiTuo
			// 
			this.r_WeiTuo.AutoSize = true;
			this.r_WeiTuo.Location = new System.Drawing.Point(140, 30);
			this.r_WeiTuo.Name = "r_WeiTuo";
			this.r_WeiTuo.Size = new System.Drawing.Size(72, 16);
			this.r_WeiTuo.TabIndex = 1;
			this.r_WeiTuo.Text = "委托书";
			this.r_WeiTuo.UseVisualStyleBackColor = true;
			// 
			// r_ZhengMing
			// 
			this.r_ZhengMing.AutoSize = true;
			this.r_ZhengMing.Location = new System.Drawing.Point(240, 30);
			this.r_ZhengMing.Name = "r_ZhengMing";
			this.r_ZhengMing.Size = new System.Drawing.Size(72, 16);
			this.r_ZhengMing.TabIndex = 2;
			this.r_ZhengMing.Text = "证明单";
			this.r_ZhengMing.UseVisualStyleBackColor = true;
			// 
			// bt_Make
			// 
			this.bt_Make.Location = new System.Drawing.Point(194, 75);
			this.bt_Make.Name = "bt_Make";
			this.bt_Make.Size = new System.Drawing.Size(75, 23);
			this.bt_Make.TabIndex = 3;
			this.bt_Make.Text = "生成";
			this.bt_Make.UseVisualStyleBackColor = true;
			this.bt_Make.Click += new System.EventHandler(this.bt_Make_Click);
			// 
			// bt_Close
			// 
			this.bt_Close.Location = new System.Drawing.Point(275, 75);
			this.bt_Close.Name = "bt_Close";
			this.bt_Close.Size = new System.Drawing.Size(75, 23);
			this.bt_Close.TabIndex = 4;
			this.bt_Close.Text = "关闭";
			this.bt_Close.UseVisualStyleBackColor = true;
			this.bt_Close.Click += new System.EventHandler(this.bt_Close_Click);
			// 
			// MakeDocumentDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(370, 115);
			this.Controls.Add(this.r_HeTong);
			this.Controls.Add(this.r_WeiTuo);
			this.Controls.Add(this.r_ZhengMing);
			this.Controls.Add(this.bt_Make);
			this.Controls.Add(this.bt_Close);
			this.Name = "MakeDocumentDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "生成文档";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.RadioButton r_HeTong;
		private System.Windows.Forms.RadioButton r_WeiTuo;
		private System.Windows.Forms.RadioButton r_ZhengMing;
		private System.Windows.Forms.Button bt_Make;
		private System.Windows.Forms.Button bt_Close;
	}
}
