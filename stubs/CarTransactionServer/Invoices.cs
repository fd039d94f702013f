// Stand-in for the business server: what the used-car (二手车) and VAT (增值税普通) invoice contracts
// share; each invoice table holds its stock (未使用) and the invoices issued from it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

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
            Fill(invoice, model);
            invoice["InvoiceState"] = "已使用";
            invoice["KaiPiaoDate"] = DateTime.Now;
            DataRow order = Order(DepartmentMark, invoice["GongDanNumber"].ToString());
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
    

        /// <summary>The department's invoices issued in [StartDate, EndDate) (yyyy-MM-dd), of that state ("0": every state) and user ("": every user); the stock is never listed.</summary>
        List<DataRow> Issued(string table, string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate)
        {
            DateTime start = DateTime.Parse(StartDate, CultureInfo.InvariantCulture), end = DateTime.Parse(EndDate, CultureInfo.InvariantCulture);
            return Rows(table).Where(r => (string)r["DepartmentMark"] == DepartmentMark && (string)r["InvoiceState"] != "未使用"
                && (InvoiceState == "0" || (string)r["InvoiceState"] == InvoiceState) && (UserName == "" || (string)r["UserName"] == UserName)
                && (DateTime)r["KaiPiaoDate"] >= start && (DateTime)r["KaiPiaoDate"] < end).OrderBy(r => (DateTime)r["KaiPiaoDate"]).ToList();
        }

        static bool Voided(DataRow r)
        {
            return (string)r["InvoiceState"] == "已作废";
        }

        static bool Red(DataRow r)
        {
            return (string)r["InvoiceKind"] == "红字";
        }

        static string Sum(IEnumerable<DataRow> rows, string column)
        {
            // As SQL's SUM, an amount not recorded counts for nothing.
            return rows.Where(r => !r.IsNull(column)).Sum(r => (double)r[column]).ToString("f2");
        }

        /// <summary>Per user: counts of all, valid (not voided), voided and red-letter invoices, and the valid invoices' sums of the amount columns.</summary>
        DataSet PerUser(List<DataRow> issued, params string[] amounts)
        {
            return Table("UserName, ZongShu:int, YouXiao:int, ZuoFei:int, ChongHong:int, " + string.Join(", ", amounts),
                issued.GroupBy(r => (string)r["UserName"]).OrderBy(g => g.Key).Select(g => new object[] { g.Key, g.Count(), g.Count(r => !Voided(r)), g.Count(Voided), g.Count(Red) }
                    .Concat(amounts.Select(a => Sum(g.Where(r => !Voided(r)), a))).ToArray()));
        }
    }
}
