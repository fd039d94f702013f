using System;
using System.Data;
using System.Threading.Tasks;

namespace CarTransactioin.CarTransactionServer
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "CarTransactionServer.IDingJins")]
    public interface IDingJins
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/Add_DingJins", ReplyAction = "http://tempuri.org/IDingJins/Add_DingJinsResponse")]
        bool Add_DingJins(Maticsoft.Model.DingJins model);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/Add_DingJins", ReplyAction = "http://tempuri.org/IDingJins/Add_DingJinsResponse")]
        System.Threading.Tasks.Task<bool> Add_DingJinsAsync(Maticsoft.Model.DingJins model);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/Update_DingJins", ReplyAction = "http://tempuri.org/IDingJins/Update_DingJinsResponse")]
        bool Update_DingJins(string DepartmentMark, Maticsoft.Model.DingJins model);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/Update_DingJins", ReplyAction = "http://tempuri.org/IDingJins/Update_DingJinsResponse")]
        System.Threading.Tasks.Task<bool> Update_DingJinsAsync(string DepartmentMark, Maticsoft.Model.DingJins model);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/Delete_DingJins", ReplyAction = "http://tempuri.org/IDingJins/Delete_DingJinsResponse")]
        bool Delete_DingJins(string DepartmentMark, long ID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/Delete_DingJins", ReplyAction = "http://tempuri.org/IDingJins/Delete_DingJinsResponse")]
        System.Threading.Tasks.Task<bool> Delete_DingJinsAsync(string DepartmentMark, long ID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/GetModel_DingJins", ReplyAction = "http://tempuri.org/IDingJins/GetModel_DingJinsResponse")]
        Maticsoft.Model.DingJins GetModel_DingJins(string GongDanNumber);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/GetModel_DingJins", ReplyAction = "http://tempuri.org/IDingJins/GetModel_DingJinsResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.DingJins> GetModel_DingJinsAsync(string GongDanNumber);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/GetRecordCount_DingJins", ReplyAction = "http://tempuri.org/IDingJins/GetRecordCount_DingJinsResponse")]
        int GetRecordCount_DingJins(string DepartmentMark);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/GetRecordCount_DingJins", ReplyAction = "http://tempuri.org/IDingJins/GetRecordCount_DingJinsResponse")]
        System.Threading.Tasks.Task<int> GetRecordCount_DingJinsAsync(string DepartmentMark);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/GetPageList_DingJins", ReplyAction = "http://tempuri.org/IDingJins/GetPageList_DingJinsResponse")]
        System.Data.DataSet GetPageList_DingJins(string DepartmentMark, int PerPageCount, int CurrentPage);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/GetPageList_DingJins", ReplyAction = "http://tempuri.org/IDingJins/GetPageList_DingJinsResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetPageList_DingJinsAsync(string DepartmentMark, int PerPageCount, int CurrentPage);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/Shou_DingJins", ReplyAction = "http://tempuri.org/IDingJins/Shou_DingJinsResponse")]
        bool Shou_DingJins(Maticsoft.Model.DingJins model);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/Shou_DingJins", ReplyAction = "http://tempuri.org/IDingJins/Shou_DingJinsResponse")]
        System.Threading.Tasks.Task<bool> Shou_DingJinsAsync(Maticsoft.Model.DingJins model);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/Tui_DingJins", ReplyAction = "http://tempuri.org/IDingJins/Tui_DingJinsResponse")]
        bool Tui_DingJins(string DepartmentMark, string GongDanNumber);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDingJins/Tui_DingJins", ReplyAction = "http://tempuri.org/IDingJins/Tui_DingJinsResponse")]
        System.Threading.Tasks.Task<bool> Tui_DingJinsAsync(string DepartmentMark, string GongDanNumber);
    }
}
