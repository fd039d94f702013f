/*
 * Serializable data holder: an ID, a CardKind string and four ints, X1, Y1, X2 and Y2. It has no
 * checks, so any order or range is accepted.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 照片裁剪区域
    /// </summary>
    [Serializable]
    public class ClipArea
    {
        public int ID { get; set; }
        public string CardKind { get; set; }
        public int X1 { get; set; }
        public int Y1 { get; set; }
        public int X2 { get; set; }
        public int Y2 { get; set; }
    }
}
