// Stand-in for the business server: the agents (代办人) contract.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Maticsoft.Model;

namespace CarTransactionServerStandIn
{
    [ServiceContract(Name = "IDaiBanRens", Namespace = "http://tempuri.org/")]
    public interface IDaiBanRens
    {
        [OperationContract]
        List<DaiBanRens> GetRealName_DaiBanRens(string DepartmentMark, int State);

        [OperationContract]
        DaiBanRens GetModel_DaiBanRens(long ID);

        [OperationContract]
        byte[] GetCardPhoto_DaiBanRens(string CardCode, string CustomUrl);
    }

    public partial class Service : IDaiBanRens
    {
        public List<DaiBanRens> GetRealName_DaiBanRens(string DepartmentMark, int State)
        {
            return ToList<DaiBanRens>(Rows("DaiBanRens").Where(r => (string)r["DepartmentMark"] == DepartmentMark && (int)r["State"] == State));
        }

        public DaiBanRens GetModel_DaiBanRens(long ID)
        {
            return ToModel<DaiBanRens>(Rows("DaiBanRens").FirstOrDefault(r => (long)r["ID"] == ID));
        }

        public byte[] GetCardPhoto_DaiBanRens(string CardCode, string CustomUrl)
        {
            return Rows("DaiBanRens").Where(r => (string)r["Code"] == CardCode && !r.IsNull("Photo")).Select(r => (byte[])r["Photo"]).FirstOrDefault();
        }
    }
}
