/*
 * Serializable person record: a long ID and string fields, which stay null until set.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 代办人
    /// </summary>
    [Serializable]
    public class DaiBanRens
    {
        /// <summary>
        /// long, unlike the int IDs of ClipArea.
        /// </summary>
        public long ID { get; set; }
        public string RealName { get; set; }
        public string Code { get; set; }
        public string Address { get; set; }
        public string Tel { get; set; }
        public string Sex { get; set; }
        public string Nation { get; set; }
        public string Country { get; set; }
    }
}
