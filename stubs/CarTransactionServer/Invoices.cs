// Stand-in for the business server: what the used-car (二手车) and VAT (增值税普通) invoice contracts
// share; each invoice table holds its stock (未使用) and the invoices issued from it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace CarTransactionServerStandIn
{
    public partial class Service
    {
        DataRow Invoice(string table, string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber)
        {
            return Rows(table).FirstOrDefault(r => (string)r["DepartmentMark"] == DepartmentMark && (string)r["InvoiceDaiMa"] == InvoiceDaiMa && (string)r["InvoiceNumber"] == InvoiceNumber);
        }

        /// <summary>Code and number of the department's next blank invoice; none when the stock is used up.</summary>
        List<string> NextBlank(string table, string DepartmentMark)
        {
            DataRow next = Rows(table).Where(r => (string)r["DepartmentMark"] == DepartmentMark && (string)r["InvoiceState"] == "未使用")
                .OrderBy(r => (string)r["InvoiceDaiMa"]).ThenBy(r => (string)r["InvoiceNumber"]).FirstOrDefault();
            return next == null ? new List<string>() : new List<string> { (string)next["InvoiceDaiMa"], (string)next["InvoiceNumber"] };
        }

        /// <summary>Fills a blank invoice from the model and marks it issued; the order moves to 已开发票 unless it is 交易完成.</summary>
        bool Issue(string table, string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, object model)
        {
            DataRow invoice = Invoice(table, DepartmentMark, InvoiceDaiMa, InvoiceNumber);
            if (invoice == null || (string)invoice["InvoiceState"] != "未使用") return false;
            foreach (PropertyInfo p in model.GetType().GetProperties())
            {
                if (invoice.Table.Columns.Contains(p.Name)) invoice[p.Name] = p.GetValue(model) ?? (object)DBNull.Value;
            }
            invoice["InvoiceState"] = "已使用";
            invoice["KaiPiaoDate"] = DateTime.Now;
            DataRow order = Rows("GongDans").FirstOrDefault(r => (string)r["DepartmentMark"] == DepartmentMark && (string)r["GongDanNumber"] == invoice["GongDanNumber"].ToString());
            if (order != null && (int)order["State"] != 4) order["State"] = 3;
            return true;
        }

        /// <summary>An order's invoices, issued or voided.</summary>
        DataSet OrderInvoices(string table, string DepartmentMark, string GongDanNumber)
        {
            DataTable result = Data.Tables[table].Clone();
            result.TableName = "ds";
            foreach (DataRow r in Rows(table).Where(r => (string)r["DepartmentMark"] == DepartmentMark && r["GongDanNumber"].ToString() == GongDanNumber && (string)r["InvoiceState"] != "未使用"))
            {
                result.ImportRow(r);
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(result);
            return ds;
        }

        bool Void(string table, string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber)
        {
            DataRow invoice = Invoice(table, DepartmentMark, InvoiceDaiMa, InvoiceNumber);
            if (invoice == null || (string)invoice["InvoiceState"] != "已使用") return false;
            invoice["InvoiceState"] = "已作废";
            return true;
        }
    }
}
