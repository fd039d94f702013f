using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;

namespace CarTransactioin.CarTransactionServer
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "CarTransactionServer.IGongDans")]
    public interface IGongDans
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/Add_GongDans", ReplyAction = "http://tempuri.org/IGongDans/Add_GongDansResponse")]
        bool Add_GongDans(Maticsoft.Model.GongDans model);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/Add_GongDans", ReplyAction = "http://tempuri.org/IGongDans/Add_GongDansResponse")]
        Task<bool> Add_GongDansAsync(Maticsoft.Model.GongDans model);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/Delete_GongDans", ReplyAction = "http://tempuri.org/IGongDans/Delete_GongDansResponse")]
        bool Delete_GongDans(string DepartmentMark, long ID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/Delete_GongDans", ReplyAction = "http://tempuri.org/IGongDans/Delete_GongDansResponse")]
        Task<bool> Delete_GongDansAsync(string DepartmentMark, long ID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/DeleteByGongDanNumber_GongDans", ReplyAction = "http://tempuri.org/IGongDans/DeleteByGongDanNumber_GongDansResponse")]
        bool DeleteByGongDanNumber_GongDans(string DepartmentMark, string GongDanNumber);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/DeleteByGongDanNumber_GongDans", ReplyAction = "http://tempuri.org/IGongDans/DeleteByGongDanNumber_GongDansResponse")]
        Task<bool> DeleteByGongDanNumber_GongDansAsync(string DepartmentMark, string GongDanNumber);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/Update_GongDans", ReplyAction = "http://tempuri.org/IGongDans/Update_GongDansResponse")]
        bool Update_GongDans(string DepartmentMark, Maticsoft.Model.GongDans model);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/Update_GongDans", ReplyAction = "http://tempuri.org/IGongDans/Update_GongDansResponse")]
        Task<bool> Update_GongDansAsync(string DepartmentMark, Maticsoft.Model.GongDans model);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/UpdateMemo_GongDans", ReplyAction = "http://tempuri.org/IGongDans/UpdateMemo_GongDansResponse")]
        bool UpdateMemo_GongDans(string DepartmentMark, long ID, string Memo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/UpdateMemo_GongDans", ReplyAction = "http://tempuri.org/IGongDans/UpdateMemo_GongDansResponse")]
        Task<bool> UpdateMemo_GongDansAsync(string DepartmentMark, long ID, string Memo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetModel_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetModel_GongDansResponse")]
        Maticsoft.Model.GongDans GetModel_GongDans(string DepartmentMark, long ID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetModel_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetModel_GongDansResponse")]
        Task<Maticsoft.Model.GongDans> GetModel_GongDansAsync(string DepartmentMark, long ID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetModelByGongDanNumber_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetModelByGongDanNumber_GongDansResponse")]
        Maticsoft.Model.GongDans GetModelByGongDanNumber_GongDans(string DepartmentMark, string GongDanNumber);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetModelByGongDanNumber_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetModelByGongDanNumber_GongDansResponse")]
        Task<Maticsoft.Model.GongDans> GetModelByGongDanNumber_GongDansAsync(string DepartmentMark, string GongDanNumber);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetModelList_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetModelList_GongDansResponse")]
        System.Collections.Generic.List<Maticsoft.Model.GongDans> GetModelList_GongDans(string DepartmentMark, string strWhere);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetModelList_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetModelList_GongDansResponse")]
        Task<System.Collections.Generic.List<Maticsoft.Model.GongDans>> GetModelList_GongDansAsync(string DepartmentMark, string strWhere);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetList_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetList_GongDansResponse")]
        DataSet GetList_GongDans(string DepartmentMark, string strWhere);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetList_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetList_GongDansResponse")]
        Task<System.Data.DataSet> GetList_GongDansAsync(string DepartmentMark, string strWhere);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetRecordCount_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetRecordCount_GongDansResponse")]
        int GetRecordCount_GongDans(string DepartmentMark, string UserName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetRecordCount_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetRecordCount_GongDansResponse")]
        Task<int> GetRecordCount_GongDansAsync(string DepartmentMark, string UserName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetPageList_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetPageList_GongDansResponse")]
        DataSet GetPageList_GongDans(string DepartmentMark, int PerPageCount, int CurrentPage, string UserName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetPageList_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetPageList_GongDansResponse")]
        Task<System.Data.DataSet> GetPageList_GongDansAsync(string DepartmentMark, int PerPageCount, int CurrentPage, string UserName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetRecordCountFind_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetRecordCountFind_GongDansResponse")]
        int GetRecordCountFind_GongDans(string DepartmentMark, int State, string GongDanNumber, string CarPai, string BuyDepartment, string MailDepartment, string DaiBanRen, string StartDate, string EndDate, string UserName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetRecordCountFind_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetRecordCountFind_GongDansResponse")]
        Task<int> GetRecordCountFind_GongDansAsync(string DepartmentMark, int State, string GongDanNumber, string CarPai, string BuyDepartment, string MailDepartment, string DaiBanRen, string StartDate, string EndDate, string UserName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetPageListFind_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetPageListFind_GongDansResponse")]
        DataSet GetPageListFind_GongDans(string DepartmentMark, int State, string GongDanNumber, string CarPai, string BuyDepartment, string MailDepartment, string DaiBanRen, string StartDate, string EndDate, int PerPageCount, int CurrentPage, string UserName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetPageListFind_GongDans", ReplyAction = "http://tempuri.org/IGongDans/GetPageListFind_GongDansResponse")]
        Task<System.Data.DataSet> GetPageListFind_GongDansAsync(string DepartmentMark, int State, string GongDanNumber, string CarPai, string BuyDepartment, string MailDepartment, string DaiBanRen, string StartDate, string EndDate, int PerPageCount, int CurrentPage, string UserName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/Import_WXGongDan", ReplyAction = "http://tempuri.org/IGongDans/Import_WXGongDanResponse")]
        int Import_WXGongDan(string GongDanNumber, string UserName, string CustomUrl);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/Import_WXGongDan", ReplyAction = "http://tempuri.org/IGongDans/Import_WXGongDanResponse")]
        Task<int> Import_WXGongDanAsync(string GongDanNumber, string UserName, string CustomUrl);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetGongDanList_WX", ReplyAction = "http://tempuri.org/IGongDans/GetGongDanList_WXResponse")]
        DataTable GetGongDanList_WX(string DepartmentMark);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetGongDanList_WX", ReplyAction = "http://tempuri.org/IGongDans/GetGongDanList_WXResponse")]
        Task<System.Data.DataTable> GetGongDanList_WXAsync(string DepartmentMark);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetAlreadyInvoiceNumber", ReplyAction = "http://tempuri.org/IGongDans/GetAlreadyInvoiceNumberResponse")]
        System.Collections.Generic.List<int> GetAlreadyInvoiceNumber(string DepartmentMark, string GongDanNumber);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGongDans/GetAlreadyInvoiceNumber", ReplyAction = "http://tempuri.org/IGongDans/GetAlreadyInvoiceNumberResponse")]
        Task<System.Collections.Generic.List<int>> GetAlreadyInvoiceNumberAsync(string DepartmentMark, string GongDanNumber);
    }
}
