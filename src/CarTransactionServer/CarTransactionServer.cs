namespace CarTransactioin.CarTransactionServer {
    using System.Data;
    using System.Drawing;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarTransactionServer.IArchiveNames")]
    public interface IArchiveNames {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/Add_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/Add_ArchiveNameResponse")]
        bool Add_ArchiveName(Maticsoft.Model.ArchiveNames model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/Add_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/Add_ArchiveNameResponse")]
        System.Threading.Tasks.Task<bool> Add_ArchiveNameAsync(Maticsoft.Model.ArchiveNames model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/Delete_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/Delete_ArchiveNameResponse")]
        bool Delete_ArchiveName(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/Delete_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/Delete_ArchiveNameResponse")]
        System.Threading.Tasks.Task<bool> Delete_ArchiveNameAsync(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/Update_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/Update_ArchiveNameResponse")]
        bool Update_ArchiveName(Maticsoft.Model.ArchiveNames model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/Update_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/Update_ArchiveNameResponse")]
        System.Threading.Tasks.Task<bool> Update_ArchiveNameAsync(Maticsoft.Model.ArchiveNames model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/GetModel_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/GetModel_ArchiveNameResponse")]
        Maticsoft.Model.ArchiveNames GetModel_ArchiveName(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/GetModel_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/GetModel_ArchiveNameResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.ArchiveNames> GetModel_ArchiveNameAsync(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/GetList_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/GetList_ArchiveNameResponse")]
        System.Data.DataSet GetList_ArchiveName(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/GetList_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/GetList_ArchiveNameResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_ArchiveNameAsync(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/GetModelList_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/GetModelList_ArchiveNameResponse")]
        System.Collections.Generic.List<Maticsoft.Model.ArchiveNames> GetModelList_ArchiveName();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/GetModelList_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/GetModelList_ArchiveNameResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.ArchiveNames>> GetModelList_ArchiveNameAsync();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarTransactionServer.IArchives")]
    public interface IArchives {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetModelList_Archive", ReplyAction="http://tempuri.org/IArchives/GetModelList_ArchiveResponse")]
        System.Collections.Generic.List<Maticsoft.Model.Archives> GetModelList_Archive(System.Collections.Generic.List<string> GongDanNumberList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetModelList_Archive", ReplyAction="http://tempuri.org/IArchives/GetModelList_ArchiveResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Archives>> GetModelList_ArchiveAsync(System.Collections.Generic.List<string> GongDanNumberList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetModel_Archive", ReplyAction="http://tempuri.org/IArchives/GetModel_ArchiveResponse")]
        Maticsoft.Model.Archives GetModel_Archive(string DepartmentMark, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetModel_Archive", ReplyAction="http://tempuri.org/IArchives/GetModel_ArchiveResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.Archives> GetModel_ArchiveAsync(string DepartmentMark, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/UpdateArchiveFileName_Archive", ReplyAction="http://tempuri.org/IArchives/UpdateArchiveFileName_ArchiveResponse")]
        bool UpdateArchiveFileName_Archive(string DepartmentMark, long ID, string ArchiveName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/UpdateArchiveFileName_Archive", ReplyAction="http://tempuri.org/IArchives/UpdateArchiveFileName_ArchiveResponse")]
        System.Threading.Tasks.Task<bool> UpdateArchiveFileName_ArchiveAsync(string DepartmentMark, long ID, string ArchiveName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetList_Archive", ReplyAction="http://tempuri.org/IArchives/GetList_ArchiveResponse")]
        System.Data.DataSet GetList_Archive(string DepartmentMark, string GongDanNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetList_Archive", ReplyAction="http://tempuri.org/IArchives/GetList_ArchiveResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_ArchiveAsync(string DepartmentMark, string GongDanNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetListArchiveName_Archive", ReplyAction="http://tempuri.org/IArchives/GetListArchiveName_ArchiveResponse")]
        System.Data.DataSet GetListArchiveName_Archive(string DepartmentMark, string GongDanNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetListArchiveName_Archive", ReplyAction="http://tempuri.org/IArchives/GetListArchiveName_ArchiveResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetListArchiveName_ArchiveAsync(string DepartmentMark, string GongDanNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/UploadPhoto", ReplyAction="http://tempuri.org/IArchives/UploadPhotoResponse")]
        bool UploadPhoto(string DepartmentMark, string GongDanNumber, string ArchiveName, string UserName, System.Drawing.Bitmap FileData, string PhotoKind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/UploadPhoto", ReplyAction="http://tempuri.org/IArchives/UploadPhotoResponse")]
        System.Threading.Tasks.Task<bool> UploadPhotoAsync(string DepartmentMark, string GongDanNumber, string ArchiveName, string UserName, System.Drawing.Bitmap FileData, string PhotoKind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/DeleteFile", ReplyAction="http://tempuri.org/IArchives/DeleteFileResponse")]
        void DeleteFile(long ID, string DepartmentMark, string fileName, string CustomUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/DeleteFile", ReplyAction="http://tempuri.org/IArchives/DeleteFileResponse")]
        System.Threading.Tasks.Task DeleteFileAsync(long ID, string DepartmentMark, string fileName, string CustomUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetModelQueRenShu_Archive", ReplyAction="http://tempuri.org/IArchives/GetModelQueRenShu_ArchiveResponse")]
        Maticsoft.Model.Archives GetModelQueRenShu_Archive(string DepartmentMark, string GongDanNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetModelQueRenShu_Archive", ReplyAction="http://tempuri.org/IArchives/GetModelQueRenShu_ArchiveResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.Archives> GetModelQueRenShu_ArchiveAsync(string DepartmentMark, string GongDanNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetModelList_ArchiveNames", ReplyAction="http://tempuri.org/IArchives/GetModelList_ArchiveNamesResponse")]
        System.Collections.Generic.List<Maticsoft.Model.ArchiveNames> GetModelList_ArchiveNames();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetModelList_ArchiveNames", ReplyAction="http://tempuri.org/IArchives/GetModelList_ArchiveNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.ArchiveNames>> GetModelList_ArchiveNamesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetQueRenShuImage_Archive", ReplyAction="http://tempuri.org/IArchives/GetQueRenShuImage_ArchiveResponse")]
        byte[] GetQueRenShuImage_Archive(string DepartmentMark, string GongDanNumber, string CustomUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetQueRenShuImage_Archive", ReplyAction="http://tempuri.org/IArchives/GetQueRenShuImage_ArchiveResponse")]
        System.Threading.Tasks.Task<byte[]> GetQueRenShuImage_ArchiveAsync(string DepartmentMark, string GongDanNumber, string CustomUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetImage_Archive", ReplyAction="http://tempuri.org/IArchives/GetImage_ArchiveResponse")]
        byte[] GetImage_Archive(string DepartmentMark, long ID, string CustomUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetImage_Archive", ReplyAction="http://tempuri.org/IArchives/GetImage_ArchiveResponse")]
        System.Threading.Tasks.Task<byte[]> GetImage_ArchiveAsync(string DepartmentMark, long ID, string CustomUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetGuangGao_Archive", ReplyAction="http://tempuri.org/IArchives/GetGuangGao_ArchiveResponse")]
        byte[] GetGuangGao_Archive();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetGuangGao_Archive", ReplyAction="http://tempuri.org/IArchives/GetGuangGao_ArchiveResponse")]
        System.Threading.Tasks.Task<byte[]> GetGuangGao_ArchiveAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetQianZi", ReplyAction="http://tempuri.org/IArchives/GetQianZiResponse")]
        byte[] GetQianZi(string DepartmentMark, string GongDanNumber, string BuyMail, string CustomUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchives/GetQianZi", ReplyAction="http://tempuri.org/IArchives/GetQianZiResponse")]
        System.Threading.Tasks.Task<byte[]> GetQianZiAsync(string DepartmentMark, string GongDanNumber, string BuyMail, string CustomUrl);
    }
}
