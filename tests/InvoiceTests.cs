/*
 * Drives the 开具发票 page of MainFrame: the order list with its pager and searches, the used-car and
 * VAT invoice dialogs, and the per-order invoice list where invoices are voided. Each test gets a
 * new frame opened on this page, while ServerFixture is shared. The test that empties the invoice
 * stock restores the data in a finally. Dialogs are handled by callbacks given to Ui.When, and
 * message boxes by the answers given to Ui.Answer.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace CarTransactioin.Tests
{
    /// <summary>开具发票: GongDanFindDialog as MainFrame shows it, against the server stand-in.</summary>
    public class InvoiceTests : IClassFixture<ServerFixture>, IDisposable
    {
        /// <summary>
        /// Used only by the test that empties the invoice stock.
        /// </summary>
        readonly ServerFixture server;
        readonly MainFrame frame = new MainFrame();
        readonly GongDanFindDialog find;
        readonly DataGridView grid;

        public InvoiceTests(ServerFixture server)
        {
            this.server = server;
            frame.Show();
            frame.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "开具发票").PerformClick();
            find = (GongDanFindDialog)Ui.Find<Panel>(frame, "p_Main").Controls[0];
            grid = Ui.Find<DataGridView>(find, "dataGridView1");
        }

        public void Dispose()
        {
            frame.Close();
            frame.Dispose();
        }

        string[] Column(string name)
        {
            return Ui.Column(grid, name);
        }

        void Choose(string gongDanNumber)
        {
            Ui.Choose(find, grid, gongDanNumber);
        }

        void Click(string name)
        {
            // Every control clicked here is a button directly on the page, so no tab is selected
            // first.
            Ui.Find<Button>(find, name).PerformClick();
        }

        [Fact]
        public void ListsTheUsersOrdersNewestFirstPagesAndFinds()
        {
            Assert.Equal(new[] { "202612120001", "202612030001", "202612010001" }, Column("GongDanNumber"));
            // The State column gives each order's invoice or trade state.
            Assert.Equal(new[] { "已开发票", "交易完成" }, Column("State").Take(2).ToArray());

            PageBar pager = Ui.Find<PageBar>(find, "pageBar1");
            // Three orders at two a page make two pages, so the info label reads page 2 of 2 with
            // 3 rows in all.
            pager.PageSize = 2;
            Ui.Raise(pager, "bt_Next_LinkClicked", null);
            Assert.Equal(new[] { "202612010001" }, Column("GongDanNumber"));
            Assert.Equal("第2/2页 共3条", Ui.Find<Label>(pager, "l_Info").Text);
            // Back to a size that shows all three, so the searches below are checked against the
            // whole list.
            pager.PageSize = 30;

            // A search with no condition value is refused.
            using (Ui.Watch refused = Ui.Answer("OK"))
            {
                Click("bt_Find");
                Assert.True(refused.Seen);
            }
            // The value matches only part of the agent's name, and only one order has that agent.
            Ui.Find<MyComboBox>(find, "c_Condition").SetValue("卖方代办人");
            Ui.Find<TextBox>(find, "txt_Value").Text = "建国";
            Click("bt_Find");
            Assert.Equal(new[] { "202612010001" }, Column("GongDanNumber"));

            Ui.Find<DateTimePicker>(find, "txt_StartDate").Value = new DateTime(2026, 12, 2);
            Ui.Find<DateTimePicker>(find, "txt_EndDate").Value = new DateTime(2026, 12, 8);
            // Only 202612030001 falls inside the range bt_Find2 searches.
            Click("bt_Find2");
            Assert.Equal(new[] { "202612030001" }, Column("GongDanNumber"));
        }

        [Fact]
        public void IssuesAUsedCarInvoiceAndAsksBeforeASecond()
        {
            // Invoicing with no order chosen is refused.
            using (Ui.Watch refused = Ui.Answer("OK"))
            {
                Click("bt_OldCarInvoice");
                Assert.True(refused.Seen);
            }
            Choose("202612010001");
            using (Ui.When<MakeOldCarInvoiceDialog>(d =>
            {
                // The dialog offers an eight-digit number starting 000001 and the order's amount.
                Assert.Matches("^000001[0-9][0-9]$", Ui.Find<TextBox>(d, "txt_InvoiceNumber").Text);
                Assert.Equal("85000.00", Ui.Find<TextBox>(d, "txt_FuKuanJinE").Text);
                Ui.Find<Button>(d, "bt_Save").PerformClick();
            }))
            {
                Click("bt_OldCarInvoice");
            }
            // Saving marks the chosen order, third in the list, as invoiced.
            Assert.Equal("已开发票", Column("State")[2]);

            // A second invoice for the same order first asks; answering No means the dialog never
            // opens.
            using (Ui.Watch question = Ui.Answer("No"))
            using (Ui.Watch dialog = Ui.When<MakeOldCarInvoiceDialog>(d => d.Close()))
            {
                Click("bt_OldCarInvoice");
                Assert.True(question.Seen);
                Assert.False(dialog.Seen);
            }
        }

        [Fact]
        public void IssuesAVatInvoiceWithTheChosenCarKindAndCodes()
        {
            Choose("202612120001");
            // The order has a VAT invoice already: the question, answered 是.
            using (Ui.Answer("Yes"))
            using (Ui.When<CarKindPopupDialog>(d =>
            {
                Ui.Find<MyComboBox>(d, "c_CarKind").SetValue("轻型普通货车");
                Ui.Find<MyComboBox>(d, "c_BianMa1").SetValue("1090303");
                Ui.Find<Button>(d, "bt_OK").PerformClick();
            }))
            using (Ui.When<MakePuInvoiceDialog>(d =>
            {
                // bt_CarKind opens the car-kind popup handled by the callback above, and the
                // chosen kind then shows in the VAT dialog.
                Ui.Find<Button>(d, "bt_CarKind").PerformClick();
                Assert.Equal("轻型普通货车", Ui.Find<TextBox>(d, "txt_CarKind").Text);
                // The tax is 3% of the untaxed amount, and together they make 42000.00.
                Assert.Equal("40776.70", Ui.Find<TextBox>(d, "txt_WeiShui").Text);
                Assert.Equal("1223.30", Ui.Find<TextBox>(d, "txt_ShuiE").Text);
                Ui.Find<Button>(d, "bt_Save").PerformClick();
            }))
            {
                Click("bt_PuInvoice");
            }
            // The saved invoice is read straight from the server and picked out by its 000002
            // prefix, to check what was stored rather than what was shown.
            DataTable issued = WcfInvokeFactory.CreateServiceByUrl<CarTransactionServer.IPuInvoices>(MainFrame.SERVERADDRESS)
                .GetGongDanInvoice_PuInvoices(MainFrame.DEPARTMENTMARK, "202612120001").Tables[0];
            DataRow made = issued.Rows.Cast<DataRow>().Single(r => r["InvoiceNumber"].ToString().StartsWith("000002"));
            // The stored second code is the chosen code followed by 01.
            Assert.Equal("109030301", made["BianMa2"]);
            Assert.Equal(1223.30, (double)made["ShuiE"], 2);
        }

        [Fact]
        public void AnOrdersInvoicesAreListedAndAVoidedOneNoLongerCounts()
        {
            // This order has no invoice yet, so saving needs no question.
            Choose("202612030001");
            using (Ui.When<MakeOldCarInvoiceDialog>(d => Ui.Find<Button>(d, "bt_Save").PerformClick()))
            {
                Click("bt_OldCarInvoice");
            }
            // An order already 交易完成 keeps its state.
            Assert.Equal("交易完成", Column("State")[1]);
            // Reloading the list shows the state was kept; the row is found by number rather than
            // by position.
            Click("bt_Find2");
            Assert.Equal("交易完成", Column("State")[Array.IndexOf(Column("GongDanNumber"), "202612030001")]);

            // Double-clicking the order opens its invoice list. Voiding asks first (Yes) and then
            // marks the one invoice 已作废 in the fifth column.
            using (Ui.Watch confirm = Ui.Answer("Yes"))
            using (Ui.When<GongDanInvoiceDialog>(d =>
            {
                DataGridView invoices = Ui.Find<DataGridView>(d, "dataGridView1");
                Assert.Equal(1, invoices.Rows.Count);
                Ui.Find<Button>(d, "bt_ZuoFei").PerformClick();
                Assert.Equal("已作废", invoices.Rows[0].Cells[4].Value);
                d.Close();
            }))
            {
                Choose("202612030001");
                Ui.Raise(find, "dataGridView1_CellDoubleClick", new DataGridViewCellEventArgs(1, grid.CurrentRow.Index));
            }

            // With its only invoice voided, the order counts as having none, so no question comes
            // before the dialog.
            Choose("202612030001");
            using (Ui.Watch question = Ui.Answer("No"))
            using (Ui.When<MakeOldCarInvoiceDialog>(d => d.Close()))
            {
                Click("bt_OldCarInvoice");
                Assert.False(question.Seen);
            }
        }

        [Fact]
        public void WithTheStockUsedUpTheDialogSaysSoAndSavesNothing()
        {
            // Starts the server on its data without the CarInvoices elements, leaving no used-car
            // invoice numbers to give.
            server.StartWith(data => data.Elements("CarInvoices").Remove());
            try
            {
                Choose("202612010001");
                using (Ui.Watch told = Ui.Answer("OK"))
                using (Ui.When<MakeOldCarInvoiceDialog>(d =>
                {
                    // Saving then shows a message box, seen before the callback closes the dialog.
                    Ui.Find<Button>(d, "bt_Save").PerformClick();
                    Assert.True(told.Seen);
                    d.Close();
                }))
                {
                    Click("bt_OldCarInvoice");
                }
                // The order keeps its 新工单 state, so nothing was saved.
                Assert.Equal("新工单", Column("State")[2]);
            }
            finally
            {
                // Restores the full data for the other tests even when an assertion fails.
                server.Reset();
            }
        }
    }
}
