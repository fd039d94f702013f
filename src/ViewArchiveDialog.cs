/*
 * Load fetches the image bytes for m_ID and MainFrame.DEPARTMENTMARK through an IArchives client
 * and shows them zoomed; m_GongDanNumber only sets the title, and a null reply leaves the picture
 * empty.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CarTransactioin.CarTransactionServer;

namespace CarTransactioin
{
	/// <summary>
	/// 查看档案: one archive photo of an order.
	/// </summary>
	public partial class ViewArchiveDialog : Form
	{
		public long m_ID;
		public string m_GongDanNumber;

		public ViewArchiveDialog()
		{
			InitializeComponent();
		}

		private void ViewArchiveDialog_Load(object sender, EventArgs e)
		{
			this.Text = "查看档案 - " + m_GongDanNumber;
			IArchives archives = WcfInvokeFactory.CreateServiceByUrl<IArchives>(MainFrame.SERVERADDRESS);
			byte[] image = archives.GetImage_Archive(MainFrame.DEPARTMENTMARK, m_ID, MainFrame.CUSTOMURL);
			if (image != null)
			{
				using (MemoryStream ms = new MemoryStream(image))
				{
					// The copy lets the MemoryStream be disposed, since a GDI+ Bitmap made from a
					// stream needs that stream kept open.
					p_Archive.Image = new Bitmap(new Bitmap(ms));
				}
			}
		}
	}
}
