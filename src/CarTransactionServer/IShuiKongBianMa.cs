#pragma warning disable 1591

namespace CarTransactioin.CarTransactionServer {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarTransactionServer.IShuiKongBianMa")]
    public interface IShuiKongBianMa {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetBianMa1", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetBianMa1Response")]
        System.Collections.Generic.List<Maticsoft.Model.Setup_BianMa1> GetBianMa1();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetBianMa1", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetBianMa1Response")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Setup_BianMa1>> GetBianMa1Async();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetBianMa2", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetBianMa2Response")]
        System.Collections.Generic.List<Maticsoft.Model.Setup_BianMa2> GetBianMa2(string BianMa1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetBianMa2", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetBianMa2Response")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Setup_BianMa2>> GetBianMa2Async(string BianMa1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetCarKind", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetCarKindResponse")]
        System.Collections.Generic.List<Maticsoft.Model.SetUp_CarKind> GetCarKind();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetCarKind", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetCarKindResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.SetUp_CarKind>> GetCarKindAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetDepartments", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetDepartmentsResponse")]
        Maticsoft.Model.Departments GetDepartments(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetDepartments", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetDepartmentsResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.Departments> GetDepartmentsAsync(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/UpdateByDepartmentMark", ReplyAction="http://tempuri.org/IShuiKongBianMa/UpdateByDepartmentMarkResponse")]
        bool UpdateByDepartmentMark(string DepartmentMark, Maticsoft.Model.Departments model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/UpdateByDepartmentMark", ReplyAction="http://tempuri.org/IShuiKongBianMa/UpdateByDepartmentMarkResponse")]
        System.Threading.Tasks.Task<bool> UpdateByDepartmentMarkAsync(string DepartmentMark, Maticsoft.Model.Departments model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPai", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPaiResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarPinPai> GetModelList_CarPinPai();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPai", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPaiResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarPinPai>> GetModelList_CarPinPaiAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXi", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXiResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarXi> GetModelList_CarXi(string brand_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXi", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXiResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarXi>> GetModelList_CarXiAsync(string brand_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModel", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModelResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarModel> GetModelList_CarModel(string series_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModel", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModelResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarModel>> GetModelList_CarModelAsync(string series_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModel_CarModel", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModel_CarModelResponse")]
        Maticsoft.Model.CarModel GetModel_CarModel(int model_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModel_CarModel", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModel_CarModelResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.CarModel> GetModel_CarModelAsync(int model_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelByModelName", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelByModelNameResponse")]
        Maticsoft.Model.CarModel GetModelByModelName(string model_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelByModelName", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelByModelNameResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.CarModel> GetModelByModelNameAsync(string model_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPai_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPai_HResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarPinPai_H> GetModelList_CarPinPai_H();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPai_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPai_HResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarPinPai_H>> GetModelList_CarPinPai_HAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXi_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXi_HResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarXi_H> GetModelList_CarXi_H(string brand_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXi_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXi_HResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarXi_H>> GetModelList_CarXi_HAsync(string brand_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModel_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModel_HResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarModel_H> GetModelList_CarModel_H(string series_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModel_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModel_HResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarModel_H>> GetModelList_CarModel_HAsync(string series_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModel_CarModel_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModel_CarModel_HResponse")]
        Maticsoft.Model.CarModel_H GetModel_CarModel_H(int model_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModel_CarModel_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModel_CarModel_HResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.CarModel_H> GetModel_CarModel_HAsync(int model_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelByModelName_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelByModelName_HResponse")]
        Maticsoft.Model.CarModel_H GetModelByModelName_H(string model_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelByModelName_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelByModelName_HResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.CarModel_H> GetModelByModelName_HAsync(string model_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/MinusBuyNumber", ReplyAction="http://tempuri.org/IShuiKongBianMa/MinusBuyNumberResponse")]
        int MinusBuyNumber(string DepartmentMark, string kind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/MinusBuyNumber", ReplyAction="http://tempuri.org/IShuiKongBianMa/MinusBuyNumberResponse")]
        System.Threading.Tasks.Task<int> MinusBuyNumberAsync(string DepartmentMark, string kind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/MinusShiMingNumber", ReplyAction="http://tempuri.org/IShuiKongBianMa/MinusShiMingNumberResponse")]
        int MinusShiMingNumber(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/MinusShiMingNumber", ReplyAction="http://tempuri.org/IShuiKongBianMa/MinusShiMingNumberResponse")]
        System.Threading.Tasks.Task<int> MinusShiMingNumberAsync(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetPictureSize", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetPictureSizeResponse")]
        System.Collections.Generic.List<int> GetPictureSize();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetPictureSize", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetPictureSizeResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<int>> GetPictureSizeAsync();
    }
}

#pragma warning restore 1591
