// Stand-in for the business server: the one service object; each contract's operations are in
// their own file (I*.cs). All answers are computed from the data loaded from Data.xml.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;

namespace CarTransactionServerStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single, UseSynchronizationContext = false)]
    public partial class Service
    {
        /// <summary>The tables, in memory; tests may read and set them directly.</summary>
        public readonly DataSet Data = new DataSet("CarTransactionServer");

        /// <summary>Each table and its columns (name, or name:type).</summary>
        static readonly string[] Schema =
        {
            "Departments: DepartmentMark, DepartmentName, CardNumber:int, ZhiZhaoNumber:int, XSZNumber:int",
            "Users: UserName, DepartmentMark, RealName, AK, SK, UseMyAK",
            "DaiBanRens: ID:long, DepartmentMark, RealName, Code, Address, Tel, Sex, Nation, Country, State:int, Photo:bytes",
            "SetUp_CarKind: CarKind",
            "Setup_BianMa1: BianMa, KindName",
            "Setup_BianMa2: BianMa, KindName, BianMa1",
            "CarPinPai: brand_id, brand_name",
            "CarXi: series_id, brand_id, series_name",
            "CarModel: model_id:int, series_id, model_name, model_price:double",
            "GongDans: ID:long, GongDanNumber, DepartmentMark, BuyDepartment, BuyAddress, BuyCardCode, BuyTel, BuyNation, BuySex, BuyIsEnterprise, BuyCountry, "
                + "MailDepartment, MailAddress, MailCardCode, MailTel, MailNation, MailSex, MailIsEnterprise, MailCountry, CarPai, CarDengJi, CarKind, CarShiBie, "
                + "CarFactory, CarManager, CarIsElectric, FDJNumber, Oil, PingGuPrice:double, BeiZhu, UserName, JiaoYiKind, UseKind, ChanDi, UseYear, "
                + "ArchiveState:int, State:int, DaiBanRenMail, DaiBanRenTelMail, DaiBanRenAddressMail, DaiBanRenCodeMail, DaiBanRenNationMail, DaiBanRenSexMail, "
                + "DaiBanRenCountryMail, DaiBanRenBuy, DaiBanRenTelBuy, DaiBanRenAddressBuy, DaiBanRenCodeBuy, DaiBanRenNationBuy, DaiBanRenSexBuy, "
                + "DaiBanRenCountryBuy, PingGuNumber, ContractNumber, QueRenShuNumber, ZhengMingDanNumber, GongDanDate:date, DengJiDate:date",
            "DingJins: ID:long, DepartmentMark, GongDanNumber, JinE:double, State, UserName, ShouDate:date",
            "Archives: ID:long, DepartmentMark, GongDanNumber, ArchiveName, PhotoKind, UserName, UploadDate:date, FileData:bytes",
            "CarInvoices: ID:long, DepartmentMark, InvoiceDaiMa, InvoiceNumber, InvoiceState, InvoiceKind, GongDanNumber, KaiPiaoDate:date, UserName, "
                + "CarPai, CarFactory, BuyDepartment, MailDepartment, FuKuanJinE:double, BeiZhu",
            "PuInvoices: ID:long, DepartmentMark, InvoiceDaiMa, InvoiceNumber, InvoiceState, InvoiceKind, GongDanNumber, KaiPiaoDate:date, UserName, "
                + "BuyDepartment, CarKind, BianMa1, BianMa2, HanShui:double, ShuiLv:double, WeiShui:double, ShuiE:double, BeiZhu",
        };

        public Service(string dataFile)
        {
            foreach (string line in Schema)
            {
                string name = line.Substring(0, line.IndexOf(':'));
                AddColumns(Data.Tables.Add(name), line.Substring(name.Length + 1));
            }
            Data.ReadXml(dataFile, XmlReadMode.IgnoreSchema);
        }

        /// <summary>Adds the columns of a list "name, name:type, ...".</summary>
        static void AddColumns(DataTable table, string columns)
        {
            foreach (string column in columns.Split(','))
            {
                string[] c = column.Trim().Split(':');
                table.Columns.Add(c[0], ColumnType(c.Length > 1 ? c[1] : "string"));
            }
        }

        /// <summary>A table named "ds" of the given columns (name, or name:type) and rows.</summary>
        static DataSet Table(string columns, IEnumerable<object[]> rows)
        {
            DataTable table = new DataTable("ds");
            AddColumns(table, columns);
            foreach (object[] row in rows) table.Rows.Add(row);
            DataSet ds = new DataSet();
            ds.Tables.Add(table);
            return ds;
        }

        static Type ColumnType(string name)
        {
            switch (name)
            {
                case "int": return typeof(int);
                case "long": return typeof(long);
                case "double": return typeof(double);
                case "date": return typeof(DateTime);
                case "bytes": return typeof(byte[]);
                default: return typeof(string);
            }
        }

        IEnumerable<DataRow> Rows(string table)
        {
            return Data.Tables[table].Rows.Cast<DataRow>();
        }

        /// <summary>A model of type T filled from the row's columns of the same names.</summary>
        static T ToModel<T>(DataRow row) where T : new()
        {
            if (row == null) return default(T);
            T model = new T();
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                if (row.Table.Columns.Contains(p.Name) && !row.IsNull(p.Name)) p.SetValue(model, row[p.Name]);
            }
            return model;
        }

        /// <summary>Copies the model's properties into the row's columns of the same names.</summary>
        static void Fill(DataRow row, object model)
        {
            foreach (PropertyInfo p in model.GetType().GetProperties())
            {
                if (row.Table.Columns.Contains(p.Name)) row[p.Name] = p.GetValue(model) ?? (object)DBNull.Value;
            }
        }

        static long NextID(DataTable table)
        {
            return table.Rows.Count == 0 ? 1 : table.Rows.Cast<DataRow>().Max(r => (long)r["ID"]) + 1;
        }

        static List<T> ToList<T>(IEnumerable<DataRow> rows) where T : new()
        {
            return rows.Select(ToModel<T>).ToList();
        }
    }
}
