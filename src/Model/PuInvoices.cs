/*
 * Serializable invoice record holding a GongDanNumber, BuyDepartment, CarKind, two BianMa codes,
 * four doubles (HanShui, ShuiLv, WeiShui, ShuiE), a BeiZhu note and UserName. No code relates the
 * four amounts, so callers must keep them consistent.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 增值税普通发票
    /// </summary>
    [Serializable]
    public class PuInvoices
    {
        public string GongDanNumber { get; set; }
        public string BuyDepartment { get; set; }
        public string CarKind { get; set; }
        public string BianMa1 { get; set; }
        public string BianMa2 { get; set; }
        public double HanShui { get; set; }
        public double ShuiLv { get; set; }
        public double WeiShui { get; set; }
        public double ShuiE { get; set; }
        public string BeiZhu { get; set; }
        public string UserName { get; set; }
    }
}
