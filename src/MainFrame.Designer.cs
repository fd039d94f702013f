namespace CarTransactioin
{
	partial class MainFrame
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
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.m_GongDan = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Invoice = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Report = new System.Windows.Forms.ToolStripMenuItem();
			this.p_Main = new System.Windows.Forms.Panel();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.m_GongDan,
			this.m_Invoice,
			this.m_Report});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(1264, 25);
			this.menuStrip1.TabIndex = 0;
			// 
			// m_GongDan
			// 
			this.m_GongDan.Name = "m_GongDan";
			this.m_GongDan.Size = new System.Drawing.Size(68, 21);
			this.m_GongDan.Text = "工单管理";
			this.m_GongDan.Click += new System.EventHandler(this.m_GongDan_Click);
			// 
			// m_Invoice
			// 
			this.m_Invoice.Name = "m_Invoice";
			this.m_Invoice.Size = new System.Drawing.Size(68, 21);
			this.m_Invoice.Text = "开具发票";
			this.m_Invoice.Click += new System.EventHandler(this.m_Invoice_Click);
			// 
			// m_Report
			// 
			this.m_Report.Name = "m_Report";
			this.m_Report.Size = new System.Drawing.Size(68, 21);
			this.m_Report.Text = "综合报表";
			this.m_Report.Click += new System.EventHandler(this.m_Report_Click);
			// 
			// p_Main
			// 
			this.p_Main.Dock = System.Windows.Forms.DockStyle.Fill;
			this.p_Main.Location = new System.Drawing.Point(0, 25);
			this.p_Main.Name = "p_Main";
			this.p_Main.Size = new System.Drawing.Size(1264, 856);
			this.p_Main.TabIndex = 1;
			// 
			// MainFrame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1264, 881);
			this.Controls.Add(this.p_Main);
			this.Controls.Add(this.menuStrip1);
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "MainFrame";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "二手车交易市场管理系统";
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem m_GongDan;
		private System.Windows.Forms.ToolStripMenuItem m_Invoice;
		private System.Windows.Forms.ToolStripMenuItem m_Report;
		private System.Windows.Forms.Panel p_Main;
	}
}
