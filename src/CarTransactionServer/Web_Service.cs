using Maticsoft.Model;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;

namespace CarTransactioin.CarTransactionServer
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ArchivesClient : ClientBase<IArchives>, IArchives
    {
        public ArchivesClient()
        {
        }

        public ArchivesClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public ArchivesClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ArchivesClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ArchivesClient(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public List<Archives> GetModelList_Archive(List<string> GongDanNumberList)
        {
            return Channel.GetModelList_Archive(GongDanNumberList);
        }

        public Task<List<Archives>> GetModelList_ArchiveAsync(List<string> GongDanNumberList)
        {
            return Channel.GetModelList_ArchiveAsync(GongDanNumberList);
        }

        public Archives GetModel_Archive(string DepartmentMark, long ID)
        {
            return Channel.GetModel_Archive(DepartmentMark, ID);
        }

        public Task<Archives> GetModel_ArchiveAsync(string DepartmentMark, long ID)
        {
            return Channel.GetModel_ArchiveAsync(DepartmentMark, ID);
        }

        public bool UpdateArchiveFileName_Archive(string DepartmentMark, long ID, string ArchiveName)
        {
            return Channel.UpdateArchiveFileName_Archive(DepartmentMark, ID, ArchiveName);
        }

        public Task<bool> UpdateArchiveFileName_ArchiveAsync(string DepartmentMark, long ID, string ArchiveName)
        {
            return Channel.UpdateArchiveFileName_ArchiveAsync(DepartmentMark, ID, ArchiveName);
        }

        public DataSet GetList_Archive(string DepartmentMark, string GongDanNumber)
        {
            return Channel.GetList_Archive(DepartmentMark, GongDanNumber);
        }

        public Task<DataSet> GetList_ArchiveAsync(string DepartmentMark, string GongDanNumber)
        {
            return Channel.GetList_ArchiveAsync(DepartmentMark, GongDanNumber);
        }

        public DataSet GetListArchiveName_Archive(string DepartmentMark, string GongDanNumber)
        {
            return Channel.GetListArchiveName_Archive(DepartmentMark, GongDanNumber);
        }

        public Task<DataSet> GetListArchiveName_ArchiveAsync(string DepartmentMark, string GongDanNumber)
        {
            return Channel.GetListArchiveName_ArchiveAsync(DepartmentMark, GongDanNumber);
        }

        public bool UploadPhoto(string DepartmentMark, string GongDanNumber, string ArchiveName, string UserName, Bitmap FileData, string PhotoKind)
        {
            return Channel.UploadPhoto(DepartmentMark, GongDanNumber, ArchiveName, UserName, FileData, PhotoKind);
        }

        public Task<bool> UploadPhotoAsync(string DepartmentMark, string GongDanNumber, string ArchiveName, string UserName, Bitmap FileData, string PhotoKind)
        {
            return Channel.UploadPhotoAsync(DepartmentMark, GongDanNumber, ArchiveName, UserName, FileData, PhotoKind);
        }

        public void DeleteFile(long ID, string DepartmentMark, string fileName, string CustomUrl)
        {
            Channel.DeleteFile(ID, DepartmentMark, fileName, CustomUrl);
        }

        public Task DeleteFileAsync(long ID, string DepartmentMark, string fileName, string CustomUrl)
        {
            return Channel.DeleteFileAsync(ID, DepartmentMark, fileName, CustomUrl);
        }

        public Archives GetModelQueRenShu_Archive(string DepartmentMark, string GongDanNumber)
        {
            return Channel.GetModelQueRenShu_Archive(DepartmentMark, GongDanNumber);
        }

        public Task<Archives> GetModelQueRenShu_ArchiveAsync(string DepartmentMark, string GongDanNumber)
        {
            return Channel.GetModelQueRenShu_ArchiveAsync(DepartmentMark, GongDanNumber);
        }

        public List<ArchiveNames> GetModelList_ArchiveNames()
        {
            return Channel.GetModelList_ArchiveNames();
        }

        public Task<List<ArchiveNames>> GetModelList_ArchiveNamesAsync()
        {
            return Channel.GetModelList_ArchiveNamesAsync();
        }

        public byte[] GetQueRenShuImage_Archive(string DepartmentMark, string GongDanNumber, string CustomUrl)
        {
            return Channel.GetQueRenShuImage_Archive(DepartmentMark, GongDanNumber, CustomUrl);
        }

        public Task<byte[]> GetQueRenShuImage_ArchiveAsync(string DepartmentMark, string GongDanNumber, string CustomUrl)
        {
            return Channel.GetQueRenShuImage_ArchiveAsync(DepartmentMark, GongDanNumber, CustomUrl);
        }

        public byte[] GetImage_Archive(string DepartmentMark, long ID, string CustomUrl)
        {
            return Channel.GetImage_Archive(DepartmentMark, ID, CustomUrl);
        }

        public Task<byte[]> GetImage_ArchiveAsync(string DepartmentMark, long ID, string CustomUrl)
        {
            return Channel.GetImage_ArchiveAsync(DepartmentMark, ID, CustomUrl);
        }

        public byte[] GetGuangGao_Archive()
        {
            return Channel.GetGuangGao_Archive();
        }

        public Task<byte[]> GetGuangGao_ArchiveAsync()
        {
            return Channel.GetGuangGao_ArchiveAsync();
        }

        public byte[] GetQianZi(string DepartmentMark, string GongDanNumber, string BuyMail, string CustomUrl)
        {
            return Channel.GetQianZi(DepartmentMark, GongDanNumber, BuyMail, CustomUrl);
        }

        public Task<byte[]> GetQianZiAsync(string DepartmentMark, string GongDanNumber, string BuyMail, string CustomUrl)
        {
            return Channel.GetQianZiAsync(DepartmentMark, GongDanNumber, BuyMail, CustomUrl);
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CarInvoicesClient : ClientBase<ICarInvoices>, ICarInvoices
    {
        public CarInvoicesClient()
        {
        }

        public CarInvoicesClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public CarInvoicesClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public CarInvoicesClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public CarInvoicesClient(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public int In_Invoices(string DepartmentMark, string InvoiceDaiMa, string StartNumber, string EndNumber, string UserName)
        {
            return Channel.In_Invoices(DepartmentMark, InvoiceDaiMa, StartNumber, EndNumber, UserName);
        }

        public Task<int> In_InvoicesAsync(string DepartmentMark, string InvoiceDaiMa, string StartNumber, string EndNumber, string UserName)
        {
            return Channel.In_InvoicesAsync(DepartmentMark, InvoiceDaiMa, StartNumber, EndNumber, UserName);
        }

        public DataSet GetList_Invoices(string DepartmentMark, string StartDate, string EndDate)
        {
            return Channel.GetList_Invoices(DepartmentMark, StartDate, EndDate);
        }

        public Task<DataSet> GetList_InvoicesAsync(string DepartmentMark, string StartDate, string EndDate)
        {
            return Channel.GetList_InvoicesAsync(DepartmentMark, StartDate, EndDate);
        }

        public string GetSumTongJi_Invoices(string DepartmentMark, string StartDate, string EndDate)
        {
            return Channel.GetSumTongJi_Invoices(DepartmentMark, StartDate, EndDate);
        }

        public Task<string> GetSumTongJi_InvoicesAsync(string DepartmentMark, string StartDate, string EndDate)
        {
            return Channel.GetSumTongJi_InvoicesAsync(DepartmentMark, StartDate, EndDate);
        }

        public bool DeleteList_Invoices(string DepartmentMark, string IDList)
        {
            return Channel.DeleteList_Invoices(DepartmentMark, IDList);
        }

        public Task<bool> DeleteList_InvoicesAsync(string DepartmentMark, string IDList)
        {
            return Channel.DeleteList_InvoicesAsync(DepartmentMark, IDList);
        }

        public List<string> GetInvoiceDaiMa_Invoices(string DepartmentMark)
        {
            return Channel.GetInvoiceDaiMa_Invoices(DepartmentMark);
        }

        public Task<List<string>> GetInvoiceDaiMa_InvoicesAsync(string DepartmentMark)
        {
            return Channel.GetInvoiceDaiMa_InvoicesAsync(DepartmentMark);
        }

        public DataSet GetListKuCunOrYiLing_Invoices(string DepartmentMark, string InvoiceDaiMa, string KuCunOrYiLing, string UserName)
        {
            return Channel.GetListKuCunOrYiLing_Invoices(DepartmentMark, InvoiceDaiMa, KuCunOrYiLing, UserName);
        }

        public Task<DataSet> GetListKuCunOrYiLing_InvoicesAsync(string DepartmentMark, string InvoiceDaiMa, string KuCunOrYiLing, string UserName)
        {
            return Channel.GetListKuCunOrYiLing_InvoicesAsync(DepartmentMark, InvoiceDaiMa, KuCunOrYiLing, UserName);
        }

        public bool LingQv_Invoices(string DepartmentMark, string IDList, string UserName)
        {
            return Channel.LingQv_Invoices(DepartmentMark, IDList, UserName);
        }

        public Task<bool> LingQv_InvoicesAsync(string DepartmentMark, string IDList, string UserName)
        {
            return Channel.LingQv_InvoicesAsync(DepartmentMark, IDList, UserName);
        }

        public bool Tui_Invoices(string DepartmentMark, string IDList)
        {
            return Channel.Tui_Invoices(DepartmentMark, IDList);
        }

        public Task<bool> Tui_InvoicesAsync(string DepartmentMark, string IDList)
        {
            return Channel.Tui_InvoicesAsync(DepartmentMark, IDList);
        }

        public List<string> GetPopupInvoiceNumber_Invoices(string DepartmentMark, string UserName)
        {
            return Channel.GetPopupInvoiceNumber_Invoices(DepartmentMark, UserName);
        }

        public Task<List<string>> GetPopupInvoiceNumber_InvoicesAsync(string DepartmentMark, string UserName)
        {
            return Channel.GetPopupInvoiceNumber_InvoicesAsync(DepartmentMark, UserName);
        }

        public bool UpdateInvoice(string Departmentmark, string InvoiceDaiMa, string InvoiceNumber, CarInvoices ModelUp)
        {
            return Channel.UpdateInvoice(Departmentmark, InvoiceDaiMa, InvoiceNumber, ModelUp);
        }

        public Task<bool> UpdateInvoiceAsync(string Departmentmark, string InvoiceDaiMa, string InvoiceNumber, CarInvoices ModelUp)
        {
            return Channel.UpdateInvoiceAsync(Departmentmark, InvoiceDaiMa, InvoiceNumber, ModelUp);
        }

        public int GetRecordCount_Invoices(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string MailDepartment, string StartDate, string EndDate, string UserName)
        {
            return Channel.GetRecordCount_Invoices(DepartmentMark, GongDanNumber, InvoiceNumber, CarPai, BuyDepartment, MailDepartment, StartDate, EndDate, UserName);
        }

        public Task<int> GetRecordCount_InvoicesAsync(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string MailDepartment, string StartDate, string EndDate, string UserName)
        {
            return Channel.GetRecordCount_InvoicesAsync(DepartmentMark, GongDanNumber, InvoiceNumber, CarPai, BuyDepartment, MailDepartment, StartDate, EndDate, UserName);
        }

        public DataSet GetPageList_Invoices(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string MailDepartment, string StartDate, string EndDate, int PerPageCount, int CurrentPage, string UserName)
        {
            return Channel.GetPageList_Invoices(DepartmentMark, GongDanNumber, InvoiceNumber, CarPai, BuyDepartment, MailDepartment, StartDate, EndDate, PerPageCount, CurrentPage, UserName);
        }

        public Task<DataSet> GetPageList_InvoicesAsync(string DepartmentMark, string GongDanNumber, string InvoiceNumber, string CarPai, string BuyDepartment, string MailDepartment, string StartDate, string EndDate, int PerPageCount, int CurrentPage, string UserName)
        {
            return Channel.GetPageList_InvoicesAsync(DepartmentMark, GongDanNumber, InvoiceNumber, CarPai, BuyDepartment, MailDepartment, StartDate, EndDate, PerPageCount, CurrentPage, UserName);
        }

        public CarInvoices GetModel_Invoices(string DepartmentMark, long ID)
        {
            return Channel.GetModel_Invoices(DepartmentMark, ID);
        }

        public Task<CarInvoices> GetModel_InvoicesAsync(string DepartmentMark, long ID)
        {
            return Channel.GetModel_InvoicesAsync(DepartmentMark, ID);
        }

        public bool ZuoFeiInvoice(string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, string UserName)
        {
            return Channel.ZuoFeiInvoice(DepartmentMark, InvoiceDaiMa, InvoiceNumber, UserName);
        }

        public Task<bool> ZuoFeiInvoiceAsync(string DepartmentMark, string InvoiceDaiMa, string InvoiceNumber, string UserName)
        {
            return Channel.ZuoFeiInvoiceAsync(DepartmentMark, InvoiceDaiMa, InvoiceNumber, UserName);
        }

        public DataSet GetList_DayReport_Invoices(string DepartmentMark, DateTime Day)
        {
            return Channel.GetList_DayReport_Invoices(DepartmentMark, Day);
        }

        public Task<DataSet> GetList_DayReport_InvoicesAsync(string DepartmentMark, DateTime Day)
        {
            return Channel.GetList_DayReport_InvoicesAsync(DepartmentMark, Day);
        }

        public DataSet GetList_DayReport2_Invoices(string DepartmentMark, DateTime Day)
        {
            return Channel.GetList_DayReport2_Invoices(DepartmentMark, Day);
        }

        public Task<DataSet> GetList_DayReport2_InvoicesAsync(string DepartmentMark, DateTime Day)
        {
            return Channel.GetList_DayReport2_InvoicesAsync(DepartmentMark, Day);
        }

        public DataSet TongJiYouXiao_DayReport_Invoices(string DepartmentMark, DateTime Day)
        {
            return Channel.TongJiYouXiao_DayReport_Invoices(DepartmentMark, Day);
        }

        public Task<DataSet> TongJiYouXiao_DayReport_InvoicesAsync(string DepartmentMark, DateTime Day)
        {
            return Channel.TongJiYouXiao_DayReport_InvoicesAsync(DepartmentMark, Day);
        }

        public DataSet GetArchiveFengMian_Invoices(string DepartmentMark, DateTime Day)
        {
            return Channel.GetArchiveFengMian_Invoices(DepartmentMark, Day);
        }

        public Task<DataSet> GetArchiveFengMian_InvoicesAsync(string DepartmentMark, DateTime Day)
        {
            return Channel.GetArchiveFengMian_InvoicesAsync(DepartmentMark, Day);
        }

        public DataSet TongJiMonthReport(string DepartmentMark, string StartDate, string EndDate)
        {
            return Channel.TongJiMonthReport(DepartmentMark, StartDate, EndDate);
        }

        public Task<DataSet> TongJiMonthReportAsync(string DepartmentMark, string StartDate, string EndDate)
        {
            return Channel.TongJiMonthReportAsync(DepartmentMark, StartDate, EndDate);
        }

        public int GetRecordCount_MingXi_Invoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate)
        {
            return Channel.GetRecordCount_MingXi_Invoices(DepartmentMark, InvoiceState, UserName, StartDate, EndDate);
        }

        public Task<int> GetRecordCount_MingXi_InvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate)
        {
            return Channel.GetRecordCount_MingXi_InvoicesAsync(DepartmentMark, InvoiceState, UserName, StartDate, EndDate);
        }

        public DataSet GetPageList_MingXi_Invoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate, int PerPageCount, int CurrentPage)
        {
            return Channel.GetPageList_MingXi_Invoices(DepartmentMark, InvoiceState, UserName, StartDate, EndDate, PerPageCount, CurrentPage);
        }

        public Task<DataSet> GetPageList_MingXi_InvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate, int PerPageCount, int CurrentPage)
        {
            return Channel.GetPageList_MingXi_InvoicesAsync(DepartmentMark, InvoiceState, UserName, StartDate, EndDate, PerPageCount, CurrentPage);
        }

        public DataSet TongJiMingXi_Invoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate)
        {
            return Channel.TongJiMingXi_Invoices(DepartmentMark, InvoiceState, UserName, StartDate, EndDate);
        }

        public Task<DataSet> TongJiMingXi_InvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate)
        {
            return Channel.TongJiMingXi_InvoicesAsync(DepartmentMark, InvoiceState, UserName, StartDate, EndDate);
        }

        public DataSet GetList_Excel_Invoices(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate)
        {
            return Channel.GetList_Excel_Invoices(DepartmentMark, InvoiceState, UserName, StartDate, EndDate);
        }

        public Task<DataSet> GetList_Excel_InvoicesAsync(string DepartmentMark, string InvoiceState, string UserName, string StartDate, string EndDate)
        {
            return Channel.GetList_Excel_InvoicesAsync(DepartmentMark, InvoiceState, UserName, StartDate, EndDate);
        }

        public DataSet TongJi_UserName_Excel_Invoices(string DepartmentMark, string StartDate, string EndDate)
        {
            return Channel.TongJi_UserName_Excel_Invoices(DepartmentMark, StartDate, EndDate);
        }

        public Task<DataSet> TongJi_UserName_Excel_InvoicesAsync(string DepartmentMark, string StartDate, string EndDate)
        {
            return Channel.TongJi_UserName_Excel_InvoicesAsync(DepartmentMark, StartDate, EndDate);
        }

        public DataSet TongJiXiangQing_Invoices(string DepartmentMark, string StartDate, string EndDate)
        {
            return Channel.TongJiXiangQing_Invoices(DepartmentMark, StartDate, EndDate);
        }

        public Task<DataSet> TongJiXiangQing_InvoicesAsync(string DepartmentMark, string StartDate, string EndDate)
        {
            return Channel.TongJiXiangQing_InvoicesAsync(DepartmentMark, StartDate, EndDate);
        }

        public DataSet GetListAll_Invoices(string DepartmentMark, string StartDate, string EndDate)
        {
            return Channel.GetListAll_Invoices(DepartmentMark, StartDate, EndDate);
        }

        public Task<DataSet> GetListAll_InvoicesAsync(string DepartmentMark, string StartDate, string EndDate)
        {
            return Channel.GetListAll_InvoicesAsync(DepartmentMark, StartDate, EndDate);
        }

        public int ChongHong(string DepartmentMark, string UserName, long ID)
        {
            return Channel.ChongHong(DepartmentMark, UserName, ID);
        }

        public Task<int> ChongHongAsync(string DepartmentMark, string UserName, long ID)
        {
            return Channel.ChongHongAsync(DepartmentMark, UserName, ID);
        }

        public DataSet GetGongDanInvoice_Invoices(string DepartmentMark, string GongDanNumber)
        {
            return Channel.GetGongDanInvoice_Invoices(DepartmentMark, GongDanNumber);
        }

        public Task<DataSet> GetGongDanInvoice_InvoicesAsync(string DepartmentMark, string GongDanNumber)
        {
            return Channel.GetGongDanInvoice_InvoicesAsync(DepartmentMark, GongDanNumber);
        }

        public DataSet GetListJiaoYi_Invoices(string DepartmentMark, string StartDate, string EndDate)
        {
            return Channel.GetListJiaoYi_Invoices(DepartmentMark, StartDate, EndDate);
        }

        public Task<DataSet> GetListJiaoYi_InvoicesAsync(string DepartmentMark, string StartDate, string EndDate)
        {
            return Channel.GetListJiaoYi_InvoicesAsync(DepartmentMark, StartDate, EndDate);
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DaiBanRensClient : ClientBase<IDaiBanRens>, IDaiBanRens
    {
        public DaiBanRensClient()
        {
        }

        public DaiBanRensClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public DaiBanRensClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DaiBanRensClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DaiBanRensClient(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public List<DaiBanRens> GetRealName_DaiBanRens(string DepartmentMark, int State)
        {
            return Channel.GetRealName_DaiBanRens(DepartmentMark, State);
        }

        public Task<List<DaiBanRens>> GetRealName_DaiBanRensAsync(string DepartmentMark, int State)
        {
            return Channel.GetRealName_DaiBanRensAsync(DepartmentMark, State);
        }

        public DaiBanRens GetModel_DaiBanRens(long ID)
        {
            return Channel.GetModel_DaiBanRens(ID);
        }

        public Task<DaiBanRens> GetModel_DaiBanRensAsync(long ID)
        {
            return Channel.GetModel_DaiBanRensAsync(ID);
        }

        public byte[] GetCardPhoto_DaiBanRens(string CardCode, string CustomUrl)
        {
            return Channel.GetCardPhoto_DaiBanRens(CardCode, CustomUrl);
        }

        public Task<byte[]> GetCardPhoto_DaiBanRensAsync(string CardCode, string CustomUrl)
        {
            return Channel.GetCardPhoto_DaiBanRensAsync(CardCode, CustomUrl);
        }

        public DataSet GetListManage_DaiBanRens(string DepartmentMark)
        {
            return Channel.GetListManage_DaiBanRens(DepartmentMark);
        }

        public Task<DataSet> GetListManage_DaiBanRensAsync(string DepartmentMark)
        {
            return Channel.GetListManage_DaiBanRensAsync(DepartmentMark);
        }

        public bool Pass_DaiBanRens(long ID)
        {
            return Channel.Pass_DaiBanRens(ID);
        }

        public Task<bool> Pass_DaiBanRensAsync(long ID)
        {
            return Channel.Pass_DaiBanRensAsync(ID);
        }

        public bool InitPassword_DaiBanRens(long ID)
        {
            return Channel.InitPassword_DaiBanRens(ID);
        }

        public Task<bool> InitPassword_DaiBanRensAsync(long ID)
        {
            return Channel.InitPassword_DaiBanRensAsync(ID);
        }

        public bool Delete_DaiBanRens(string CardCode, string CustomUrl)
        {
            return Channel.Delete_DaiBanRens(CardCode, CustomUrl);
        }

        public Task<bool> Delete_DaiBanRensAsync(string CardCode, string CustomUrl)
        {
            return Channel.Delete_DaiBanRensAsync(CardCode, CustomUrl);
        }

        public int GetWaitCheck_DaiBanRens(string DepartmentMark)
        {
            return Channel.GetWaitCheck_DaiBanRens(DepartmentMark);
        }

        public Task<int> GetWaitCheck_DaiBanRensAsync(string DepartmentMark)
        {
            return Channel.GetWaitCheck_DaiBanRensAsync(DepartmentMark);
        }

        public int Add_DaiBanRens(DaiBanRens model)
        {
            return Channel.Add_DaiBanRens(model);
        }

        public Task<int> Add_DaiBanRensAsync(DaiBanRens model)
        {
            return Channel.Add_DaiBanRensAsync(model);
        }

        public int Update_DaiBanRens(DaiBanRens model)
        {
            return Channel.Update_DaiBanRens(model);
        }

        public Task<int> Update_DaiBanRensAsync(DaiBanRens model)
        {
            return Channel.Update_DaiBanRensAsync(model);
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DingJinsClient : ClientBase<IDingJins>, IDingJins
    {
        public DingJinsClient()
        {
        }

        public DingJinsClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public DingJinsClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DingJinsClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DingJinsClient(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public bool Add_DingJins(DingJins model)
        {
            return Channel.Add_DingJins(model);
        }

        public Task<bool> Add_DingJinsAsync(DingJins model)
        {
            return Channel.Add_DingJinsAsync(model);
        }

        public bool Update_DingJins(string DepartmentMark, DingJins model)
        {
            return Channel.Update_DingJins(DepartmentMark, model);
        }

        public Task<bool> Update_DingJinsAsync(string DepartmentMark, DingJins model)
        {
            return Channel.Update_DingJinsAsync(DepartmentMark, model);
        }

        public bool Delete_DingJins(string DepartmentMark, long ID)
        {
            return Channel.Delete_DingJins(DepartmentMark, ID);
        }

        public Task<bool> Delete_DingJinsAsync(string DepartmentMark, long ID)
        {
            return Channel.Delete_DingJinsAsync(DepartmentMark, ID);
        }

        public DingJins GetModel_DingJins(string GongDanNumber)
        {
            return Channel.GetModel_DingJins(GongDanNumber);
        }

        public Task<DingJins> GetModel_DingJinsAsync(string GongDanNumber)
        {
            return Channel.GetModel_DingJinsAsync(GongDanNumber);
        }

        public int GetRecordCount_DingJins(string DepartmentMark)
        {
            return Channel.GetRecordCount_DingJins(DepartmentMark);
        }

        public Task<int> GetRecordCount_DingJinsAsync(string DepartmentMark)
        {
            return Channel.GetRecordCount_DingJinsAsync(DepartmentMark);
        }

        public DataSet GetPageList_DingJins(string DepartmentMark, int PerPageCount, int CurrentPage)
        {
            return Channel.GetPageList_DingJins(DepartmentMark, PerPageCount, CurrentPage);
        }

        public Task<DataSet> GetPageList_DingJinsAsync(string DepartmentMark, int PerPageCount, int CurrentPage)
        {
            return Channel.GetPageList_DingJinsAsync(DepartmentMark, PerPageCount, CurrentPage);
        }

        public bool Shou_DingJins(DingJins model)
        {
            return Channel.Shou_DingJins(model);
        }

        public Task<bool> Shou_DingJinsAsync(DingJins model)
        {
            return Channel.Shou_DingJinsAsync(model);
        }

        public bool Tui_DingJins(string DepartmentMark, string GongDanNumber)
        {
            return Channel.Tui_DingJins(DepartmentMark, GongDanNumber);
        }

        public Task<bool> Tui_DingJinsAsync(string DepartmentMark, string GongDanNumber)
        {
            return Channel.Tui_DingJinsAsync(DepartmentMark, GongDanNumber);
        }
    }
}
