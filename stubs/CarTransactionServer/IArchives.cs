// Stand-in for the business server: the archive (档案) photos of the orders.
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.ServiceModel;

namespace CarTransactionServerStandIn
{
    [ServiceContract(Name = "IArchives", Namespace = "http://tempuri.org/")]
    public interface IArchives
    {
        [OperationContract]
        byte[] GetImage_Archive(string DepartmentMark, long ID, string CustomUrl);

        [OperationContract]
        byte[] GetQueRenShuImage_Archive(string DepartmentMark, string GongDanNumber, string CustomUrl);

        [OperationContract]
        DataSet GetListArchiveName_Archive(string DepartmentMark, string GongDanNumber);

        [OperationContract]
        bool UploadPhoto(string DepartmentMark, string GongDanNumber, string ArchiveName, string UserName, Bitmap FileData, string PhotoKind);
    }

    public partial class Service : IArchives
    {
        public byte[] GetImage_Archive(string DepartmentMark, long ID, string CustomUrl)
        {
            return Rows("Archives").Where(r => (string)r["DepartmentMark"] == DepartmentMark && (long)r["ID"] == ID).Select(r => (byte[])r["FileData"]).FirstOrDefault();
        }

        /// <summary>The order's latest 确认书 photo; none when there is none.</summary>
        public byte[] GetQueRenShuImage_Archive(string DepartmentMark, string GongDanNumber, string CustomUrl)
        {
            return Rows("Archives").Where(r => (string)r["DepartmentMark"] == DepartmentMark && (string)r["GongDanNumber"] == GongDanNumber && (string)r["PhotoKind"] == "确认书")
                .OrderBy(r => (long)r["ID"]).Select(r => (byte[])r["FileData"]).LastOrDefault();
        }

        public DataSet GetListArchiveName_Archive(string DepartmentMark, string GongDanNumber)
        {
            return Table("ID:long, ArchiveName", Rows("Archives").Where(r => (string)r["DepartmentMark"] == DepartmentMark && (string)r["GongDanNumber"] == GongDanNumber)
                .Select(r => new object[] { r["ID"], r["ArchiveName"] }));
        }

        /// <summary>Keeps the photo as PNG.</summary>
        public bool UploadPhoto(string DepartmentMark, string GongDanNumber, string ArchiveName, string UserName, Bitmap FileData, string PhotoKind)
        {
            using (MemoryStream png = new MemoryStream())
            {
                FileData.Save(png, ImageFormat.Png);
                DataTable table = Data.Tables["Archives"];
                table.Rows.Add(NextID(table), DepartmentMark, GongDanNumber, ArchiveName, PhotoKind, UserName, DateTime.Now, png.ToArray());
            }
            return true;
        }
    }
}
