/*
 * Load opens the first capture device whose name passes the test and starts videoSourcePlayer1 on
 * it; 拍照 acts only while that player runs. The frame is sent through an IArchives client built
 * from MainFrame.SERVERADDRESS, and only a true reply passes the bitmap to ParentForm and closes
 * the dialog. Closing by any route stops the player. The caller sets m_GongDanNumber and
 * ParentForm before showing the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AForge.Video.DirectShow;
using CarTransactioin.CarTransactionServer;

namespace CarTransactioin
{
	/// <summary>
	/// 确认书拍照: the camera that ParameterSetup.QueRenShuSheBei names (the first one when it names
	/// none); 拍照 uploads the frame as the order's 确认书 and shows it in the order form.
	/// </summary>
	public partial class QueRenShuPaiZhaoDialog : Form
	{
		public string m_GongDanNumber;
		/// <summary>
		/// Hides Form.ParentForm with a plain field, which bt_PaiZhao_Click uses after a successful
		/// upload without checking for null.
		/// </summary>
		public new GongDanDialog ParentForm = null;

		public QueRenShuPaiZhaoDialog()
		{
			InitializeComponent();
		}

		private void QueRenShuPaiZhaoDialog_Load(object sender, EventArgs e)
		{
			string name = new CUntily().GetParameterSetup().QueRenShuSheBei;
			FilterInfoCollection devices = new FilterInfoCollection(FilterCategory.VideoInputDevice);
			foreach (FilterInfo device in devices)
			{
				// A configured name must equal device.Name exactly, case included; an empty
				// setting accepts every device.
				if (name == "" || device.Name == name)
				{
					l_Device.Text = device.Name;
					videoSourcePlayer1.VideoSource = new VideoCaptureDevice(device.MonikerString);
					videoSourcePlayer1.Start();
					// Returning here starts only one source; the message below shows when nothing
					// matched, including when no device exists.
					return;
				}
			}
			l_Device.Text = "没有找到确认书摄像头！";
		}

		private void bt_PaiZhao_Click(object sender, EventArgs e)
		{
			// Guards the case where Load found no camera.
			if (!videoSourcePlayer1.IsRunning) return;
			Bitmap bitmap = videoSourcePlayer1.GetCurrentVideoFrame();
			IArchives archives = WcfInvokeFactory.CreateServiceByUrl<IArchives>(MainFrame.SERVERADDRESS);
			// On a false reply the dialog stays open and nothing is passed on, so the user can
			// take the photo again.
			if (archives.UploadPhoto(MainFrame.DEPARTMENTMARK, m_GongDanNumber, "确认书", MainFrame.USERNAME, bitmap, "确认书"))
			{
				ParentForm.FillQueRenshu(bitmap);
				Close();
			}
		}

		private void bt_Close_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void QueRenShuPaiZhaoDialog_FormClosed(object sender, FormClosedEventArgs e)
		{
			// SignalToStop only asks the capture thread to end, and WaitForStop blocks until it
			// has, so no frame arrives after the form is gone.
			if (videoSourcePlayer1.IsRunning)
			{
				videoSourcePlayer1.SignalToStop();
				videoSourcePlayer1.WaitForStop();
			}
		}
	}
}
