// Stand-in for the business server: car kinds, tax codes, departments and car models.
using System.Collections.Generic;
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
    }
}
