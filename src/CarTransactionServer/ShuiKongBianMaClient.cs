namespace CarTransactioin.CarTransactionServer
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ShuiKongBianMaClient : System.ServiceModel.ClientBase<CarTransactioin.CarTransactionServer.IShuiKongBianMa>, CarTransactioin.CarTransactionServer.IShuiKongBianMa
    {
        
        public ShuiKongBianMaClient()
        {
        }
        
        public ShuiKongBianMaClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ShuiKongBianMaClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ShuiKongBianMaClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ShuiKongBianMaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.Setup_BianMa1> GetBianMa1()
        {
            return base.Channel.GetBianMa1();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Setup_BianMa1>> GetBianMa1Async()
        {
            return base.Channel.GetBianMa1Async();
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.Setup_BianMa2> GetBianMa2(string BianMa1)
        {
            return base.Channel.GetBianMa2(BianMa1);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Setup_BianMa2>> GetBianMa2Async(string BianMa1)
        {
            return base.Channel.GetBianMa2Async(BianMa1);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.SetUp_CarKind> GetCarKind()
        {
            return base.Channel.GetCarKind();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.SetUp_CarKind>> GetCarKindAsync()
        {
            return base.Channel.GetCarKindAsync();
        }
        
        public Maticsoft.Model.Departments GetDepartments(string DepartmentMark)
        {
            return base.Channel.GetDepartments(DepartmentMark);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.Departments> GetDepartmentsAsync(string DepartmentMark)
        {
            return base.Channel.GetDepartmentsAsync(DepartmentMark);
        }
        
        public bool UpdateByDepartmentMark(string DepartmentMark, Maticsoft.Model.Departments model)
        {
            return base.Channel.UpdateByDepartmentMark(DepartmentMark, model);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateByDepartmentMarkAsync(string DepartmentMark, Maticsoft.Model.Departments model)
        {
            return base.Channel.UpdateByDepartmentMarkAsync(DepartmentMark, model);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.CarPinPai> GetModelList_CarPinPai()
        {
            return base.Channel.GetModelList_CarPinPai();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarPinPai>> GetModelList_CarPinPaiAsync()
        {
            return base.Channel.GetModelList_CarPinPaiAsync();
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.CarXi> GetModelList_CarXi(string brand_id)
        {
            return base.Channel.GetModelList_CarXi(brand_id);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarXi>> GetModelList_CarXiAsync(string brand_id)
        {
            return base.Channel.GetModelList_CarXiAsync(brand_id);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.CarModel> GetModelList_CarModel(string series_id)
        {
            return base.Channel.GetModelList_CarModel(series_id);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarModel>> GetModelList_CarModelAsync(string series_id)
        {
            return base.Channel.GetModelList_CarModelAsync(series_id);
        }
        
        public Maticsoft.Model.CarModel GetModel_CarModel(int model_id)
        {
            return base.Channel.GetModel_CarModel(model_id);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.CarModel> GetModel_CarModelAsync(int model_id)
        {
            return base.Channel.GetModel_CarModelAsync(model_id);
        }
        
        public Maticsoft.Model.CarModel GetModelByModelName(string model_name)
        {
            return base.Channel.GetModelByModelName(model_name);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.CarModel> GetModelByModelNameAsync(string model_name)
        {
            return base.Channel.GetModelByModelNameAsync(model_name);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.CarPinPai_H> GetModelList_CarPinPai_H()
        {
            return base.Channel.GetModelList_CarPinPai_H();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarPinPai_H>> GetModelList_CarPinPai_HAsync()
        {
            return base.Channel.GetModelList_CarPinPai_HAsync();
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.CarXi_H> GetModelList_CarXi_H(string brand_id)
        {
            return base.Channel.GetModelList_CarXi_H(brand_id);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarXi_H>> GetModelList_CarXi_HAsync(string brand_id)
        {
            return base.Channel.GetModelList_CarXi_HAsync(brand_id);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.CarModel_H> GetModelList_CarModel_H(string series_id)
        {
            return base.Channel.GetModelList_CarModel_H(series_id);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarModel_H>> GetModelList_CarModel_HAsync(string series_id)
        {
            return base.Channel.GetModelList_CarModel_HAsync(series_id);
        }
        
        public Maticsoft.Model.CarModel_H GetModel_CarModel_H(int model_id)
        {
            return base.Channel.GetModel_CarModel_H(model_id);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.CarModel_H> GetModel_CarModel_HAsync(int model_id)
        {
            return base.Channel.GetModel_CarModel_HAsync(model_id);
        }
        
        public Maticsoft.Model.CarModel_H GetModelByModelName_H(string model_name)
        {
            return base.Channel.GetModelByModelName_H(model_name);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.CarModel_H> GetModelByModelName_HAsync(string model_name)
        {
            return base.Channel.GetModelByModelName_HAsync(model_name);
        }
        
        public int MinusBuyNumber(string DepartmentMark, string kind)
        {
            return base.Channel.MinusBuyNumber(DepartmentMark, kind);
        }
        
        public System.Threading.Tasks.Task<int> MinusBuyNumberAsync(string DepartmentMark, string kind)
        {
            return base.Channel.MinusBuyNumberAsync(DepartmentMark, kind);
        }
        
        public int MinusShiMingNumber(string DepartmentMark)
        {
            return base.Channel.MinusShiMingNumber(DepartmentMark);
        }
        
        public System.Threading.Tasks.Task<int> MinusShiMingNumberAsync(string DepartmentMark)
        {
            return base.Channel.MinusShiMingNumberAsync(DepartmentMark);
        }
        
        public System.Collections.Generic.List<int> GetPictureSize()
        {
            return base.Channel.GetPictureSize();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<int>> GetPictureSizeAsync()
        {
            return base.Channel.GetPictureSizeAsync();
        }
    }
}
