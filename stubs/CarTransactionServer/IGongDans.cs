// Stand-in for the business server: the work orders (工单) contract.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using Maticsoft.Model;

namespace CarTransactionServerStandIn
{
    [ServiceContract(Name = "IGongDans", Namespace = "http://tempuri.org/")]
    public interface IGongDans
    {
        [OperationContract]
        GongDans GetModel_GongDans(string DepartmentMark, long ID);

        [OperationContract]
        int GetRecordCount_GongDans(string DepartmentMark, string UserName);

        [OperationContract]
        DataSet GetPageList_GongDans(string DepartmentMark, int PerPageCount, int CurrentPage, string UserName);

        [OperationContract]
        bool Add_GongDans(GongDans model);

        [OperationContract]
        bool Update_GongDans(string DepartmentMark, GongDans model);

        [OperationContract]
        bool Delete_GongDans(string DepartmentMark, long ID);

        [OperationContract]
        GongDans GetModelByGongDanNumber_GongDans(string DepartmentMark, string GongDanNumber);

        [OperationContract]
        bool UpdateMemo_GongDans(string DepartmentMark, long ID, string Memo);

        [OperationContract]
        int GetRecordCountFind_GongDans(string DepartmentMark, int State, string GongDanNumber, string CarPai, string BuyDepartment, string MailDepartment, string DaiBanRen, string StartDate, string EndDate, string UserName);

        [OperationContract]
        DataSet GetPageListFind_GongDans(string DepartmentMark, int State, string GongDanNumber, string CarPai, string BuyDepartment, string MailDepartment, string DaiBanRen, string StartDate, string EndDate, int PerPageCount, int CurrentPage, string UserName);

        [OperationContract]
        List<int> GetAlreadyInvoiceNumber(string DepartmentMark, string GongDanNumber);
    }

    public partial class Service : IGongDans
    {
        static readonly string[] StateText = { "", "新工单", "已签合同", "已开发票", "交易完成" };
        static readonly string[] ArchiveStateText = { "未存档", "已存档" };

        DataRow Order(string DepartmentMark, long ID)
        {
            return Rows("GongDans").FirstOrDefault(r => (string)r["DepartmentMark"] == DepartmentMark && (long)r["ID"] == ID);
        }

        DataRow Order(string DepartmentMark, string GongDanNumber)
        {
            return Rows("GongDans").FirstOrDefault(r => (string)r["DepartmentMark"] == DepartmentMark && (string)r["GongDanNumber"] == GongDanNumber);
        }

        public GongDans GetModel_GongDans(string DepartmentMark, long ID)
        {
            return ToModel<GongDans>(Order(DepartmentMark, ID));
        }

        IEnumerable<DataRow> UserOrders(string DepartmentMark, string UserName)
        {
            return Rows("GongDans").Where(r => (string)r["DepartmentMark"] == DepartmentMark && (string)r["UserName"] == UserName);
        }

        public int GetRecordCount_GongDans(string DepartmentMark, string UserName)
        {
            return UserOrders(DepartmentMark, UserName).Count();
        }

        public DataSet GetPageList_GongDans(string DepartmentMark, int PerPageCount, int CurrentPage, string UserName)
        {
            return OrderPage(UserOrders(DepartmentMark, UserName), PerPageCount, CurrentPage);
        }

        /// <summary>Numbers the order: its date and its place among the department's orders of that day.</summary>
        public bool Add_GongDans(GongDans model)
        {
            DataTable table = Data.Tables["GongDans"];
            string day = model.GongDanDate.ToString("yyyyMMdd");
            model.ID = NextID(table);
            model.GongDanNumber = day + (Rows("GongDans").Count(r => (string)r["DepartmentMark"] == model.DepartmentMark && ((string)r["GongDanNumber"]).StartsWith(day)) + 1).ToString("0000");
            DataRow row = table.NewRow();
            Fill(row, model);
            table.Rows.Add(row);
            return true;
        }

        public bool Update_GongDans(string DepartmentMark, GongDans model)
        {
            DataRow order = Order(DepartmentMark, model.ID);
            if (order == null) return false;
            Fill(order, model);
            return true;
        }

        public bool Delete_GongDans(string DepartmentMark, long ID)
        {
            DataRow order = Order(DepartmentMark, ID);
            if (order == null) return false;
            order.Delete();
            Data.Tables["GongDans"].AcceptChanges();
            return true;
        }

