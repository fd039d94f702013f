namespace CarTransactioin.CarTransactionServer
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UsersClient : System.ServiceModel.ClientBase<CarTransactioin.CarTransactionServer.IUsers>, CarTransactioin.CarTransactionServer.IUsers
    {
        
        public UsersClient()
        {
        }
        
        public UsersClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public UsersClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UsersClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UsersClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public int Add_Users(Maticsoft.Model.Users model)
        {
            return base.Channel.Add_Users(model);
        }
        
        public System.Threading.Tasks.Task<int> Add_UsersAsync(Maticsoft.Model.Users model)
        {
            return base.Channel.Add_UsersAsync(model);
        }
        
        public int Update_Users(string DepartmentMark, string UserName, string Power, string RealName)
        {
            return base.Channel.Update_Users(DepartmentMark, UserName, Power, RealName);
        }
        
        public System.Threading.Tasks.Task<int> Update_UsersAsync(string DepartmentMark, string UserName, string Power, string RealName)
        {
            return base.Channel.Update_UsersAsync(DepartmentMark, UserName, Power, RealName);
        }
        
        public int Delete_Users(string DepartmentMark, string UserName)
        {
            return base.Channel.Delete_Users(DepartmentMark, UserName);
        }
        
        public System.Threading.Tasks.Task<int> Delete_UsersAsync(string DepartmentMark, string UserName)
        {
            return base.Channel.Delete_UsersAsync(DepartmentMark, UserName);
        }
        
        public Maticsoft.Model.Users GetModelByUserName_Users(string UserName)
        {
            return base.Channel.GetModelByUserName_Users(UserName);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.Users> GetModelByUserName_UsersAsync(string UserName)
        {
            return base.Channel.GetModelByUserName_UsersAsync(UserName);
        }
        
        public System.Data.DataSet GetList_Users(string DepartmentMark)
        {
            return base.Channel.GetList_Users(DepartmentMark);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetList_UsersAsync(string DepartmentMark)
        {
            return base.Channel.GetList_UsersAsync(DepartmentMark);
        }
        
        public int UpdatePassword_Users(string UserName, string OldPassword, string NewPassword)
        {
            return base.Channel.UpdatePassword_Users(UserName, OldPassword, NewPassword);
        }
        
        public System.Threading.Tasks.Task<int> UpdatePassword_UsersAsync(string UserName, string OldPassword, string NewPassword)
        {
            return base.Channel.UpdatePassword_UsersAsync(UserName, OldPassword, NewPassword);
        }
        
        public string Login_Users(string TOKEN, string UserName, string Password)
        {
            return base.Channel.Login_Users(TOKEN, UserName, Password);
        }
        
        public System.Threading.Tasks.Task<string> Login_UsersAsync(string TOKEN, string UserName, string Password)
        {
            return base.Channel.Login_UsersAsync(TOKEN, UserName, Password);
        }
        
        public bool InitPassword(string DepartmentMark, string UserName)
        {
            return base.Channel.InitPassword(DepartmentMark, UserName);
        }
        
        public System.Threading.Tasks.Task<bool> InitPasswordAsync(string DepartmentMark, string UserName)
        {
            return base.Channel.InitPasswordAsync(DepartmentMark, UserName);
        }
        
        public void UpdateLoginedTime(string UserName)
        {
            base.Channel.UpdateLoginedTime(UserName);
        }
        
        public System.Threading.Tasks.Task UpdateLoginedTimeAsync(string UserName)
        {
            return base.Channel.UpdateLoginedTimeAsync(UserName);
        }
        
        public void DeleteLoginedUser(string UserName)
        {
            base.Channel.DeleteLoginedUser(UserName);
        }
        
        public System.Threading.Tasks.Task DeleteLoginedUserAsync(string UserName)
        {
            return base.Channel.DeleteLoginedUserAsync(UserName);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.Base_Province> GetModelList_Province()
        {
            return base.Channel.GetModelList_Province();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Base_Province>> GetModelList_ProvinceAsync()
        {
            return base.Channel.GetModelList_ProvinceAsync();
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.Base_City> GetModelList_City(string ProvinceID)
        {
            return base.Channel.GetModelList_City(ProvinceID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Base_City>> GetModelList_CityAsync(string ProvinceID)
        {
            return base.Channel.GetModelList_CityAsync(ProvinceID);
        }
        
        public int Register_Users(string token, Maticsoft.Model.Users model)
        {
            return base.Channel.Register_Users(token, model);
        }
        
        public System.Threading.Tasks.Task<int> Register_UsersAsync(string token, Maticsoft.Model.Users model)
        {
            return base.Channel.Register_UsersAsync(token, model);
        }
    }
}
