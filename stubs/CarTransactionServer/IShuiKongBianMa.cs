// Stand-in for the business server: car kinds, tax codes, departments and car models.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using Maticsoft.Model;

namespace CarTransactionServerStandIn
{
    [ServiceContract(Name = "IShuiKongBianMa", Namespace = "http://tempuri.org/")]
    public interface IShuiKongBianMa
    {
        [OperationContract]
        List<SetUp_CarKind> GetCarKind();

        [OperationContract]
        List<Setup_BianMa1> GetBianMa1();

        [OperationContract]
        List<Setup_BianMa2> GetBianMa2(string BianMa1);

        [OperationContract]
        Departments GetDepartments(string DepartmentMark);

        [OperationContract]
        int MinusBuyNumber(string DepartmentMark, string kind);

        [OperationContract]
        List<CarPinPai> GetModelList_CarPinPai();

        [OperationContract]
        List<CarXi> GetModelList_CarXi(string brand_id);

        [OperationContract]
        List<CarModel> GetModelList_CarModel(string series_id);
    }

    public partial class Service : IShuiKongBianMa
    {
        public List<SetUp_CarKind> GetCarKind()
        {
            return ToList<SetUp_CarKind>(Rows("SetUp_CarKind"));
        }

        public List<Setup_BianMa1> GetBianMa1()
        {
            return ToList<Setup_BianMa1>(Rows("Setup_BianMa1"));
        }

        public List<Setup_BianMa2> GetBianMa2(string BianMa1)
        {
            return ToList<Setup_BianMa2>(Rows("Setup_BianMa2").Where(r => (string)r["BianMa1"] == BianMa1));
        }

        public Departments GetDepartments(string DepartmentMark)
        {
            return ToModel<Departments>(Rows("Departments").FirstOrDefault(r => (string)r["DepartmentMark"] == DepartmentMark));
        }

        /// <summary>Lowers the department's paid count of that kind of recognition by one and gives what is left.</summary>
        public int MinusBuyNumber(string DepartmentMark, string kind)
        {
            string column = kind == "Card" ? "CardNumber" : kind == "ZhiZhao" ? "ZhiZhaoNumber" : "XSZNumber";
            DataRow department = Rows("Departments").First(r => (string)r["DepartmentMark"] == DepartmentMark);
            department[column] = (int)department[column] - 1;
            return (int)department[column];
        }

        public List<CarPinPai> GetModelList_CarPinPai()
        {
            return ToList<CarPinPai>(Rows("CarPinPai"));
        }

        public List<CarXi> GetModelList_CarXi(string brand_id)
        {
            return ToList<CarXi>(Rows("CarXi").Where(r => (string)r["brand_id"] == brand_id));
        }

        public List<CarModel> GetModelList_CarModel(string series_id)
        {
            return ToList<CarModel>(Rows("CarModel").Where(r => (string)r["series_id"] == series_id));
        }
    }
}
