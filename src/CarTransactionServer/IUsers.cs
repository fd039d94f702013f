namespace CarTransactioin.CarTransactionServer {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarTransactionServer.IUsers")]
    public interface IUsers {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Add_Users", ReplyAction="http://tempuri.org/IUsers/Add_UsersResponse")]
        int Add_Users(Maticsoft.Model.Users model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Add_Users", ReplyAction="http://tempuri.org/IUsers/Add_UsersResponse")]
        System.Threading.Tasks.Task<int> Add_UsersAsync(Maticsoft.Model.Users model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Update_Users", ReplyAction="http://tempuri.org/IUsers/Update_UsersResponse")]
        int Update_Users(string DepartmentMark, string UserName, string Power, string RealName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Update_Users", ReplyAction="http://tempuri.org/IUsers/Update_UsersResponse")]
        System.Threading.Tasks.Task<int> Update_UsersAsync(string DepartmentMark, string UserName, string Power, string RealName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Delete_Users", ReplyAction="http://tempuri.org/IUsers/Delete_UsersResponse")]
        int Delete_Users(string DepartmentMark, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Delete_Users", ReplyAction="http://tempuri.org/IUsers/Delete_UsersResponse")]
        System.Threading.Tasks.Task<int> Delete_UsersAsync(string DepartmentMark, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelByUserName_Users", ReplyAction="http://tempuri.org/IUsers/GetModelByUserName_UsersResponse")]
        Maticsoft.Model.Users GetModelByUserName_Users(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelByUserName_Users", ReplyAction="http://tempuri.org/IUsers/GetModelByUserName_UsersResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.Users> GetModelByUserName_UsersAsync(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetList_Users", ReplyAction="http://tempuri.org/IUsers/GetList_UsersResponse")]
        System.Data.DataSet GetList_Users(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetList_Users", ReplyAction="http://tempuri.org/IUsers/GetList_UsersResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_UsersAsync(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/UpdatePassword_Users", ReplyAction="http://tempuri.org/IUsers/UpdatePassword_UsersResponse")]
        int UpdatePassword_Users(string UserName, string OldPassword, string NewPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/UpdatePassword_Users", ReplyAction="http://tempuri.org/IUsers/UpdatePassword_UsersResponse")]
        System.Threading.Tasks.Task<int> UpdatePassword_UsersAsync(string UserName, string OldPassword, string NewPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Login_Users", ReplyAction="http://tempuri.org/IUsers/Login_UsersResponse")]
        string Login_Users(string TOKEN, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Login_Users", ReplyAction="http://tempuri.org/IUsers/Login_UsersResponse")]
        System.Threading.Tasks.Task<string> Login_UsersAsync(string TOKEN, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/InitPassword", ReplyAction="http://tempuri.org/IUsers/InitPasswordResponse")]
        bool InitPassword(string DepartmentMark, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/InitPassword", ReplyAction="http://tempuri.org/IUsers/InitPasswordResponse")]
        System.Threading.Tasks.Task<bool> InitPasswordAsync(string DepartmentMark, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/UpdateLoginedTime", ReplyAction="http://tempuri.org/IUsers/UpdateLoginedTimeResponse")]
        void UpdateLoginedTime(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/UpdateLoginedTime", ReplyAction="http://tempuri.org/IUsers/UpdateLoginedTimeResponse")]
        System.Threading.Tasks.Task UpdateLoginedTimeAsync(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/DeleteLoginedUser", ReplyAction="http://tempuri.org/IUsers/DeleteLoginedUserResponse")]
        void DeleteLoginedUser(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/DeleteLoginedUser", ReplyAction="http://tempuri.org/IUsers/DeleteLoginedUserResponse")]
        System.Threading.Tasks.Task DeleteLoginedUserAsync(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelList_Province", ReplyAction="http://tempuri.org/IUsers/GetModelList_ProvinceResponse")]
        System.Collections.Generic.List<Maticsoft.Model.Base_Province> GetModelList_Province();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelList_Province", ReplyAction="http://tempuri.org/IUsers/GetModelList_ProvinceResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Base_Province>> GetModelList_ProvinceAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelList_City", ReplyAction="http://tempuri.org/IUsers/GetModelList_CityResponse")]
        System.Collections.Generic.List<Maticsoft.Model.Base_City> GetModelList_City(string ProvinceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelList_City", ReplyAction="http://tempuri.org/IUsers/GetModelList_CityResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Base_City>> GetModelList_CityAsync(string ProvinceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Register_Users", ReplyAction="http://tempuri.org/IUsers/Register_UsersResponse")]
        int Register_Users(string token, Maticsoft.Model.Users model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Register_Users", ReplyAction="http://tempuri.org/IUsers/Register_UsersResponse")]
        System.Threading.Tasks.Task<int> Register_UsersAsync(string token, Maticsoft.Model.Users model);
    }
}
