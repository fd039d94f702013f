namespace CarTransactioin.CarTransactionServer {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarTransactionServer.IDaiBanRens")]
    public interface IDaiBanRens {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/GetRealName_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/GetRealName_DaiBanRensResponse")]
        System.Collections.Generic.List<Maticsoft.Model.DaiBanRens> GetRealName_DaiBanRens(string DepartmentMark, int State);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/GetRealName_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/GetRealName_DaiBanRensResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.DaiBanRens>> GetRealName_DaiBanRensAsync(string DepartmentMark, int State);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/GetModel_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/GetModel_DaiBanRensResponse")]
        Maticsoft.Model.DaiBanRens GetModel_DaiBanRens(long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/GetModel_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/GetModel_DaiBanRensResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.DaiBanRens> GetModel_DaiBanRensAsync(long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/GetCardPhoto_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/GetCardPhoto_DaiBanRensResponse")]
        byte[] GetCardPhoto_DaiBanRens(string CardCode, string CustomUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/GetCardPhoto_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/GetCardPhoto_DaiBanRensResponse")]
        System.Threading.Tasks.Task<byte[]> GetCardPhoto_DaiBanRensAsync(string CardCode, string CustomUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/GetListManage_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/GetListManage_DaiBanRensResponse")]
        System.Data.DataSet GetListManage_DaiBanRens(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/GetListManage_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/GetListManage_DaiBanRensResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetListManage_DaiBanRensAsync(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/Pass_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/Pass_DaiBanRensResponse")]
        bool Pass_DaiBanRens(long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/Pass_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/Pass_DaiBanRensResponse")]
        System.Threading.Tasks.Task<bool> Pass_DaiBanRensAsync(long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/InitPassword_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/InitPassword_DaiBanRensResponse")]
        bool InitPassword_DaiBanRens(long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/InitPassword_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/InitPassword_DaiBanRensResponse")]
        System.Threading.Tasks.Task<bool> InitPassword_DaiBanRensAsync(long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/Delete_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/Delete_DaiBanRensResponse")]
        bool Delete_DaiBanRens(string CardCode, string CustomUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/Delete_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/Delete_DaiBanRensResponse")]
        System.Threading.Tasks.Task<bool> Delete_DaiBanRensAsync(string CardCode, string CustomUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/GetWaitCheck_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/GetWaitCheck_DaiBanRensResponse")]
        int GetWaitCheck_DaiBanRens(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/GetWaitCheck_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/GetWaitCheck_DaiBanRensResponse")]
        System.Threading.Tasks.Task<int> GetWaitCheck_DaiBanRensAsync(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/Add_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/Add_DaiBanRensResponse")]
        int Add_DaiBanRens(Maticsoft.Model.DaiBanRens model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/Add_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/Add_DaiBanRensResponse")]
        System.Threading.Tasks.Task<int> Add_DaiBanRensAsync(Maticsoft.Model.DaiBanRens model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/Update_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/Update_DaiBanRensResponse")]
        int Update_DaiBanRens(Maticsoft.Model.DaiBanRens model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDaiBanRens/Update_DaiBanRens", ReplyAction="http://tempuri.org/IDaiBanRens/Update_DaiBanRensResponse")]
        System.Threading.Tasks.Task<int> Update_DaiBanRensAsync(Maticsoft.Model.DaiBanRens model);
    }
}
