/*
 * Opens the combined report from the main frame's menu for a date range and checks the five
 * tab-separated sheets it writes: the per-invoice use lists, the per-user counts and amounts, the
 * summary and the voided lists. MakeReport drives the report dialog with a 100 ms timer that
 * watches the wait box and the output folder, and closes the dialog once both are done. Sheet and
 * Cell then read cells by 1-based row and column. One test edits the server's seed data first and
 * restores it in finally, so other tests see the original invoices.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CarTransactioin.Tests
{
    /// <summary>综合报表 from MainFrame's entry, against the server stand-in's seeded invoices, written by the Excel stand-in.</summary>
    public class ReportTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Kept so a test can change the seed data with StartWith and put it back with Reset.
        /// </summary>
        readonly ServerFixture server;

        public ReportTests(ServerFixture server)
        {
            this.server = server;
        }

        static string[][] Sheet(string folder, string name)
        {
            // The sheet file must exist under the folder; each line becomes one row of tab-split
            // cells.
            return File.ReadAllLines(Path.Combine(folder, name + ".tsv")).Select(l => l.Split('\t')).ToArray();
        }

        /// <summary>
        /// Row and column are 1-based as in the spreadsheet. A row shorter than the column gives an
        /// empty string, e.g. column 6 of a row with 4 cells is "".
        /// </summary>
        static string Cell(string[][] sheet, int row, int column)
        {
            string[] cells = sheet[row - 1];
            return column <= cells.Length ? cells[column - 1] : "";
        }

        /// <summary>
        /// Makes the report for a range from MainFrame's menu, as a user does, and closes the report window
        /// once the sheets are written and the wait box has closed itself; gives the sheets' folder. A wait
        /// box still up 10 s after the sheets are written is closed here, and fails the test.
        /// </summary>
        static string MakeReport(DateTime start, DateTime end)
        {
            // Each run gets its own empty folder, so a subfolder with five files can only come
            // from this run.
            string excel = Path.Combine(Path.GetTempPath(), "report-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(excel);
            Environment.SetEnvironmentVariable("STANDIN_EXCEL_DIR", excel);
            string folder = null;
            bool closedByTest = false;
            ProcessDialog wait = null;
            using (MainFrame frame = new MainFrame())
            using (Timer check = new Timer { Interval = 100 })
            using (Ui.When<ZongHeReportDialog>(d =>
            {
                Ui.Find<DateTimePicker>(d, "txt_StartDate").Value = start;
                Ui.Find<DateTimePicker>(d, "txt_EndDate").Value = end;
                Stopwatch waited = Stopwatch.StartNew();
                // MaxValue means the sheets have not appeared yet; once they do, written holds the
                // elapsed time then and starts the 10 s grace.
                TimeSpan written = TimeSpan.MaxValue;
                // The wait box runs its own message loop, where this timer ticks too.
                check.Tick += (s, e) =>
                {
                    // The private wait box field is read again on every tick, so a box set after
                    // the click is still seen.
                    wait = (ProcessDialog)typeof(ZongHeReportDialog).GetField("waitDlg", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(d);
                    // Once found, the folder is kept; a subfolder counts only when all five sheets
                    // are in it.
                    folder = folder ?? Directory.GetDirectories(excel).FirstOrDefault(f => Directory.GetFiles(f).Length == 5);
                    if (folder != null && written == TimeSpan.MaxValue) written = waited.Elapsed;
                    bool up = wait != null && wait.Visible;
                    // While written is MaxValue the difference is negative, so only the 60 s limit
                    // applies. A box still up past either limit is closed here and flagged so the
                    // caller's assertion fails.
                    if (up && (waited.Elapsed > TimeSpan.FromSeconds(60) || waited.Elapsed - written > TimeSpan.FromSeconds(10)))
                    {
                        closedByTest = true;
                        wait.Close();
                    }
                    else if (!up && (folder != null || waited.Elapsed > TimeSpan.FromSeconds(60)))
                    {
                        check.Stop();
                        d.Close();
                    }
                };
                check.Start();
                Ui.Answer("Yes");
                Ui.Find<Button>(d, "MakeReport").PerformClick();
            }))
            {
                frame.Show();
                // Clicking this menu item opens the report dialog, and the handler above does the
                // rest.
                frame.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "综合报表").PerformClick();
            }
            // The wait box must have been seen on some tick, or there was nothing to wait for.
            Assert.NotNull(wait);
            // The program leaves the wait box undisposed; its finalizer fails under Mono when the test domain unloads.
            wait.Dispose();
            Assert.False(closedByTest);
            Assert.NotNull(folder);
            return folder;
        }

        [Fact]
        public void TheReportSheetsComeOutComputedFromTheInvoices()
        {
            string folder = MakeReport(new DateTime(2026, 12, 1), new DateTime(2026, 12, 31));

            string[][] used = Sheet(folder, "二手车发票使用情况明细表");
            // Rows 4 to 7 list the invoices in the sheet's own order, not by number. Column 11
            // marks 00000092, the one listed again in the voided sheet, and column 12 marks
            // 00000094.
            Assert.Equal(new[] { "00000092", "00000093", "00000091", "00000094" }, Enumerable.Range(4, 4).Select(r => Cell(used, r, 4)).ToArray());
            Assert.Equal("是", Cell(used, 4, 11));
            Assert.Equal("是", Cell(used, 7, 12));
            Assert.Equal("合计： 共有 4 张发票  有效张数：3   作废张数：1    红字张数：1        开具金额： 150000.00 元 ", Cell(used, 8, 1));
            // Per-user rows give name, count, valid, voided, red and amount. Here 2 + 2 = 4
            // invoices and 2 + 1 = 3 valid, matching the total line.
            Assert.Equal(new[] { "admin", "2", "2", "0", "1", "0.00" }, Enumerable.Range(1, 6).Select(c => Cell(used, 11, c)).ToArray());
            Assert.Equal(new[] { "clerk", "2", "1", "1", "0", "150000.00" }, Enumerable.Range(1, 6).Select(c => Cell(used, 12, c)).ToArray());

            string[][] vat = Sheet(folder, "增值税普通发票使用情况明细表");
            Assert.Equal("京C24680", Cell(vat, 4, 5));
            // Untaxed amount and tax add back to the tax-included total: 145631.07 + 4368.93 =
            // 150000.00.
            Assert.Equal("合计： 共有 4 张发票  有效张数：3   作废张数：1    红字张数：1     含税金额： 150000.00 元      未税金额： 145631.07 元      税额： 4368.93 元 ", Cell(vat, 8, 1));
            Assert.Equal(new[] { "clerk", "2", "1", "1", "0", "150000.00", "145631.07", "4368.93" }, Enumerable.Range(1, 8).Select(c => Cell(vat, 12, c)).ToArray());

            string[][] summary = Sheet(folder, "发票使用情况统计表");
            // Column 2 of rows 4 to 10 holds count, valid, voided, red and three amounts. Rows 14
            // to 20 repeat this for the VAT invoices, with untaxed and tax as the last two.
            Assert.Equal(new[] { "4 张", "3 张", "1 张", "1 张", "150000.00 元", "150000.00 元", "-42000.00 元" }, Enumerable.Range(4, 7).Select(r => Cell(summary, r, 2)).ToArray());
            Assert.Equal(new[] { "4 张", "3 张", "1 张", "1 张", "150000.00 元", "145631.07 元", "4368.93 元" }, Enumerable.Range(14, 7).Select(r => Cell(summary, r, 2)).ToArray());

            string[][] usedVoided = Sheet(folder, "二手车发票作废明细表");
            Assert.Equal("00000092", Cell(usedVoided, 4, 3));
            Assert.Equal("合计： 共作废 1 张，开票金额：150000.00 元 ", Cell(usedVoided, 5, 1));
            string[][] vatVoided = Sheet(folder, "增值税普通发票作废明细表");
            Assert.Equal("合计： 共作废 1 张，含税金额：150000.00 元  未税金额：145631.07 元  税额：4368.93", Cell(vatVoided, 5, 1));
        }

        [Fact]
        public void AMonthWithoutInvoicesGivesSheetsOfZerosAndTheWaitBoxCloses()
        {
            string folder = MakeReport(new DateTime(2026, 9, 1), new DateTime(2026, 9, 30));
            // With no invoices the total line sits in row 4, right where the first invoice would
            // be, and every figure is zero.
            Assert.Equal("合计： 共有 0 张发票  有效张数：0   作废张数：0    红字张数：0        开具金额： 0.00 元 ", Cell(Sheet(folder, "二手车发票使用情况明细表"), 4, 1));
            string[][] summary = Sheet(folder, "发票使用情况统计表");
            Assert.Equal(new[] { "0 张", "0 张", "0 张", "0 张", "0.00 元", "0.00 元", "0.00 元" }, Enumerable.Range(4, 7).Select(r => Cell(summary, r, 2)).ToArray());
        }

        [Fact]
        public void AnInvoiceWithoutAnAmountAddsNothingToTheTotals()
        {
            server.StartWith(data =>
            {
                // Removes the amount of invoice 91 and the tax-included amount of VAT invoice 191
                // before the report is made.
                data.Elements("CarInvoices").Single(i => (string)i.Element("ID") == "91").Element("FuKuanJinE").Remove();
                data.Elements("PuInvoices").Single(i => (string)i.Element("ID") == "191").Element("HanShui").Remove();
            });
            try
            {
                string folder = MakeReport(new DateTime(2026, 12, 1), new DateTime(2026, 12, 31));
                // Without invoice 91's amount the total falls from 150000.00 to 108000.00, so that
                // invoice carried 42000.00.
                Assert.EndsWith("开具金额： 108000.00 元 ", Cell(Sheet(folder, "二手车发票使用情况明细表"), 8, 1));
                Assert.Contains("含税金额： 108000.00 元 ", Cell(Sheet(folder, "增值税普通发票使用情况明细表"), 8, 1));
            }
            finally
            {
                // Restores the seed data even when an assertion fails, so the fixture's other
                // tests are unaffected.
                server.Reset();
            }
        }
    }
}
