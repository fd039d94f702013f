using System;
using System.Windows.Forms;

namespace CarTransactioin
{
	/// <summary>
	/// The main window: its menu shows each job's screen, docked in the window or as a dialog.
	/// The statics are the program's settings that every screen reads.
	/// </summary>
	public partial class MainFrame : Form
	{
		public static string SERVERADDRESS = Properties.Settings.Default.ServerAddress;
		public static string DEPARTMENTMARK = Properties.Settings.Default.DepartmentMark;
		public static string USERNAME = Properties.Settings.Default.UserName;
		public static string CUSTOMURL = Properties.Settings.Default.CustomUrl;
		public static ShiBieDialog ShiBieDialogHandle;

		public MainFrame()
		{
			InitializeComponent();
		}

		/// <summary>Shows a job's screen in the window, in place of the one shown before.</summary>
		private void ShowInMain(Control screen)
		{
			while (p_Main.Controls.Count > 0) p_Main.Controls[0].Dispose();
			p_Main.Controls.Add(screen);
		}

		private void m_GongDan_Click(object sender, EventArgs e)
		{
			ShowInMain(new GongDanDialog());
		}

		private void m_Invoice_Click(object sender, EventArgs e)
		{
			ShowInMain(new GongDanFindDialog());
		}

		private void m_Report_Click(object sender, EventArgs e)
		{
			using (ZongHeReportDialog report = new ZongHeReportDialog()) report.ShowDialog();
		}
	}
}
