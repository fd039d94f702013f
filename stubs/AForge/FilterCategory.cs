// Stand-in for the AForge DirectShow cameras (devices), which can't be had here: each image file in the
// folder named by $STANDIN_CAMERA_DIR is a camera named after the file (see README, "Stand-ins").
using System;

namespace AForge.Video.DirectShow
{
    public static class FilterCategory
    {
        /// <summary>DirectShow's video input device category.</summary>
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11D0-BD3B-00A0C911CE86");
    }
}
