namespace CarTransactioin.CarTransactionServer {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarTransactionServer.ICarInvoices")]
    public interface ICarInvoices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/In_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/In_InvoicesResponse")]
        int In_Invoices(string DepartmentMark, string InvoiceDaiMa, string StartNumber, string EndNumber, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/In_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/In_InvoicesResponse")]
        System.Threading.Tasks.Task<int> In_InvoicesAsync(string DepartmentMark, string InvoiceDaiMa, string StartNumber, string EndNumber, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetList_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetList_InvoicesResponse")]
        System.Data.DataSet GetList_Invoices(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetList_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetList_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_InvoicesAsync(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetSumTongJi_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetSumTongJi_InvoicesResponse")]
        string GetSumTongJi_Invoices(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetSumTongJi_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetSumTongJi_InvoicesResponse")]
        System.Threading.Tasks.Task<string> GetSumTongJi_InvoicesAsync(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/DeleteList_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/DeleteList_InvoicesResponse")]
        bool DeleteList_Invoices(string DepartmentMark, string IDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/DeleteList_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/DeleteList_InvoicesResponse")]
        System.Threading.Tasks.Task<bool> DeleteList_InvoicesAsync(string DepartmentMark, string IDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetInvoiceDaiMa_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetInvoiceDaiMa_InvoicesResponse")]
        System.Collections.Generic.List<string> GetInvoiceDaiMa_Invoices(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetInvoiceDaiMa_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetInvoiceDaiMa_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetInvoiceDaiMa_InvoicesAsync(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetListKuCunOrYiLing_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetListKuCunOrYiLing_InvoicesResponse")]
        System.Data.DataSet GetListKuCunOrYiLing_Invoices(string DepartmentMark, string InvoiceDaiMa, string KuCunOrYiLing, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetListKuCunOrYiLing_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetListKuCunOrYiLing_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetListKuCunOrYiLing_InvoicesAsync(string DepartmentMark, string InvoiceDaiMa, string KuCunOrYiLing, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/LingQv_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/LingQv_InvoicesResponse")]
        bool LingQv_Invoices(string DepartmentMark, string IDList, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/LingQv_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/LingQv_InvoicesResponse")]
        System.Threading.Tasks.Task<bool> LingQv_InvoicesAsync(string DepartmentMark, string IDList, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/Tui_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/Tui_InvoicesResponse")]
        bool Tui_Invoices(string DepartmentMark, string IDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/Tui_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/Tui_InvoicesResponse")]
        System.Threading.Tasks.Task<bool> Tui_InvoicesAsync(string DepartmentMark, string IDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetPopupInvoiceNumber_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetPopupInvoiceNumber_InvoicesResponse")]
        System.Collections.Generic.List<string> GetPopupInvoiceNumber_Invoices(string DepartmentMark, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetPopupInvoiceNumber_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetPopupInvoiceNumber_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetPopupInvoiceNumber_InvoicesAsync(string DepartmentMark, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/UpdateInvoice", ReplyAction="http://tempuri.org/ICarInvoices/UpdateInvoiceResponse")]
        bool UpdateInvoice(string Departmentmark, string InvoiceDaiMa, string InvoiceNumber, Maticsoft.Model.CarInvoices ModelUp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/UpdateInvoice", ReplyAction="http://tempuri.org/ICarInvoices/UpdateInvoiceResponse")]
        System.Threading.Tasks.Task<bool> UpdateInvoiceAsync(string Departmentmark, string InvoiceDaiMa, string InvoiceNumber, Maticsoft.Model.CarInvoices ModelUp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetRecordCount_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetRecordCount_InvoicesResponse")]
        int GetRecordCount_Invoices(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string MailDepartment, string StartDate, string EndDate, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetRecordCount_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetRecordCount_InvoicesResponse")]
        System.Threading.Tasks.Task<int> GetRecordCount_InvoicesAsync(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string MailDepartment, string StartDate, string EndDate, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetPageList_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetPageList_InvoicesResponse")]
        System.Data.DataSet GetPageList_Invoices(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string MailDepartment, string StartDate, string EndDate, int PerPageCount, int CurrentPage, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetPageList_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetPageList_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetPageList_InvoicesAsync(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string MailDepartment, string StartDate, string EndDate, int PerPageCount, int CurrentPage, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetModel_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetModel_InvoicesResponse")]
        Maticsoft.Model.CarInvoices GetModel_Invoices(string DepartmentMark, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetModel_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetModel_InvoicesResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.CarInvoices> GetModel_InvoicesAsync(string DepartmentMark, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/ZuoFeiInvoice", ReplyAction="http://tempuri.org/ICarInvoices/ZuoFeiInvoiceResponse")]
        bool ZuoFeiInvoice(string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/ZuoFeiInvoice", ReplyAction="http://tempuri.org/ICarInvoices/ZuoFeiInvoiceResponse")]
        System.Threading.Tasks.Task<bool> ZuoFeiInvoiceAsync(string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetList_DayReport_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetList_DayReport_InvoicesResponse")]
        System.Data.DataSet GetList_DayReport_Invoices(string DepartmentMark, System.DateTime Day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetList_DayReport_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetList_DayReport_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_DayReport_InvoicesAsync(string DepartmentMark, System.DateTime Day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetList_DayReport2_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetList_DayReport2_InvoicesResponse")]
        System.Data.DataSet GetList_DayReport2_Invoices(string DepartmentMark, System.DateTime Day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetList_DayReport2_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetList_DayReport2_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_DayReport2_InvoicesAsync(string DepartmentMark, System.DateTime Day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/TongJiYouXiao_DayReport_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/TongJiYouXiao_DayReport_InvoicesResponse")]
        System.Data.DataSet TongJiYouXiao_DayReport_Invoices(string DepartmentMark, System.DateTime Day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/TongJiYouXiao_DayReport_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/TongJiYouXiao_DayReport_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> TongJiYouXiao_DayReport_InvoicesAsync(string DepartmentMark, System.DateTime Day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetArchiveFengMian_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetArchiveFengMian_InvoicesResponse")]
        System.Data.DataSet GetArchiveFengMian_Invoices(string DepartmentMark, System.DateTime Day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetArchiveFengMian_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetArchiveFengMian_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetArchiveFengMian_InvoicesAsync(string DepartmentMark, System.DateTime Day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/TongJiMonthReport", ReplyAction="http://tempuri.org/ICarInvoices/TongJiMonthReportResponse")]
        System.Data.DataSet TongJiMonthReport(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/TongJiMonthReport", ReplyAction="http://tempuri.org/ICarInvoices/TongJiMonthReportResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> TongJiMonthReportAsync(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetRecordCount_MingXi_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetRecordCount_MingXi_InvoicesResponse")]
        int GetRecordCount_MingXi_Invoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetRecordCount_MingXi_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetRecordCount_MingXi_InvoicesResponse")]
        System.Threading.Tasks.Task<int> GetRecordCount_MingXi_InvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetPageList_MingXi_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetPageList_MingXi_InvoicesResponse")]
        System.Data.DataSet GetPageList_MingXi_Invoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate, int PerPageCount, int CurrentPage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetPageList_MingXi_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetPageList_MingXi_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetPageList_MingXi_InvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate, int PerPageCount, int CurrentPage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/TongJiMingXi_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/TongJiMingXi_InvoicesResponse")]
        System.Data.DataSet TongJiMingXi_Invoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/TongJiMingXi_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/TongJiMingXi_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> TongJiMingXi_InvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetList_Excel_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetList_Excel_InvoicesResponse")]
        System.Data.DataSet GetList_Excel_Invoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetList_Excel_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetList_Excel_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_Excel_InvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/TongJi_UserName_Excel_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/TongJi_UserName_Excel_InvoicesResponse")]
        System.Data.DataSet TongJi_UserName_Excel_Invoices(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/TongJi_UserName_Excel_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/TongJi_UserName_Excel_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> TongJi_UserName_Excel_InvoicesAsync(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/TongJiXiangQing_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/TongJiXiangQing_InvoicesResponse")]
        System.Data.DataSet TongJiXiangQing_Invoices(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/TongJiXiangQing_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/TongJiXiangQing_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> TongJiXiangQing_InvoicesAsync(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetListAll_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetListAll_InvoicesResponse")]
        System.Data.DataSet GetListAll_Invoices(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetListAll_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetListAll_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetListAll_InvoicesAsync(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/ChongHong", ReplyAction="http://tempuri.org/ICarInvoices/ChongHongResponse")]
        int ChongHong(string DepartmentMark, string UserName, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/ChongHong", ReplyAction="http://tempuri.org/ICarInvoices/ChongHongResponse")]
        System.Threading.Tasks.Task<int> ChongHongAsync(string DepartmentMark, string UserName, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetGongDanInvoice_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetGongDanInvoice_InvoicesResponse")]
        System.Data.DataSet GetGongDanInvoice_Invoices(string DepartmentMark, string GongDanNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetGongDanInvoice_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetGongDanInvoice_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetGongDanInvoice_InvoicesAsync(string DepartmentMark, string GongDanNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetListJiaoYi_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetListJiaoYi_InvoicesResponse")]
        System.Data.DataSet GetListJiaoYi_Invoices(string DepartmentMark, string StartDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarInvoices/GetListJiaoYi_Invoices", ReplyAction="http://tempuri.org/ICarInvoices/GetListJiaoYi_InvoicesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetListJiaoYi_InvoicesAsync(string DepartmentMark, string StartDate, string EndDate);
    }
}
