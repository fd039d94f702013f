/*
 * Tests CUntily's local database calls: making a missing database from the seed, reading and
 * updating settings, clip areas and print setup, running SQL batches in one transaction, and
 * counts, lists and combo box filling. All tests of the class share one database file, which
 * FreshDatabase deletes once before the first of them, and the tests must pass in any order. So a
 * test that changes rows either writes full values and reads them back, or compares against what
 * it read just before. Fixed expectations rest only on seeded data that no test changes, such as
 * CardKind and row counts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Maticsoft.Model;
using Xunit;

namespace CarTransactioin.Tests
{
    /// <summary>Starts the class on a fresh local database, made again from CarTransaction.sql.</summary>
    public class FreshDatabase
    {
        /// <summary>The file as CUntily names it. Mono gives the test domain's BaseDirectory without the
        /// trailing '/' that a program's own domain has, so here it lies beside the output folder.</summary>
        public static readonly string Mdb = AppDomain.CurrentDomain.BaseDirectory + "CarTransaction.mdb";

        /// <summary>
        /// File.Delete does nothing when the file is absent, so a first run with no file yet gets
        /// through here too.
        /// </summary>
        public FreshDatabase()
        {
            File.Delete(Mdb);
        }
    }

    public class CUntilyTests : IClassFixture<FreshDatabase>
    {
        private readonly CUntily untily = new CUntily();

        /// <summary>
        /// Gives one column of the first table as strings, so numbers are compared as text; the
        /// ExecuteSqlTran tests parse them back before adding one.
        /// </summary>
        private static string[] Column(DataSet ds, string name)
        {
            return ds.Tables[0].Rows.Cast<DataRow>().Select(r => r[name].ToString()).ToArray();
        }

        [Fact]
        public void MissingDatabaseIsMadeFromTheSqlFile()
        {
            // Deleted again because the fixture's delete ran only once, and earlier tests may
            // already have rebuilt the file.
            File.Delete(FreshDatabase.Mdb);
            // The first call finds no file and must make it; 3 is the seeded ClipArea row count,
            // which no test changes.
            Assert.Equal(3, untily.GetRecordCount("", "ClipArea"));
            Assert.True(File.Exists(FreshDatabase.Mdb));
        }

        [Fact]
        public void ParameterSetupIsSeededAndUpdateRoundTrips()
        {
            ParameterSetup seeded = untily.GetParameterSetup();
            Assert.Equal("ID100", seeded.MoRenYueDuQi);
            Assert.Equal("", seeded.ShiBieSheBei);

            ParameterSetup model = new ParameterSetup
            {
                ShiBieSheBei = "识别相机", QueRenShuSheBei = "确认书相机", DangAnSheBei = "档案相机", YanZhengSheBei = "验证相机",
                MoRenYueDuQi = "HX-FDX3S", ArchiveDownloadFolder = "/tmp/档案", ScanSheBei = "扫描仪", ArchiveInputKind = "拍照",
                OldCarInvoiceFolder = "/tmp/二手车发票", PuTongInvoiceFolder = "/tmp/普通发票"
            };
            Assert.True(untily.UpdateParameterSetup(model));
            ParameterSetup read = untily.GetParameterSetup();
            Assert.Equal(new[] { model.ShiBieSheBei, model.QueRenShuSheBei, model.DangAnSheBei, model.YanZhengSheBei, model.MoRenYueDuQi,
                                 model.ArchiveDownloadFolder, model.ScanSheBei, model.ArchiveInputKind, model.OldCarInvoiceFolder, model.PuTongInvoiceFolder },
                         new[] { read.ShiBieSheBei, read.QueRenShuSheBei, read.DangAnSheBei, read.YanZhengSheBei, read.MoRenYueDuQi,
                                 read.ArchiveDownloadFolder, read.ScanSheBei, read.ArchiveInputKind, read.OldCarInvoiceFolder, read.PuTongInvoiceFolder });
        }

        [Fact]
        public void GetClipAreaTakesTheTopRowsOrAll()
        {
            // A positive count takes that many rows from the top; 0 takes all three.
            Assert.Equal(new[] { "身份证", "营业执照" }, Column(untily.GetClipArea(2), "CardKind"));
            Assert.Equal(new[] { "身份证", "营业执照", "行驶证" }, Column(untily.GetClipArea(0), "CardKind"));
        }

        [Fact]
        public void ClipAreaModelByIdAndByKindThenUpdate()
        {
            Assert.Equal("身份证", untily.GetClipAreaModel(1).CardKind);
            ClipArea model = untily.GetClipAreaModel("行驶证");
            Assert.Equal(3, model.ID);

            // Row 3 gets fixed values and is read back by ID, so the check does not depend on what
            // other tests left in it.
            model.X1 = 20; model.Y1 = 140; model.X2 = 190; model.Y2 = 260;
            Assert.True(untily.UpdateClipArea(model));
            ClipArea read = untily.GetClipAreaModel(3);
            Assert.Equal(new[] { 20, 140, 190, 260 }, new[] { read.X1, read.Y1, read.X2, read.Y2 });
        }

        [Fact]
        public void ShouJuPrintSetupReadAndUpdate()
        {
            Assert.Equal("宋体", untily.GetShouJuPrintSetup().FontName);

            ShouJuPrintSetup model = new ShouJuPrintSetup { PageWidth = 241, PageHeight = 140, PageLeft = 5.5, PageTop = 8, FontName = "黑体", FontSize = 12, PrintName = "EPSON LQ-630K" };
            Assert.True(untily.UpdateShouJuPrint(model));
            ShouJuPrintSetup read = untily.GetShouJuPrintSetup();
            // The expected numbers are written as doubles because the values read back are boxed
            // doubles; a boxed int 241 would not equal a boxed 241.0.
            Assert.Equal(new object[] { 241.0, 140.0, 5.5, 8.0, "黑体", 12.0, "EPSON LQ-630K" },
                         new object[] { read.PageWidth, read.PageHeight, read.PageLeft, read.PageTop, read.FontName, read.FontSize, read.PrintName });
        }

        [Fact]
        public void ExecuteSqlTranCommitsEveryStatement()
        {
            // Read first because other tests may already have changed X1.
            string[] x1 = Column(untily.GetClipArea(0), "X1");
            int count = untily.ExecuteSqlTran(new List<string> { "update ClipArea set X1 = X1 + 1", "update ClipArea set Y1 = Y1 + 1" });
            // Each update touches all three ClipArea rows, and the count is their sum: 3 + 3 = 6.
            Assert.Equal(6, count);
            Assert.Equal(x1.Select(x => (int.Parse(x) + 1).ToString()), Column(untily.GetClipArea(0), "X1"));
        }

        [Fact]
        public void ExecuteSqlTranOnOneBadStatementChangesNothing()
        {
            string[] x1 = Column(untily.GetClipArea(0), "X1");
            int count = untily.ExecuteSqlTran(new List<string> { "update ClipArea set X1 = X1 + 1", "update NoSuchTable set X1 = 0" });
            // -1 marks the failed batch, and X1 keeping its earlier values shows that the first
            // update was rolled back.
            Assert.Equal(-1, count);
            Assert.Equal(x1, Column(untily.GetClipArea(0), "X1"));
        }

        [Fact]
        public void GetRecordCountWithAndWithoutCondition()
        {
            Assert.Equal(5, untily.GetRecordCount("", "Setup_CarKind"));
            // With an empty condition all 5 seeded kinds are counted; the like pattern keeps the 2
            // that start with 小型.
            Assert.Equal(2, untily.GetRecordCount("CarKind like '小型%'", "Setup_CarKind"));
        }

        [Fact]
        public void CarKindsAndCarManagersComeFromTheSeed()
        {
            Assert.Contains("小型轿车", Column(untily.GetCarKind(), "CarKind"));
            Assert.Contains("北京市公安局公安交通管理局", Column(untily.GetCarManagers(), "CarManager"));
        }

        [Fact]
        public void FillComboBoxListsTheFirstColumn()
        {
            using (ComboBox combo = new ComboBox())
            {
                untily.FillComboBox("select CarManager from Setup_CarManagers", combo);
                Assert.Equal(Column(untily.GetCarManagers(), "CarManager"), combo.Items.Cast<string>());
                // FillComboBox also switches the box to owner drawing with fixed-height items.
                Assert.Equal(DrawMode.OwnerDrawFixed, combo.DrawMode);
            }
        }
    }
}
