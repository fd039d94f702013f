/*
 * Serializable record that MakeOldCarInvoiceDialog fills and sends to UpdateInvoice.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 二手车发票
    /// </summary>
    [Serializable]
    public class CarInvoices
    {
        public string GongDanNumber { get; set; }
        public string BuyDepartment { get; set; }
        public string MailDepartment { get; set; }
        public string CarPai { get; set; }
        public string CarFactory { get; set; }
        /// <summary>
        /// Set from the parsed amount box, not copied directly from the order.
        /// </summary>
        public double FuKuanJinE { get; set; }
        public string BeiZhu { get; set; }
        public string UserName { get; set; }
    }
}
