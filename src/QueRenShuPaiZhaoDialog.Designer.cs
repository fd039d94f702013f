namespace CarTransactioin
{
	partial class QueRenShuPaiZhaoDialog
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
			this.videoSourcePlayer1 = new AForge.Controls.VideoSourcePlayer();
			this.l_Device = new System.Windows.Forms.Label();
			this.bt_PaiZhao = new System.Windows.Forms.Button();
			this.bt_Close = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// videoSourcePlayer1
			// 
			this.videoSourcePlayer1.Location = new System.Drawing.Point(12, 12);
			this.videoSourcePlayer1.Name = "videoSourcePlayer1";
			this.videoSourcePlayer1.Size = new System.Drawing.Size(381, 297);
			this.videoSourcePlayer1.TabIndex = 0;
			this.videoSourcePlayer1.Text = "videoSourcePlayer1";
			// 
			// l_Device
			// 
			this.l_Device.AutoSize = true;
			this.l_Device.Location = new System.Drawing.Point(12, 320);
			this.l_Device.Name = "l_Device";
			this.l_Device.Size = new System.Drawing.Size(0, 12);
			this.l_Device.TabIndex = 1;
			this.l_Device.Text = "";
			// 
			// bt_PaiZhao
			// 
			this.bt_PaiZhao.Location = new System.Drawing.Point(237, 340);
			this.bt_PaiZhao.Name = "bt_PaiZhao";
			this.bt_PaiZhao.Size = new System.Drawing.Size(75, 23);
			this.bt_PaiZhao.TabIndex = 2;
			this.bt_PaiZhao.Text = "拍照";
			this.bt_PaiZhao.UseVisualStyleBackColor = true;
			this.bt_PaiZhao.Click += new System.EventHandler(this.bt_PaiZhao_Click);
			// 
			// bt_Close
			// 
			this.bt_Close.Location = new System.Drawing.Point(318, 340);
			this.bt_Close.Name = "bt_Close";
			this.bt_Close.Size = new System.Drawing.Size(75, 23);
			this.bt_Close.TabIndex = 3;
			this.bt_Close.Text = "关闭";
			this.bt_Close.UseVisualStyleBackColor = true;
			this.bt_Close.Click += new System.EventHandler(this.bt_Close_Click);
			// 
			// QueRenShuPaiZhaoDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(405, 375);
			this.Controls.Add(this.videoSourcePlayer1);
			this.Controls.Add(this.l_Device);
			this.Controls.Add(this.bt_PaiZhao);
			this.Controls.Add(this.bt_Close);
			this.Name = "QueRenShuPaiZhaoDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "确认书拍照";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.QueRenShuPaiZhaoDialog_FormClosed);
			this.Load += new System.EventHandler(this.QueRenShuPaiZhaoDialog_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private AForge.Controls.VideoSourcePlayer videoSourcePlayer1;
		private System.Windows.Forms.Label l_Device;
		private System.Windows.Forms.Button bt_PaiZhao;
		private System.Windows.Forms.Button bt_Close;
	}
}
