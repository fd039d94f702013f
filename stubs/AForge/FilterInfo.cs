// Stand-in for the AForge DirectShow cameras (devices), which can't be had here: each image file in the
// folder named by $STANDIN_CAMERA_DIR is a camera named after the file (see README, "Stand-ins").
namespace AForge.Video.DirectShow
{
    public class FilterInfo
    {
        /// <summary>The image file's name, e.g. "camera1.png".</summary>
        public string Name { get; private set; }

        /// <summary>The image file's full path.</summary>
        public string MonikerString { get; private set; }

        internal FilterInfo(string name, string monikerString)
        {
            Name = name;
            MonikerString = monikerString;
        }
    }
}
