/*
 * Serializable settings record. Every value is a string, null until set, and any parsing is left
 * to the code that reads it.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 系统参数设置
    /// </summary>
    [Serializable]
    public class ParameterSetup
    {
        public string ShiBieSheBei { get; set; }
        public string QueRenShuSheBei { get; set; }
        public string DangAnSheBei { get; set; }
        public string YanZhengSheBei { get; set; }
        public string MoRenYueDuQi { get; set; }
        public string ArchiveDownloadFolder { get; set; }
        public string ScanSheBei { get; set; }
        public string ArchiveInputKind { get; set; }
        /// <summary>
        /// Kept separately from PuTongInvoiceFolder below, so each invoice kind has its own folder
        /// setting.
        /// </summary>
        public string OldCarInvoiceFolder { get; set; }
        public string PuTongInvoiceFolder { get; set; }
    }
}
