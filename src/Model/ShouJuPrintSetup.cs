/*
 * Serializable print settings: page width, height, left and top offsets and font size as doubles,
 * plus FontName and PrintName strings. No units are fixed here.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 手绘原件打印参数
    /// </summary>
    [Serializable]
    public class ShouJuPrintSetup
    {
        public double PageWidth { get; set; }
        public double PageHeight { get; set; }
        public double PageLeft { get; set; }
        public double PageTop { get; set; }
        public string FontName { get; set; }
        public double FontSize { get; set; }
        public string PrintName { get; set; }
    }
}
