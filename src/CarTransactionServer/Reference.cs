namespace CarTransactioin.CarTransactionServer {
    using System.Data;
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GongDansClient : System.ServiceModel.ClientBase<IGongDans>, IGongDans {
        
        public GongDansClient() {
        }
        
        public GongDansClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GongDansClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GongDansClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GongDansClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool Add_GongDans(Maticsoft.Model.GongDans model) {
            return base.Channel.Add_GongDans(model);
        }
        
        public System.Threading.Tasks.Task<bool> Add_GongDansAsync(Maticsoft.Model.GongDans model) {
            return base.Channel.Add_GongDansAsync(model);
        }
        
        public bool Delete_GongDans(string DepartmentMark, long ID) {
            return base.Channel.Delete_GongDans(DepartmentMark, ID);
        }
        
        public System.Threading.Tasks.Task<bool> Delete_GongDansAsync(string DepartmentMark, long ID) {
            return base.Channel.Delete_GongDansAsync(DepartmentMark, ID);
        }
        
        public bool DeleteByGongDanNumber_GongDans(string DepartmentMark, string GongDanNumber) {
            return base.Channel.DeleteByGongDanNumber_GongDans(DepartmentMark, GongDanNumber);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteByGongDanNumber_GongDansAsync(string DepartmentMark, string GongDanNumber) {
            return base.Channel.DeleteByGongDanNumber_GongDansAsync(DepartmentMark, GongDanNumber);
        }
        
        public bool Update_GongDans(string DepartmentMark, Maticsoft.Model.GongDans model) {
            return base.Channel.Update_GongDans(DepartmentMark, model);
        }
        
        public System.Threading.Tasks.Task<bool> Update_GongDansAsync(string DepartmentMark, Maticsoft.Model.GongDans model) {
            return base.Channel.Update_GongDansAsync(DepartmentMark, model);
        }
        
        public bool UpdateMemo_GongDans(string DepartmentMark, long ID, string Memo) {
            return base.Channel.UpdateMemo_GongDans(DepartmentMark, ID, Memo);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateMemo_GongDansAsync(string DepartmentMark, long ID, string Memo) {
            return base.Channel.UpdateMemo_GongDansAsync(DepartmentMark, ID, Memo);
        }
        
        public Maticsoft.Model.GongDans GetModel_GongDans(string DepartmentMark, long ID) {
            return base.Channel.GetModel_GongDans(DepartmentMark, ID);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.GongDans> GetModel_GongDansAsync(string DepartmentMark, long ID) {
            return base.Channel.GetModel_GongDansAsync(DepartmentMark, ID);
        }
        
        public Maticsoft.Model.GongDans GetModelByGongDanNumber_GongDans(string DepartmentMark, string GongDanNumber) {
            return base.Channel.GetModelByGongDanNumber_GongDans(DepartmentMark, GongDanNumber);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.GongDans> GetModelByGongDanNumber_GongDansAsync(string DepartmentMark, string GongDanNumber) {
            return base.Channel.GetModelByGongDanNumber_GongDansAsync(DepartmentMark, GongDanNumber);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.GongDans> GetModelList_GongDans(string DepartmentMark, string strWhere) {
            return base.Channel.GetModelList_GongDans(DepartmentMark, strWhere);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.GongDans>> GetModelList_GongDansAsync(string DepartmentMark, string strWhere) {
            return base.Channel.GetModelList_GongDansAsync(DepartmentMark, strWhere);
        }
        
        public System.Data.DataSet GetList_GongDans(string DepartmentMark, string strWhere) {
            return base.Channel.GetList_GongDans(DepartmentMark, strWhere);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetList_GongDansAsync(string DepartmentMark, string strWhere) {
            return base.Channel.GetList_GongDansAsync(DepartmentMark, strWhere);
        }
        
        public int GetRecordCount_GongDans(string DepartmentMark, string UserName) {
            return base.Channel.GetRecordCount_GongDans(DepartmentMark, UserName);
        }
        
        public System.Threading.Tasks.Task<int> GetRecordCount_GongDansAsync(string DepartmentMark, string UserName) {
            return base.Channel.GetRecordCount_GongDansAsync(DepartmentMark, UserName);
        }
        
        public System.Data.DataSet GetPageList_GongDans(string DepartmentMark, int PerPageCount, int CurrentPage, string UserName) {
            return base.Channel.GetPageList_GongDans(DepartmentMark, PerPageCount, CurrentPage, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetPageList_GongDansAsync(string DepartmentMark, int PerPageCount, int CurrentPage, string UserName) {
            return base.Channel.GetPageList_GongDansAsync(DepartmentMark, PerPageCount, CurrentPage, UserName);
        }
        
        public int GetRecordCountFind_GongDans(string DepartmentMark, int State, string GongDanNumber, string CarPai, string BuyDepartment, string MailDepartment, string DaiBanRen, string StartDate, string EndDate, string UserName) {
            return base.Channel.GetRecordCountFind_GongDans(DepartmentMark, State, GongDanNumber, CarPai, BuyDepartment, MailDepartment, DaiBanRen, StartDate, EndDate, UserName);
        }
        
        public System.Threading.Tasks.Task<int> GetRecordCountFind_GongDansAsync(string DepartmentMark, int State, string GongDanNumber, string CarPai, string BuyDepartment, string MailDepartment, string DaiBanRen, string StartDate, string EndDate, string UserName) {
            return base.Channel.GetRecordCountFind_GongDansAsync(DepartmentMark, State, GongDanNumber, CarPai, BuyDepartment, MailDepartment, DaiBanRen, StartDate, EndDate, UserName);
        }
        
        public System.Data.DataSet GetPageListFind_GongDans(string DepartmentMark, int State, string GongDanNumber, string CarPai, string BuyDepartment, string MailDepartment, string DaiBanRen, string StartDate, string EndDate, int PerPageCount, int CurrentPage, string UserName) {
            return base.Channel.GetPageListFind_GongDans(DepartmentMark, State, GongDanNumber, CarPai, BuyDepartment, MailDepartment, DaiBanRen, StartDate, EndDate, PerPageCount, CurrentPage, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetPageListFind_GongDansAsync(string DepartmentMark, int State, string GongDanNumber, string CarPai, string BuyDepartment, string MailDepartment, string DaiBanRen, string StartDate, string EndDate, int PerPageCount, int CurrentPage, string UserName) {
            return base.Channel.GetPageListFind_GongDansAsync(DepartmentMark, State, GongDanNumber, CarPai, BuyDepartment, MailDepartment, DaiBanRen, StartDate, EndDate, PerPageCount, CurrentPage, UserName);
        }
        
        public int Import_WXGongDan(string GongDanNumber, string UserName, string CustomUrl) {
            return base.Channel.Import_WXGongDan(GongDanNumber, UserName, CustomUrl);
        }
        
        public System.Threading.Tasks.Task<int> Import_WXGongDanAsync(string GongDanNumber, string UserName, string CustomUrl) {
            return base.Channel.Import_WXGongDanAsync(GongDanNumber, UserName, CustomUrl);
        }
        
        public System.Data.DataTable GetGongDanList_WX(string DepartmentMark) {
            return base.Channel.GetGongDanList_WX(DepartmentMark);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetGongDanList_WXAsync(string DepartmentMark) {
            return base.Channel.GetGongDanList_WXAsync(DepartmentMark);
        }
        
        public System.Collections.Generic.List<int> GetAlreadyInvoiceNumber(string DepartmentMark, string GongDanNumber) {
            return base.Channel.GetAlreadyInvoiceNumber(DepartmentMark, GongDanNumber);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<int>> GetAlreadyInvoiceNumberAsync(string DepartmentMark, string GongDanNumber) {
            return base.Channel.GetAlreadyInvoiceNumberAsync(DepartmentMark, GongDanNumber);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PuInvoicesClient : System.ServiceModel.ClientBase<IPuInvoices>, IPuInvoices {
        
        public PuInvoicesClient() {
        }
        
        public PuInvoicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PuInvoicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PuInvoicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PuInvoicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int In_PuInvoices(string DepartmentMark, string InvoiceDaiMa, string StartNumber, string EndNumber, string UserName) {
            return base.Channel.In_PuInvoices(DepartmentMark, InvoiceDaiMa, StartNumber, EndNumber, UserName);
        }
        
        public System.Threading.Tasks.Task<int> In_PuInvoicesAsync(string DepartmentMark, string InvoiceDaiMa, string StartNumber, string EndNumber, string UserName) {
            return base.Channel.In_PuInvoicesAsync(DepartmentMark, InvoiceDaiMa, StartNumber, EndNumber, UserName);
        }
        
        public System.Data.DataSet GetList_PuInvoices(string DepartmentMark, string StartDate, string EndDate) {
            return base.Channel.GetList_PuInvoices(DepartmentMark, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetList_PuInvoicesAsync(string DepartmentMark, string StartDate, string EndDate) {
            return base.Channel.GetList_PuInvoicesAsync(DepartmentMark, StartDate, EndDate);
        }
        
        public string GetSumTongJi_PuInvoices(string DepartmentMark, string StartDate, string EndDate) {
            return base.Channel.GetSumTongJi_PuInvoices(DepartmentMark, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<string> GetSumTongJi_PuInvoicesAsync(string DepartmentMark, string StartDate, string EndDate) {
            return base.Channel.GetSumTongJi_PuInvoicesAsync(DepartmentMark, StartDate, EndDate);
        }
        
        public bool DeleteList_PuInvoices(string DepartmentMark, string IDList) {
            return base.Channel.DeleteList_PuInvoices(DepartmentMark, IDList);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteList_PuInvoicesAsync(string DepartmentMark, string IDList) {
            return base.Channel.DeleteList_PuInvoicesAsync(DepartmentMark, IDList);
        }
        
        public System.Collections.Generic.List<string> GetInvoiceDaiMa_PuInvoices(string DepartmentMark) {
            return base.Channel.GetInvoiceDaiMa_PuInvoices(DepartmentMark);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetInvoiceDaiMa_PuInvoicesAsync(string DepartmentMark) {
            return base.Channel.GetInvoiceDaiMa_PuInvoicesAsync(DepartmentMark);
        }
        
        public System.Data.DataSet GetListKuCunOrYiLing_PuInvoices(string DepartmentMark, string InvoiceDaiMa, string KuCunOrYiLing, string UserName) {
            return base.Channel.GetListKuCunOrYiLing_PuInvoices(DepartmentMark, InvoiceDaiMa, KuCunOrYiLing, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetListKuCunOrYiLing_PuInvoicesAsync(string DepartmentMark, string InvoiceDaiMa, string KuCunOrYiLing, string UserName) {
            return base.Channel.GetListKuCunOrYiLing_PuInvoicesAsync(DepartmentMark, InvoiceDaiMa, KuCunOrYiLing, UserName);
        }
        
        public bool LingQv_PuInvoices(string DepartmentMark, string IDList, string UserName) {
            return base.Channel.LingQv_PuInvoices(DepartmentMark, IDList, UserName);
        }
        
        public System.Threading.Tasks.Task<bool> LingQv_PuInvoicesAsync(string DepartmentMark, string IDList, string UserName) {
            return base.Channel.LingQv_PuInvoicesAsync(DepartmentMark, IDList, UserName);
        }
        
        public bool Tui_PuInvoices(string DepartmentMark, string IDList) {
            return base.Channel.Tui_PuInvoices(DepartmentMark, IDList);
        }
        
        public System.Threading.Tasks.Task<bool> Tui_PuInvoicesAsync(string DepartmentMark, string IDList) {
            return base.Channel.Tui_PuInvoicesAsync(DepartmentMark, IDList);
        }
        
        public System.Collections.Generic.List<string> GetPopupInvoiceNumber_PuInvoices(string DepartmentMark, string UserName) {
            return base.Channel.GetPopupInvoiceNumber_PuInvoices(DepartmentMark, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetPopupInvoiceNumber_PuInvoicesAsync(string DepartmentMark, string UserName) {
            return base.Channel.GetPopupInvoiceNumber_PuInvoicesAsync(DepartmentMark, UserName);
        }
        
        public bool Update_PuInvoice(string Departmentmark, string InvoiceDaiMa, string InvoiceNumber, Maticsoft.Model.PuInvoices ModelUp) {
            return base.Channel.Update_PuInvoice(Departmentmark, InvoiceDaiMa, InvoiceNumber, ModelUp);
        }
        
        public System.Threading.Tasks.Task<bool> Update_PuInvoiceAsync(string Departmentmark, string InvoiceDaiMa, string InvoiceNumber, Maticsoft.Model.PuInvoices ModelUp) {
            return base.Channel.Update_PuInvoiceAsync(Departmentmark, InvoiceDaiMa, InvoiceNumber, ModelUp);
        }
        
        public int GetRecordCount_PuInvoices(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string StartDate, string EndDate, string UserName) {
            return base.Channel.GetRecordCount_PuInvoices(DepartmentMark, GongDanNumber, InvoiceNumber, CarPai, BuyDepartment, StartDate, EndDate, UserName);
        }
        
        public System.Threading.Tasks.Task<int> GetRecordCount_PuInvoicesAsync(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string StartDate, string EndDate, string UserName) {
            return base.Channel.GetRecordCount_PuInvoicesAsync(DepartmentMark, GongDanNumber, InvoiceNumber, CarPai, BuyDepartment, StartDate, EndDate, UserName);
        }
        
        public System.Data.DataSet GetPageList_PuInvoices(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string StartDate, string EndDate, int PerPageCount, int CurrentPage, string UserName) {
            return base.Channel.GetPageList_PuInvoices(DepartmentMark, GongDanNumber, InvoiceNumber, CarPai, BuyDepartment, StartDate, EndDate, PerPageCount, CurrentPage, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetPageList_PuInvoicesAsync(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string StartDate, string EndDate, int PerPageCount, int CurrentPage, string UserName) {
            return base.Channel.GetPageList_PuInvoicesAsync(DepartmentMark, GongDanNumber, InvoiceNumber, CarPai, BuyDepartment, StartDate, EndDate, PerPageCount, CurrentPage, UserName);
        }
        
        public Maticsoft.Model.PuInvoices GetModel_PuInvoices(string DepartmentMark, long ID) {
            return base.Channel.GetModel_PuInvoices(DepartmentMark, ID);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.PuInvoices> GetModel_PuInvoicesAsync(string DepartmentMark, long ID) {
            return base.Channel.GetModel_PuInvoicesAsync(DepartmentMark, ID);
        }
        
        public bool ZuoFei_PuInvoice(string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, string UserName) {
            return base.Channel.ZuoFei_PuInvoice(DepartmentMark, InvoiceDaiMa, InvoiceNumber, UserName);
        }
        
        public System.Threading.Tasks.Task<bool> ZuoFei_PuInvoiceAsync(string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, string UserName) {
            return base.Channel.ZuoFei_PuInvoiceAsync(DepartmentMark, InvoiceDaiMa, InvoiceNumber, UserName);
        }
        
        public System.Data.DataSet GetList_DayReport_PuInvoices(string DepartmentMark, System.DateTime Day) {
            return base.Channel.GetList_DayReport_PuInvoices(DepartmentMark, Day);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetList_DayReport_PuInvoicesAsync(string DepartmentMark, System.DateTime Day) {
            return base.Channel.GetList_DayReport_PuInvoicesAsync(DepartmentMark, Day);
        }
        
        public System.Data.DataSet TongJiYouXiao_DayReport_PuInvoices(string DepartmentMark, System.DateTime Day) {
            return base.Channel.TongJiYouXiao_DayReport_PuInvoices(DepartmentMark, Day);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> TongJiYouXiao_DayReport_PuInvoicesAsync(string DepartmentMark, System.DateTime Day) {
            return base.Channel.TongJiYouXiao_DayReport_PuInvoicesAsync(DepartmentMark, Day);
        }
        
        public int GetRecordCount_MingXi_PuInvoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate) {
            return base.Channel.GetRecordCount_MingXi_PuInvoices(DepartmentMark, InvoiceState, UserName, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<int> GetRecordCount_MingXi_PuInvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate) {
            return base.Channel.GetRecordCount_MingXi_PuInvoicesAsync(DepartmentMark, InvoiceState, UserName, StartDate, EndDate);
        }
        
        public System.Data.DataSet GetPageList_MingXi_PuInvoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate, int PerPageCount, int CurrentPage) {
            return base.Channel.GetPageList_MingXi_PuInvoices(DepartmentMark, InvoiceState, UserName, StartDate, EndDate, PerPageCount, CurrentPage);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetPageList_MingXi_PuInvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate, int PerPageCount, int CurrentPage) {
            return base.Channel.GetPageList_MingXi_PuInvoicesAsync(DepartmentMark, InvoiceState, UserName, StartDate, EndDate, PerPageCount, CurrentPage);
        }
        
        public System.Data.DataSet TongJiMingXi_PuInvoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate) {
            return base.Channel.TongJiMingXi_PuInvoices(DepartmentMark, InvoiceState, UserName, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> TongJiMingXi_PuInvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate) {
            return base.Channel.TongJiMingXi_PuInvoicesAsync(DepartmentMark, InvoiceState, UserName, StartDate, EndDate);
        }
        
        public System.Data.DataSet GetList_Excel_PuInvoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate) {
            return base.Channel.GetList_Excel_PuInvoices(DepartmentMark, InvoiceState, UserName, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetList_Excel_PuInvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate) {
            return base.Channel.GetList_Excel_PuInvoicesAsync(DepartmentMark, InvoiceState, UserName, StartDate, EndDate);
        }
        
        public System.Data.DataSet TongJi_UserName_Excel_PuInvoices(string DepartmentMark, string StartDate, string EndDate) {
            return base.Channel.TongJi_UserName_Excel_PuInvoices(DepartmentMark, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> TongJi_UserName_Excel_PuInvoicesAsync(string DepartmentMark, string StartDate, string EndDate) {
            return base.Channel.TongJi_UserName_Excel_PuInvoicesAsync(DepartmentMark, StartDate, EndDate);
        }
        
        public System.Data.DataSet TongJiXiangQing_PuInvoices(string DepartmentMark, string StartDate, string EndDate) {
            return base.Channel.TongJiXiangQing_PuInvoices(DepartmentMark, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> TongJiXiangQing_PuInvoicesAsync(string DepartmentMark, string StartDate, string EndDate) {
            return base.Channel.TongJiXiangQing_PuInvoicesAsync(DepartmentMark, StartDate, EndDate);
        }
        
        public System.Data.DataSet GetListAll_PuInvoices(string DepartmentMark, string StartDate, string EndDate) {
            return base.Channel.GetListAll_PuInvoices(DepartmentMark, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetListAll_PuInvoicesAsync(string DepartmentMark, string StartDate, string EndDate) {
            return base.Channel.GetListAll_PuInvoicesAsync(DepartmentMark, StartDate, EndDate);
        }
        
        public System.Data.DataSet GetGongDanInvoice_PuInvoices(string DepartmentMark, string GongDanNumber) {
            return base.Channel.GetGongDanInvoice_PuInvoices(DepartmentMark, GongDanNumber);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetGongDanInvoice_PuInvoicesAsync(string DepartmentMark, string GongDanNumber) {
            return base.Channel.GetGongDanInvoice_PuInvoicesAsync(DepartmentMark, GongDanNumber);
        }
        
        public int ChongHong_PuInvoices(string DepartmentMark, string UserName, long ID) {
            return base.Channel.ChongHong_PuInvoices(DepartmentMark, UserName, ID);
        }
        
        public System.Threading.Tasks.Task<int> ChongHong_PuInvoicesAsync(string DepartmentMark, string UserName, long ID) {
            return base.Channel.ChongHong_PuInvoicesAsync(DepartmentMark, UserName, ID);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        public Service1Client() {
        }
        
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public System.Threading.Tasks.Task<string> GetDataAsync(int value) {
            return base.Channel.GetDataAsync(value);
        }
        
        public CompositeType GetDataUsingDataContract(CompositeType composite) {
            return base.Channel.GetDataUsingDataContract(composite);
        }
        
        public System.Threading.Tasks.Task<CompositeType> GetDataUsingDataContractAsync(CompositeType composite) {
            return base.Channel.GetDataUsingDataContractAsync(composite);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShuiFeiClient : System.ServiceModel.ClientBase<IShuiFei>, IShuiFei {
        
        public ShuiFeiClient() {
        }
        
        public ShuiFeiClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ShuiFeiClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShuiFeiClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShuiFeiClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool Add_ShuiFei(Maticsoft.Model.ShuiFei model) {
            return base.Channel.Add_ShuiFei(model);
        }
        
        public System.Threading.Tasks.Task<bool> Add_ShuiFeiAsync(Maticsoft.Model.ShuiFei model) {
            return base.Channel.Add_ShuiFeiAsync(model);
        }
        
        public bool Delete_ShuiFei(int ID) {
            return base.Channel.Delete_ShuiFei(ID);
        }
        
        public System.Threading.Tasks.Task<bool> Delete_ShuiFeiAsync(int ID) {
            return base.Channel.Delete_ShuiFeiAsync(ID);
        }
        
        public bool Update_ShuiFei(Maticsoft.Model.ShuiFei model) {
            return base.Channel.Update_ShuiFei(model);
        }
        
        public System.Threading.Tasks.Task<bool> Update_ShuiFeiAsync(Maticsoft.Model.ShuiFei model) {
            return base.Channel.Update_ShuiFeiAsync(model);
        }
        
        public Maticsoft.Model.ShuiFei GetModel_ShuiFei(int ID) {
            return base.Channel.GetModel_ShuiFei(ID);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.ShuiFei> GetModel_ShuiFeiAsync(int ID) {
            return base.Channel.GetModel_ShuiFeiAsync(ID);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.ShuiFei> GetModelList_ShuiFei(string strWhere) {
            return base.Channel.GetModelList_ShuiFei(strWhere);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.ShuiFei>> GetModelList_ShuiFeiAsync(string strWhere) {
            return base.Channel.GetModelList_ShuiFeiAsync(strWhere);
        }
        
        public System.Data.DataSet GetList_ShuiFei(string strWhere) {
            return base.Channel.GetList_ShuiFei(strWhere);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetList_ShuiFeiAsync(string strWhere) {
            return base.Channel.GetList_ShuiFeiAsync(strWhere);
        }
    }
}
