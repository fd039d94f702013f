namespace CarTransactioin.CarTransactionServer {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarTransactionServer.IPuInvoices")]
    public interface IPuInvoices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/In_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/In_PuInvoicesResponse")]
        int In_PuInvoices(string DepartmentMark, string InvoiceDaiMa, string StartNumber, string EndNumber, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/In_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/In_PuInvoicesResponse")]
        System.Threading.Tasks.Task<int> In_PuInvoicesAsync(string DepartmentMark, string InvoiceDaiMa, string StartNumber, string EndNumber, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetList_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetList_PuInvoicesResponse")]
        System.Data.DataSet GetList_PuInvoices(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetList_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetList_PuInvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_PuInvoicesAsync(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetSumTongJi_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetSumTongJi_PuInvoicesResponse")]
        string GetSumTongJi_PuInvoices(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetSumTongJi_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetSumTongJi_PuInvoicesResponse")]
        System.Threading.Tasks.Task<string> GetSumTongJi_PuInvoicesAsync(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/DeleteList_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/DeleteList_PuInvoicesResponse")]
        bool DeleteList_PuInvoices(string DepartmentMark, string IDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/DeleteList_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/DeleteList_PuInvoicesResponse")]
        System.Threading.Tasks.Task<bool> DeleteList_PuInvoicesAsync(string DepartmentMark, string IDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetInvoiceDaiMa_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetInvoiceDaiMa_PuInvoicesResponse")]
        System.Collections.Generic.List<string> GetInvoiceDaiMa_PuInvoices(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetInvoiceDaiMa_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetInvoiceDaiMa_PuInvoicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetInvoiceDaiMa_PuInvoicesAsync(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetListKuCunOrYiLing_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetListKuCunOrYiLing_PuInvoicesResponse")]
        System.Data.DataSet GetListKuCunOrYiLing_PuInvoices(string DepartmentMark, string InvoiceDaiMa, string KuCunOrYiLing, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetListKuCunOrYiLing_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetListKuCunOrYiLing_PuInvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetListKuCunOrYiLing_PuInvoicesAsync(string DepartmentMark, string InvoiceDaiMa, string KuCunOrYiLing, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/LingQv_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/LingQv_PuInvoicesResponse")]
        bool LingQv_PuInvoices(string DepartmentMark, string IDList, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/LingQv_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/LingQv_PuInvoicesResponse")]
        System.Threading.Tasks.Task<bool> LingQv_PuInvoicesAsync(string DepartmentMark, string IDList, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/Tui_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/Tui_PuInvoicesResponse")]
        bool Tui_PuInvoices(string DepartmentMark, string IDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/Tui_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/Tui_PuInvoicesResponse")]
        System.Threading.Tasks.Task<bool> Tui_PuInvoicesAsync(string DepartmentMark, string IDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetPopupInvoiceNumber_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetPopupInvoiceNumber_PuInvoicesResponse")]
        System.Collections.Generic.List<string> GetPopupInvoiceNumber_PuInvoices(string DepartmentMark, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetPopupInvoiceNumber_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetPopupInvoiceNumber_PuInvoicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetPopupInvoiceNumber_PuInvoicesAsync(string DepartmentMark, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/Update_PuInvoice", ReplyAction="http://tempuri.org/IPuInvoices/Update_PuInvoiceResponse")]
        bool Update_PuInvoice(string Departmentmark, string InvoiceDaiMa, string InvoiceNumber, Maticsoft.Model.PuInvoices ModelUp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/Update_PuInvoice", ReplyAction="http://tempuri.org/IPuInvoices/Update_PuInvoiceResponse")]
        System.Threading.Tasks.Task<bool> Update_PuInvoiceAsync(string Departmentmark, string InvoiceDaiMa, string InvoiceNumber, Maticsoft.Model.PuInvoices ModelUp);
        
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetRecordCount_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetRecordCount_PuInvoicesResponse")]
        int GetRecordCount_PuInvoices(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string StartDate, string EndDate, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetRecordCount_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetRecordCount_PuInvoicesResponse")]
        System.Threading.Tasks.Task<int> GetRecordCount_PuInvoicesAsync(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string StartDate, string EndDate, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetPageList_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetPageList_PuInvoicesResponse")]
        System.Data.DataSet GetPageList_PuInvoices(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string StartDate, string EndDate, int PerPageCount, int CurrentPage, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetPageList_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetPageList_PuInvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetPageList_PuInvoicesAsync(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string StartDate, string EndDate, int PerPageCount, int CurrentPage, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetModel_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetModel_PuInvoicesResponse")]
        Maticsoft.Model.PuInvoices GetModel_PuInvoices(string DepartmentMark, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetModel_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetModel_PuInvoicesResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.PuInvoices> GetModel_PuInvoicesAsync(string DepartmentMark, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/ZuoFei_PuInvoice", ReplyAction="http://tempuri.org/IPuInvoices/ZuoFei_PuInvoiceResponse")]
        bool ZuoFei_PuInvoice(string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/ZuoFei_PuInvoice", ReplyAction="http://tempuri.org/IPuInvoices/ZuoFei_PuInvoiceResponse")]
        System.Threading.Tasks.Task<bool> ZuoFei_PuInvoiceAsync(string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetList_DayReport_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetList_DayReport_PuInvoicesResponse")]
        System.Data.DataSet GetList_DayReport_PuInvoices(string DepartmentMark, System.DateTime Day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetList_DayReport_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetList_DayReport_PuInvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_DayReport_PuInvoicesAsync(string DepartmentMark, System.DateTime Day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/TongJiYouXiao_DayReport_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/TongJiYouXiao_DayReport_PuInvoicesResponse")]
        System.Data.DataSet TongJiYouXiao_DayReport_PuInvoices(string DepartmentMark, System.DateTime Day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/TongJiYouXiao_DayReport_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/TongJiYouXiao_DayReport_PuInvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> TongJiYouXiao_DayReport_PuInvoicesAsync(string DepartmentMark, System.DateTime Day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetRecordCount_MingXi_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetRecordCount_MingXi_PuInvoicesResponse")]
        int GetRecordCount_MingXi_PuInvoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetRecordCount_MingXi_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetRecordCount_MingXi_PuInvoicesResponse")]
        System.Threading.Tasks.Task<int> GetRecordCount_MingXi_PuInvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetPageList_MingXi_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetPageList_MingXi_PuInvoicesResponse")]
        System.Data.DataSet GetPageList_MingXi_PuInvoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate, int PerPageCount, int CurrentPage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetPageList_MingXi_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetPageList_MingXi_PuInvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetPageList_MingXi_PuInvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate, int PerPageCount, int CurrentPage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/TongJiMingXi_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/TongJiMingXi_PuInvoicesResponse")]
        System.Data.DataSet TongJiMingXi_PuInvoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/TongJiMingXi_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/TongJiMingXi_PuInvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> TongJiMingXi_PuInvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetList_Excel_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetList_Excel_PuInvoicesResponse")]
        System.Data.DataSet GetList_Excel_PuInvoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetList_Excel_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetList_Excel_PuInvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_Excel_PuInvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/TongJi_UserName_Excel_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/TongJi_UserName_Excel_PuInvoicesResponse")]
        System.Data.DataSet TongJi_UserName_Excel_PuInvoices(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/TongJi_UserName_Excel_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/TongJi_UserName_Excel_PuInvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> TongJi_UserName_Excel_PuInvoicesAsync(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/TongJiXiangQing_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/TongJiXiangQing_PuInvoicesResponse")]
        System.Data.DataSet TongJiXiangQing_PuInvoices(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/TongJiXiangQing_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/TongJiXiangQing_PuInvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> TongJiXiangQing_PuInvoicesAsync(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetListAll_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetListAll_PuInvoicesResponse")]
        System.Data.DataSet GetListAll_PuInvoices(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetListAll_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetListAll_PuInvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetListAll_PuInvoicesAsync(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetGongDanInvoice_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetGongDanInvoice_PuInvoicesResponse")]
        System.Data.DataSet GetGongDanInvoice_PuInvoices(string DepartmentMark, string GongDanNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/GetGongDanInvoice_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/GetGongDanInvoice_PuInvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetGongDanInvoice_PuInvoicesAsync(string DepartmentMark, string GongDanNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/ChongHong_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/ChongHong_PuInvoicesResponse")]
        int ChongHong_PuInvoices(string DepartmentMark, string UserName, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPuInvoices/ChongHong_PuInvoices", ReplyAction="http://tempuri.org/IPuInvoices/ChongHong_PuInvoicesResponse")]
        System.Threading.Tasks.Task<int> ChongHong_PuInvoicesAsync(string DepartmentMark, string UserName, long ID);
    }
}
