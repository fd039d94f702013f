using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace CarTransactioin
{
	/// <summary>
	/// 截图: a half-transparent layer over the whole screen; the user drags a rectangle, and on
	/// release the recognition window snaps that screen area, shows itself again, and the layer closes.
	/// </summary>
	public partial class MaskDialog : Form
	{
		private Point m_Start;
		private Rectangle m_Area = Rectangle.Empty;
		private bool m_Dragging = false;

		public MaskDialog()
		{
			InitializeComponent();
		}

		private void MaskDialog_Load(object sender, EventArgs e)
		{
			this.Bounds = Screen.PrimaryScreen.Bounds;
		}

		private void MaskDialog_MouseDown(object sender, MouseEventArgs e)
		{
			m_Start = e.Location;
			m_Area = Rectangle.Empty;
			m_Dragging = true;
		}

		private void MaskDialog_MouseMove(object sender, MouseEventArgs e)
		{
			if (!m_Dragging) return;
			m_Area = Rectangle.FromLTRB(Math.Min(m_Start.X, e.X), Math.Min(m_Start.Y, e.Y), Math.Max(m_Start.X, e.X), Math.Max(m_Start.Y, e.Y));
			Invalidate();
		}

		private void MaskDialog_Paint(object sender, PaintEventArgs e)
		{
			if (m_Area.Width > 0 && m_Area.Height > 0)
				e.Graphics.DrawRectangle(Pens.Red, m_Area);
		}

		private void MaskDialog_MouseUp(object sender, MouseEventArgs e)
		{
			if (!m_Dragging) return;
			MaskDialog_MouseMove(sender, e);
			m_Dragging = false;
			if (m_Area.Width <= 0 || m_Area.Height <= 0) return;
			Rectangle screen = RectangleToScreen(m_Area);
			// The layer goes first, so the snap takes the screen under it.
			Hide();
			Application.DoEvents();
			Thread.Sleep(100);
			ShiBieDialog recognition = MainFrame.ShiBieDialogHandle;
			recognition.Snap(screen.X, screen.Y, screen.Width, screen.Height);
			// This layer runs on the recognition's worker thread: the window is shown on its own thread.
			recognition.Invoke(new Action(recognition.Show));
			Close();
		}
	}
}
