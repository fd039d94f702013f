/*
 * Drives the appraisal, deposit, document-making and archive-viewing dialogs for one order through
 * their controls, and checks what they show, hand back or keep. Each dialog has its order fields
 * set before it is shown. The tests then set inputs and click buttons. They read the results from
 * labels, public fields, sheets written to a temporary folder, or the model read back from the
 * server.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CarTransactioin.Tests
{
    /// <summary>车辆评估, 其他功能, 生成文档 and 查看档案 with the fields GongDanDialog sets, against the server stand-in.</summary>
    public class OrderToolsTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Builds an appraisal dialog for the test order with the given registration date and shows
        /// it. It then picks codes 1, 11 and 111 for c_PinPai, c_CheXi and c_CheXing in that order,
        /// and the caller disposes it.
        /// </summary>
        static PingGuDialog PingGu(DateTime dengJiDate)
        {
            PingGuDialog dialog = new PingGuDialog { m_DengJiDate = dengJiDate.ToString("yyyy-MM-dd"), m_GongDanNumber = "202612010001" };
            dialog.Show();
            Ui.Find<MyComboBox>(dialog, "c_PinPai").SetValue("1");
            Ui.Find<MyComboBox>(dialog, "c_CheXi").SetValue("11");
            Ui.Find<MyComboBox>(dialog, "c_CheXing").SetValue("111");
            return dialog;
        }

        [Fact]
        public void AppraisalTakesAFifteenthAYearAndNeverGoesBelowZero()
        {
            // One day past three years, so three whole years count: 149900 × (1 − 3/15) =
            // 119920.00, which OK hands back in m_PingGuPrice.
            using (PingGuDialog dialog = PingGu(DateTime.Today.AddYears(-3).AddDays(-1)))
            {
                Assert.Equal("149900.00", Ui.Find<TextBox>(dialog, "txt_NewPrice").Text);
                Ui.Find<Button>(dialog, "bt_OK").PerformClick();
                Assert.True(dialog.m_PingGuFinished);
                Assert.Equal("119920.00", dialog.m_PingGuPrice);
            }
            // Sixteen years would give 149900 × (1 − 16/15), below zero, so the shown price stops
            // at 0.00. Cancel then leaves m_PingGuFinished false.
            using (PingGuDialog dialog = PingGu(DateTime.Today.AddYears(-16)))
            {
                Assert.Equal("0.00", Ui.Find<TextBox>(dialog, "txt_PingGuPrice").Text);
                Ui.Find<Button>(dialog, "bt_Cancel").PerformClick();
                Assert.False(dialog.m_PingGuFinished);
            }
        }

        [Fact]
        public void ADepositIsTakenAndRefundedAndTheMemoSaved()
        {
            using (OtherDialog dialog = new OtherDialog { m_ID = 1, m_GongDanNumber = "202612010001" })
            {
                dialog.Show();
                Label dingjin = Ui.Find<Label>(dialog, "l_DingJin");
                Assert.Equal("无定金", dingjin.Text);
                // A non-numeric amount is refused, so the label must still read 无定金 after the
                // click.
                Ui.Find<TextBox>(dialog, "txt_JinE").Text = "五千";
                using (Ui.Watch refused = Ui.Answer("OK"))
                {
                    Ui.Find<Button>(dialog, "bt_Shou").PerformClick();
                    Assert.True(refused.Seen);
                }
                Assert.Equal("无定金", dingjin.Text);

                // A numeric amount is taken and shown with two decimals. Refunding it, confirmed
                // with Yes, switches the label to the refunded wording with the same amount.
                Ui.Find<TextBox>(dialog, "txt_JinE").Text = "5000";
                Ui.Find<Button>(dialog, "bt_Shou").PerformClick();
                Assert.Equal("已收定金：5000.00 元", dingjin.Text);
                using (Ui.Answer("Yes"))
                {
                    Ui.Find<Button>(dialog, "bt_Tui").PerformClick();
                }
                Assert.Equal("已退定金：5000.00 元", dingjin.Text);

                Ui.Find<TextBox>(dialog, "txt_Memo").Text = "客户要求周五过户";
                using (Ui.Answer("OK"))
                {
                    Ui.Find<Button>(dialog, "bt_SaveMemo").PerformClick();
                }
            }
            // Read back from the server after the dialog is disposed, so the memo must have been
            // saved, not just held by the form.
            Assert.Equal("客户要求周五过户", WcfInvokeFactory.CreateServiceByUrl<CarTransactionServer.IGongDans>(MainFrame.SERVERADDRESS).GetModel_GongDans(MainFrame.DEPARTMENTMARK, 1).BeiZhu);
        }

        [Fact]
        public void EachDocumentsSheetHoldsTheOrdersValues()
        {
            // A fresh empty folder for this run; each document made lands in a subfolder of it,
            // found below by file name.
            string excel = Path.Combine(Path.GetTempPath(), "document-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(excel);
            Environment.SetEnvironmentVariable("STANDIN_EXCEL_DIR", excel);
            using (MakeDocumentDialog dialog = new MakeDocumentDialog { m_GongDanNumber = "202612010001" })
            {
                dialog.Show();
                foreach (string[] document in new[] { new[] { "r_HeTong", "买卖合同" }, new[] { "r_WeiTuo", "委托书" }, new[] { "r_ZhengMing", "证明单" } })
                {
                    Ui.Find<RadioButton>(dialog, document[0]).Checked = true;
                    Ui.Find<Button>(dialog, "bt_Make").PerformClick();
                    // Exactly one subfolder may hold this document's sheet. Earlier documents use
                    // other file names, so they never match here.
                    string sheet = Directory.GetDirectories(excel).Select(d => Path.Combine(d, document[1] + ".tsv")).Single(File.Exists);
                    string[] lines = File.ReadAllLines(sheet);
                    // The first cell of the first line carries the document's name. Buyer, plate
                    // and price follow on their own lines as label, tab, value.
                    Assert.Equal(document[1], lines[0].Split('\t')[0]);
                    Assert.Contains("买方：\t刘洋", lines);
                    Assert.Contains("车牌号码：\t京A12345", lines);
                    Assert.Contains("成交价格：\t85000.00 元", lines);
                }
            }
        }

        [Fact]
        public void TheArchiveImageIsShown()
        {
            using (ViewArchiveDialog dialog = new ViewArchiveDialog { m_ID = 1, m_GongDanNumber = "202612030001" })
            {
                dialog.Show();
                // The archive for order ID 1 must load as a 320 × 220 image.
                Assert.Equal(new System.Drawing.Size(320, 220), Ui.Find<PictureBox>(dialog, "p_Archive").Image.Size);
            }
        }
    }
}
