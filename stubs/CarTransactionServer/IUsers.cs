// Stand-in for the business server: the users contract.
using System.Linq;
using System.ServiceModel;
using Maticsoft.Model;

namespace CarTransactionServerStandIn
{
    [ServiceContract(Name = "IUsers", Namespace = "http://tempuri.org/")]
    public interface IUsers
    {
        [OperationContract]
        Users GetModelByUserName_Users(string UserName);
    }

    public partial class Service : IUsers
    {
        public Users GetModelByUserName_Users(string UserName)
        {
            return ToModel<Users>(Rows("Users").FirstOrDefault(r => (string)r["UserName"] == UserName));
        }
    }
}
