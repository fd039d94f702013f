// Stand-in for the AForge DirectShow cameras (devices), which can't be had here: each image file in the
// folder named by $STANDIN_CAMERA_DIR is a camera named after the file (see README, "Stand-ins").
using System;
using System.Collections;
using System.IO;

namespace AForge.Video.DirectShow
{
    public class FilterInfoCollection : CollectionBase
    {
        private static readonly string[] ImageExtensions = { ".bmp", ".gif", ".jpg", ".jpeg", ".png", ".tif", ".tiff" };

        /// <summary>
        /// The cameras of the category: for VideoInputDevice one per image file in $STANDIN_CAMERA_DIR,
        /// in file name order; none when the variable or the folder is missing.
        /// </summary>
        public FilterInfoCollection(Guid category)
        {
            string dir = Environment.GetEnvironmentVariable("STANDIN_CAMERA_DIR");
            if (category != FilterCategory.VideoInputDevice || string.IsNullOrEmpty(dir) || !Directory.Exists(dir)) return;
            string[] files = Directory.GetFiles(dir);
            Array.Sort(files, StringComparer.Ordinal);
            foreach (string file in files)
            {
                if (Array.IndexOf(ImageExtensions, Path.GetExtension(file).ToLowerInvariant()) < 0) continue;
                InnerList.Add(new FilterInfo(Path.GetFileName(file), Path.GetFullPath(file)));
            }
        }

        public FilterInfo this[int index]
        {
            get { return (FilterInfo)InnerList[index]; }
        }
    }
}
