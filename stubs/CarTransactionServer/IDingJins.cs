// Stand-in for the business server: the deposits (定金) contract; an order has at most one deposit taken and not refunded.
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using Maticsoft.Model;

namespace CarTransactionServerStandIn
{
    [ServiceContract(Name = "IDingJins", Namespace = "http://tempuri.org/")]
    public interface IDingJins
    {
        [OperationContract]
        DingJins GetModel_DingJins(string GongDanNumber);

        [OperationContract]
        bool Shou_DingJins(DingJins model);

        [OperationContract]
        bool Tui_DingJins(string DepartmentMark, string GongDanNumber);
    }

    public partial class Service : IDingJins
    {
        /// <summary>The order's latest deposit, taken or refunded; none when there is none.</summary>
        public DingJins GetModel_DingJins(string GongDanNumber)
        {
            return ToModel<DingJins>(Rows("DingJins").Where(r => (string)r["GongDanNumber"] == GongDanNumber).OrderBy(r => (long)r["ID"]).LastOrDefault());
        }

        public bool Shou_DingJins(DingJins model)
        {
            if (Rows("DingJins").Any(r => (string)r["GongDanNumber"] == model.GongDanNumber && (string)r["State"] == "已收")) return false;
            DataTable table = Data.Tables["DingJins"];
            table.Rows.Add(NextID(table), model.DepartmentMark, model.GongDanNumber, model.JinE, "已收", model.UserName, DateTime.Now);
            return true;
        }

        public bool Tui_DingJins(string DepartmentMark, string GongDanNumber)
        {
            DataRow taken = Rows("DingJins").FirstOrDefault(r => (string)r["DepartmentMark"] == DepartmentMark && (string)r["GongDanNumber"] == GongDanNumber && (string)r["State"] == "已收");
            if (taken == null) return false;
            taken["State"] = "已退";
            return true;
        }
    }
}
