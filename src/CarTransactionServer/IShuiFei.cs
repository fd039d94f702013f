namespace CarTransactioin.CarTransactionServer {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarTransactionServer.IShuiFei")]
    public interface IShuiFei {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiFei/Add_ShuiFei", ReplyAction="http://tempuri.org/IShuiFei/Add_ShuiFeiResponse")]
        bool Add_ShuiFei(Maticsoft.Model.ShuiFei model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiFei/Add_ShuiFei", ReplyAction="http://tempuri.org/IShuiFei/Add_ShuiFeiResponse")]
        System.Threading.Tasks.Task<bool> Add_ShuiFeiAsync(Maticsoft.Model.ShuiFei model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiFei/Delete_ShuiFei", ReplyAction="http://tempuri.org/IShuiFei/Delete_ShuiFeiResponse")]
        bool Delete_ShuiFei(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiFei/Delete_ShuiFei", ReplyAction="http://tempuri.org/IShuiFei/Delete_ShuiFeiResponse")]
        System.Threading.Tasks.Task<bool> Delete_ShuiFeiAsync(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiFei/Update_ShuiFei", ReplyAction="http://tempuri.org/IShuiFei/Update_ShuiFeiResponse")]
        bool Update_ShuiFei(Maticsoft.Model.ShuiFei model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiFei/Update_ShuiFei", ReplyAction="http://tempuri.org/IShuiFei/Update_ShuiFeiResponse")]
        System.Threading.Tasks.Task<bool> Update_ShuiFeiAsync(Maticsoft.Model.ShuiFei model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiFei/GetModel_ShuiFei", ReplyAction="http://tempuri.org/IShuiFei/GetModel_ShuiFeiResponse")]
        Maticsoft.Model.ShuiFei GetModel_ShuiFei(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiFei/GetModel_ShuiFei", ReplyAction="http://tempuri.org/IShuiFei/GetModel_ShuiFeiResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.ShuiFei> GetModel_ShuiFeiAsync(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiFei/GetModelList_ShuiFei", ReplyAction="http://tempuri.org/IShuiFei/GetModelList_ShuiFeiResponse")]
        System.Collections.Generic.List<Maticsoft.Model.ShuiFei> GetModelList_ShuiFei(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiFei/GetModelList_ShuiFei", ReplyAction="http://tempuri.org/IShuiFei/GetModelList_ShuiFeiResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.ShuiFei>> GetModelList_ShuiFeiAsync(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiFei/GetList_ShuiFei", ReplyAction="http://tempuri.org/IShuiFei/GetList_ShuiFeiResponse")]
        System.Data.DataSet GetList_ShuiFei(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiFei/GetList_ShuiFei", ReplyAction="http://tempuri.org/IShuiFei/GetList_ShuiFeiResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_ShuiFeiAsync(string strWhere);
    }
}
