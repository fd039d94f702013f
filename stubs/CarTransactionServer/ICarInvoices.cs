// Stand-in for the business server: the used-car invoice (二手车发票) contract.
using System.Collections.Generic;
using System.Data;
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

        public bool ZuoFeiInvoice(string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, string UserName)
        {
            return Void("CarInvoices", DepartmentMark, InvoiceDaiMa, InvoiceNumber);
        }
    }
}
