namespace CarTransactioin
{
	partial class ViewArchiveDialog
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
			this.p_Archive = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.p_Archive)).BeginInit();
			this.SuspendLayout();
			// 
			// p_Archive
			// 
			this.p_Archive.Dock = System.Windows.Forms.DockStyle.Fill;
			this.p_Archive.Location = new System.Drawing.Point(0, 0);
			this.p_Archive.Name = "p_Archive";
			this.p_Archive.Size = new System.Drawing.Size(800, 600);
			this.p_Archive.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.p_Archive.TabIndex = 0;
			this.p_Archive.TabStop = false;
			// 
			// ViewArchiveDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Controls.Add(this.p_Archive);
			this.Name = "ViewArchiveDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "查看档案";
			this.Load += new System.EventHandler(this.ViewArchiveDialog_Load);
			((System.ComponentModel.ISupportInitialize)(this.p_Archive)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.PictureBox p_Archive;
	}
}
