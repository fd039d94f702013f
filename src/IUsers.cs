/*
 * Declares the WCF service contract for user accounts: adding, changing, deleting and looking up
 * users, password changes, login and registration, plus province and city lookups. The
 * implementing service decides what the int and string results mean.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace CarTransactioin
{
    [ServiceContract]
    public interface IUsers
    {
        [OperationContract]
        int Add_Users(Maticsoft.Model.Users model);

        /// <summary>
        /// Updates only power and real name, locating the user by department mark and user name
        /// rather than by a full model.
        /// </summary>
        [OperationContract]
        int Update_Users(string DepartmentMark, string UserName, string Power, string RealName);

        [OperationContract]
        int Delete_Users(string DepartmentMark, string UserName);

        [OperationContract]
        Maticsoft.Model.Users GetModelByUserName_Users(string UserName);

        [OperationContract]
        System.Data.DataSet GetList_Users(string DepartmentMark);

        [OperationContract]
        int UpdatePassword_Users(string UserName, string OldPassword, string NewPassword);

        /// <summary>
        /// Login takes a token alongside the credentials, as Register_Users does.
        /// </summary>
        [OperationContract]
        string Login_Users(string TOKEN, string UserName, string Password);

        [OperationContract]
        bool InitPassword(string DepartmentMark, string UserName);

        [OperationContract]
        void UpdateLoginedTime(string UserName);

        [OperationContract]
        void DeleteLoginedUser(string UserName);

        [OperationContract]
        List<Maticsoft.Model.Base_Province> GetModelList_Province();

        [OperationContract]
        List<Maticsoft.Model.Base_City> GetModelList_City(string ProvinceID);

        [OperationContract]
        int Register_Users(string token, Maticsoft.Model.Users model);
    }
}
