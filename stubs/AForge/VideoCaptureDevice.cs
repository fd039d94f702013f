// Stand-in for the AForge DirectShow cameras (devices), which can't be had here: each image file in the
// folder named by $STANDIN_CAMERA_DIR is a camera named after the file (see README, "Stand-ins").
namespace AForge.Video.DirectShow
{
    public class VideoCaptureDevice
    {
        /// <summary>The camera's image file (FilterInfo.MonikerString).</summary>
        internal string Moniker;

        public VideoCaptureDevice(string deviceMoniker)
        {
            Moniker = deviceMoniker;
        }
    }
}
