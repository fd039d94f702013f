// Stand-in for the business server: the VAT invoice (增值税普通发票) contract.
using System.Collections.Generic;
using System.Data;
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

        public bool ZuoFei_PuInvoice(string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, string UserName)
        {
            return Void("PuInvoices", DepartmentMark, InvoiceDaiMa, InvoiceNumber);
        }
    }
}
