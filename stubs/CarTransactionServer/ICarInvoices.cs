// Stand-in for the business server: the used-car invoice (二手车发票) contract.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using Maticsoft.Model;

namespace CarTransactionServerStandIn
{
    [ServiceContract(Name = "ICarInvoices", Namespace = "http://tempuri.org/")]
    public interface ICarInvoices
    {
        [OperationContract]
        List<string> GetPopupInvoiceNumber_Invoices(string DepartmentMark, string UserName);

        [OperationContract]
        bool UpdateInvoice(string Departmentmark, string InvoiceDaiMa, string InvoiceNumber, CarInvoices ModelUp);

        [OperationContract]
        DataSet GetGongDanInvoice_Invoices(string DepartmentMark, string GongDanNumber);

        [OperationContract]
        DataSet GetList_Excel_Invoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate);

        [OperationContract]
        DataSet TongJi_UserName_Excel_Invoices(string DepartmentMark, string StartDate, string EndDate);

        [OperationContract]
        DataSet TongJiXiangQing_Invoices(string DepartmentMark, string StartDate, string EndDate);

        [OperationContract]
        bool ZuoFeiInvoice(string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, string UserName);
    }

    public partial class Service : ICarInvoices
    {
        public List<string> GetPopupInvoiceNumber_Invoices(string DepartmentMark, string UserName)
        {
            return NextBlank("CarInvoices", DepartmentMark);
        }

        public bool UpdateInvoice(string Departmentmark, string InvoiceDaiMa, string InvoiceNumber, CarInvoices ModelUp)
        {
            return Issue("CarInvoices", Departmentmark, InvoiceDaiMa, InvoiceNumber, ModelUp);
        }

        public DataSet GetGongDanInvoice_Invoices(string DepartmentMark, string GongDanNumber)
        {
            return OrderInvoices("CarInvoices", DepartmentMark, GongDanNumber);
        }

        public DataSet GetList_Excel_Invoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate)
        {
            return Table("KaiPiaoDate, GongDanNumber, InvoiceDaiMa, InvoiceNumber, CarPai, CarFactory, BuyDepartment, MailDepartment, FuKuanJinE:double, UserName, InvoiceState, InvoiceKind, BeiZhu",
                Issued("CarInvoices", DepartmentMark, InvoiceState, UserName, StartDate, EndDate).Select(r => new object[] { ((DateTime)r["KaiPiaoDate"]).ToString("yyyy-MM-dd"),
                    r["GongDanNumber"], r["InvoiceDaiMa"], r["InvoiceNumber"], r["CarPai"], r["CarFactory"], r["BuyDepartment"], r["MailDepartment"], r["FuKuanJinE"],
                    r["UserName"], r["InvoiceState"], r["InvoiceKind"], r["BeiZhu"] }));
        }

        public DataSet TongJi_UserName_Excel_Invoices(string DepartmentMark, string StartDate, string EndDate)
        {
            return PerUser(Issued("CarInvoices", DepartmentMark, "0", "", StartDate, EndDate), "FuKuanJinE");
        }

        /// <summary>One row: the counts, and the sums of the valid, the voided and the (valid) red-letter invoices.</summary>
        public DataSet TongJiXiangQing_Invoices(string DepartmentMark, string StartDate, string EndDate)
        {
            List<DataRow> issued = Issued("CarInvoices", DepartmentMark, "0", "", StartDate, EndDate);
            return Table("ZongShu:int, YouXiao:int, ZuoFei:int, ChongHong:int, HeJi, HeJiZuoFei, HeJiChongHong", new[] { new object[] {
                issued.Count, issued.Count(r => !Voided(r)), issued.Count(Voided), issued.Count(Red),
                Sum(issued.Where(r => !Voided(r)), "FuKuanJinE"), Sum(issued.Where(Voided), "FuKuanJinE"), Sum(issued.Where(r => Red(r) && !Voided(r)), "FuKuanJinE") } });
        }

        public bool ZuoFeiInvoice(string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, string UserName)
        {
            return Void("CarInvoices", DepartmentMark, InvoiceDaiMa, InvoiceNumber);
        }
    }
}
