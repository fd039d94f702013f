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

		public MainFrame()
		{
			InitializeComponent();
		}
	}
}
