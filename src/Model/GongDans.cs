/*
 * Serializable order record. Its fields come in parallel groups for the Buy side and the Mail
 * side, each with a matching DaiBanRen group. The invoice dialogs fetch it with GetModel_GongDans
 * and read a few fields into their forms. Every flag here is a string and every state is an int,
 * so the record itself checks nothing.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 工单
    /// </summary>
    [Serializable]
    public class GongDans
    {
        /// <summary>
        /// long, the same type as the m_ID the invoice dialogs pass to GetModel_GongDans.
        /// </summary>
        public long ID { get; set; }
        public string GongDanNumber { get; set; }
        public string DepartmentMark { get; set; }
        /// <summary>
        /// Copied into the buyer box of both invoice dialogs.
        /// </summary>
        public string BuyDepartment { get; set; }
        public string BuyAddress { get; set; }
        public string BuyCardCode { get; set; }
        public string BuyTel { get; set; }
        public string BuyNation { get; set; }
        public string BuySex { get; set; }
        public string BuyIsEnterprise { get; set; }
        public string BuyCountry { get; set; }
        /// <summary>
        /// Copied with CarPai and CarFactory into MakeOldCarInvoiceDialog only.
        /// </summary>
        public string MailDepartment { get; set; }
        public string MailAddress { get; set; }
        public string MailCardCode { get; set; }
        public string MailTel { get; set; }
        public string MailNation { get; set; }
        public string MailSex { get; set; }
        public string MailIsEnterprise { get; set; }
        public string MailCountry { get; set; }
        public string CarPai { get; set; }
        public string CarDengJi { get; set; }
        public string CarKind { get; set; }
        public string CarShiBie { get; set; }
        public string CarFactory { get; set; }
        public string CarManager { get; set; }
        public string CarIsElectric { get; set; }
        public string FDJNumber { get; set; }
        public string Oil { get; set; }
        /// <summary>
        /// Both dialogs show this with two decimals: as the payment amount for used-car invoices
        /// and as the tax-inclusive amount for VAT invoices.
        /// </summary>
        public double PingGuPrice { get; set; }
        public string BeiZhu { get; set; }
        public string UserName { get; set; }
        public string JiaoYiKind { get; set; }
        public string UseKind { get; set; }
        public string ChanDi { get; set; }
        public string UseYear { get; set; }
        /// <summary>
        /// ints that read 0 when not set.
        /// </summary>
        public int ArchiveState { get; set; }
        public int State { get; set; }
        public string DaiBanRenMail { get; set; }
        public string DaiBanRenTelMail { get; set; }
        public string DaiBanRenAddressMail { get; set; }
        public string DaiBanRenCodeMail { get; set; }
        public string DaiBanRenNationMail { get; set; }
        public string DaiBanRenSexMail { get; set; }
        public string DaiBanRenCountryMail { get; set; }
        public string DaiBanRenBuy { get; set; }
        public string DaiBanRenTelBuy { get; set; }
        public string DaiBanRenAddressBuy { get; set; }
        public string DaiBanRenCodeBuy { get; set; }
        public string DaiBanRenNationBuy { get; set; }
        public string DaiBanRenSexBuy { get; set; }
        public string DaiBanRenCountryBuy { get; set; }
        public string PingGuNumber { get; set; }
        public string ContractNumber { get; set; }
        public string QueRenShuNumber { get; set; }
        public string ZhengMingDanNumber { get; set; }
        /// <summary>
        /// Not nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime GongDanDate { get; set; }
        /// <summary>
        /// Nullable, so null means no date was recorded.
        /// </summary>
        public DateTime? DengJiDate { get; set; }
    }
}
