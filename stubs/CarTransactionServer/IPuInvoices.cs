// Stand-in for the business server: the VAT invoice (增值税普通发票) contract.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using Maticsoft.Model;

namespace CarTransactionServerStandIn
{
    [ServiceContract(Name = "IPuInvoices", Namespace = "http://tempuri.org/")]
    public interface IPuInvoices
    {
        [OperationContract]
        List<string> GetPopupInvoiceNumber_PuInvoices(string DepartmentMark, string UserName);

        [OperationContract]
        bool Update_PuInvoice(string Departmentmark, string InvoiceDaiMa, string InvoiceNumber, PuInvoices ModelUp);

        [OperationContract]
        DataSet GetGongDanInvoice_PuInvoices(string DepartmentMark, string GongDanNumber);

        [OperationContract]
        DataSet GetList_Excel_PuInvoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate);

        [OperationContract]
        DataSet TongJi_UserName_Excel_PuInvoices(string DepartmentMark, string StartDate, string EndDate);

        [OperationContract]
        DataSet TongJiXiangQing_PuInvoices(string DepartmentMark, string StartDate, string EndDate);

        [OperationContract]
        bool ZuoFei_PuInvoice(string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, string UserName);
    }

    public partial class Service : IPuInvoices
    {
        public List<string> GetPopupInvoiceNumber_PuInvoices(string DepartmentMark, string UserName)
        {
            return NextBlank("PuInvoices", DepartmentMark);
        }

        public bool Update_PuInvoice(string Departmentmark, string InvoiceDaiMa, string InvoiceNumber, PuInvoices ModelUp)
        {
            return Issue("PuInvoices", Departmentmark, InvoiceDaiMa, InvoiceNumber, ModelUp);
        }

        public DataSet GetGongDanInvoice_PuInvoices(string DepartmentMark, string GongDanNumber)
        {
            return OrderInvoices("PuInvoices", DepartmentMark, GongDanNumber);
        }

        /// <summary>The VAT invoices with their order's 车牌号.</summary>
        public DataSet GetList_Excel_PuInvoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate)
        {
            return Table("KaiPiaoDate, GongDanNumber, InvoiceDaiMa, InvoiceNumber, CarPai, BuyDepartment, HanShui:double, WeiShui:double, ShuiE:double, UserName, InvoiceState, InvoiceKind, BeiZhu",
                Issued("PuInvoices", DepartmentMark, InvoiceState, UserName, StartDate, EndDate).Select(r => new object[] { ((DateTime)r["KaiPiaoDate"]).ToString("yyyy-MM-dd"),
                    r["GongDanNumber"], r["InvoiceDaiMa"], r["InvoiceNumber"],
                    Order(DepartmentMark, r["GongDanNumber"].ToString())?["CarPai"],
                    r["BuyDepartment"], r["HanShui"], r["WeiShui"], r["ShuiE"], r["UserName"], r["InvoiceState"], r["InvoiceKind"], r["BeiZhu"] }));
        }

        public DataSet TongJi_UserName_Excel_PuInvoices(string DepartmentMark, string StartDate, string EndDate)
        {
            return PerUser(Issued("PuInvoices", DepartmentMark, "0", "", StartDate, EndDate), "HanShui", "WeiShui", "ShuiE");
        }

        /// <summary>One row: the counts and the valid invoices' sums.</summary>
        public DataSet TongJiXiangQing_PuInvoices(string DepartmentMark, string StartDate, string EndDate)
        {
            List<DataRow> issued = Issued("PuInvoices", DepartmentMark, "0", "", StartDate, EndDate);
            List<DataRow> valid = issued.Where(r => !Voided(r)).ToList();
            return Table("ZongShu:int, YouXiao:int, ZuoFei:int, ChongHong:int, HanShui, WeiShui, ShuiE", new[] { new object[] {
                issued.Count, valid.Count, issued.Count(Voided), issued.Count(Red), Sum(valid, "HanShui"), Sum(valid, "WeiShui"), Sum(valid, "ShuiE") } });
        }

        public bool ZuoFei_PuInvoice(string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, string UserName)
        {
            return Void("PuInvoices", DepartmentMark, InvoiceDaiMa, InvoiceNumber);
        }
    }
}
