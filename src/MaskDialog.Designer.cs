namespace CarTransactioin
{
	partial class MaskDialog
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
			this.SuspendLayout();
			// 
			// MaskDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.BackColor = System.Drawing.Color.Black;
			this.Cursor = System.Windows.Forms.Cursors.Cross;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Opacity = 0.5D;
			this.ShowInTaskbar = false;
			this.TopMost = true;
			this.Name = "MaskDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "";
			this.Load += new System.EventHandler(this.MaskDialog_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.MaskDialog_Paint);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskDialog_MouseDown);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MaskDialog_MouseMove);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MaskDialog_MouseUp);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