        public GongDans GetModelByGongDanNumber_GongDans(string DepartmentMark, string GongDanNumber)
        {
            return ToModel<GongDans>(Order(DepartmentMark, GongDanNumber));
        }

        public bool UpdateMemo_GongDans(string DepartmentMark, long ID, string Memo)
        {
            DataRow order = Order(DepartmentMark, ID);
            if (order == null) return false;
            order["BeiZhu"] = Memo;
            return true;
        }

        IEnumerable<DataRow> Find(string DepartmentMark, int State, string GongDanNumber, string CarPai, string BuyDepartment, string MailDepartment, string DaiBanRen, string StartDate, string EndDate, string UserName)
        {
            Func<DataRow, string, string, bool> has = (r, column, text) => text == "" || r[column].ToString().Contains(text);
            DateTime start = StartDate == "" ? DateTime.MinValue : DateTime.ParseExact(StartDate, "yyyyMMdd", CultureInfo.InvariantCulture);
            DateTime end = EndDate == "" ? DateTime.MaxValue : DateTime.ParseExact(EndDate, "yyyyMMdd", CultureInfo.InvariantCulture);
            return UserOrders(DepartmentMark, UserName).Where(r => (State == 0 || (int)r["State"] == State)
                && has(r, "GongDanNumber", GongDanNumber) && has(r, "CarPai", CarPai) && has(r, "BuyDepartment", BuyDepartment)
                && has(r, "MailDepartment", MailDepartment) && has(r, "DaiBanRenMail", DaiBanRen)
                && (DateTime)r["GongDanDate"] >= start && (DateTime)r["GongDanDate"] < end);
        }

        public int GetRecordCountFind_GongDans(string DepartmentMark, int State, string GongDanNumber, string CarPai, string BuyDepartment, string MailDepartment, string DaiBanRen, string StartDate, string EndDate, string UserName)
        {
            return Find(DepartmentMark, State, GongDanNumber, CarPai, BuyDepartment, MailDepartment, DaiBanRen, StartDate, EndDate, UserName).Count();
        }

        public DataSet GetPageListFind_GongDans(string DepartmentMark, int State, string GongDanNumber, string CarPai, string BuyDepartment, string MailDepartment, string DaiBanRen, string StartDate, string EndDate, int PerPageCount, int CurrentPage, string UserName)
        {
            return OrderPage(Find(DepartmentMark, State, GongDanNumber, CarPai, BuyDepartment, MailDepartment, DaiBanRen, StartDate, EndDate, UserName), PerPageCount, CurrentPage);
        }

        /// <summary>One page of orders, newest first, with the columns the lists show; a page below 1 is the first.</summary>
        DataSet OrderPage(IEnumerable<DataRow> orders, int PerPageCount, int CurrentPage)
        {
            return Table("ID:long, GongDanNumber, BuyDepartment, BuyAddress, MailDepartment, MailAddress, CarPai, CarFactory, PingGuPrice:double, "
                + "DaiBanRenMail, GongDanDate:date, State, ArchiveState, BeiZhu, RealName",
                orders.OrderByDescending(r => (DateTime)r["GongDanDate"]).Skip((Math.Max(CurrentPage, 1) - 1) * PerPageCount).Take(PerPageCount).Select(r =>
                {
                    DataRow user = Rows("Users").FirstOrDefault(u => (string)u["UserName"] == (string)r["UserName"]);
                    return new object[] { r["ID"], r["GongDanNumber"], r["BuyDepartment"], r["BuyAddress"], r["MailDepartment"], r["MailAddress"], r["CarPai"], r["CarFactory"], r["PingGuPrice"],
                        r["DaiBanRenMail"], r["GongDanDate"], StateText[(int)r["State"]], ArchiveStateText[(int)r["ArchiveState"]], r["BeiZhu"], user == null ? "" : user["RealName"] };
                }));
        }

        public List<int> GetAlreadyInvoiceNumber(string DepartmentMark, string GongDanNumber)
        {
            return new[] { "CarInvoices", "PuInvoices" }
                .Select(table => Rows(table).Count(r => (string)r["DepartmentMark"] == DepartmentMark && r["GongDanNumber"].ToString() == GongDanNumber && (string)r["InvoiceState"] == "已使用"))
                .ToList();
        }
    }
}
