// Stand-in for the AForge DirectShow cameras (devices), which can't be had here: the player shows the
// camera's image file from $STANDIN_CAMERA_DIR (see README, "Stand-ins").
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AForge.Video.DirectShow;

namespace AForge.Controls
{
    public class VideoSourcePlayer : Control
    {
        private readonly object m_Lock = new object();
        private Bitmap m_Frame;

        public VideoCaptureDevice VideoSource { get; set; }

        public bool IsRunning { get; private set; }

        /// <summary>Reads the camera's image and shows it until stopped.</summary>
        public void Start()
        {
            if (VideoSource == null) return;
            Bitmap frame;
            using (MemoryStream stream = new MemoryStream(File.ReadAllBytes(VideoSource.Moniker)))
            using (Image image = Image.FromStream(stream))
            {
                frame = new Bitmap(image);
            }
            lock (m_Lock)
            {
                m_Frame = frame;
            }
            IsRunning = true;
            Invalidate();
        }

        public void SignalToStop()
        {
            IsRunning = false;
            lock (m_Lock)
            {
                if (m_Frame != null) m_Frame.Dispose();
                m_Frame = null;
            }
            Invalidate();
        }

        /// <summary>SignalToStop has already stopped the camera.</summary>
        public void WaitForStop()
        {
        }

        /// <summary>A copy of the camera's image at its own size; null when stopped.</summary>
        public Bitmap GetCurrentVideoFrame()
        {
            lock (m_Lock)
            {
                return m_Frame == null ? null : new Bitmap(m_Frame);
            }
        }

        /// <summary>The camera's image scaled to the control, then the Paint event.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            lock (m_Lock)
            {
                if (m_Frame != null) e.Graphics.DrawImage(m_Frame, ClientRectangle);
            }
            base.OnPaint(e);
        }
    }
}
