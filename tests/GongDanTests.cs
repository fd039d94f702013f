/*
 * Drives the 工单管理 page of MainFrame through its controls the way a user would, with message boxes
 * and child dialogs answered through the Ui helpers. xUnit builds one instance per test, so each
 * test opens its own frame and starts with the three seeded orders listed newest first.
 * ServerFixture and FreshDatabase are shared by the whole class. The add test calls server.Reset
 * so later tests see the same three orders again. Card reader, Excel and camera behaviour are
 * steered through environment variables that name files and folders the tests write.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CarTransactioin.Tests
{
    /// <summary>工单管理: GongDanDialog as MainFrame shows it, against the server stand-in and a fresh local database.</summary>
    public class GongDanTests : IClassFixture<ServerFixture>, IClassFixture<FreshDatabase>, IDisposable
    {
        /// <summary>
        /// Shared by all tests of this class; only the add test uses it, to drop the order it adds.
        /// </summary>
        readonly ServerFixture server;
        /// <summary>
        /// Shown in the constructor and closed in Dispose, so each test owns one frame.
        /// </summary>
        readonly MainFrame frame = new MainFrame();
        readonly GongDanDialog form;
        readonly DataGridView grid;

        public GongDanTests(ServerFixture server)
        {
            this.server = server;
            frame.Show();
            // Single fails the test if the menu has no entry with this text or has more than one.
            frame.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "工单管理").PerformClick();
            // The page is the first control hosted in p_Main; the cast fails if another kind of
            // page is there.
            form = (GongDanDialog)Ui.Find<Panel>(frame, "p_Main").Controls[0];
            grid = Ui.Find<DataGridView>(form, "dataGridView1");
            // The car kinds and 发证机关 load in the background; the form is not closed under them.
            WaitFor(() => Get<ComboBox>("c_CarManager").Items.Count == 3);
        }

        public void Dispose()
        {
            // Close raises the frame's closing events before Dispose frees its controls.
            frame.Close();
            frame.Dispose();
        }

        /// <summary>
        /// Looks a control up by name under the page; T is the type the test expects it to have.
        /// </summary>
        T Get<T>(string name) where T : Control
        {
            return Ui.Find<T>(form, name);
        }

        /// <summary>Clicks the control, on its tab as a user does.</summary>
        void Click(string name)
        {
            // Button.PerformClick does nothing on a control that cannot be selected, which
            // includes one on a hidden tab page. So every enclosing TabPage is first made the
            // selected tab of its TabControl. The loop walks every ancestor, so tabs nested in
            // tabs are opened too.
            Control control = Get<Control>(name);
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
            {
                if (parent is TabPage) ((TabControl)parent.Parent).SelectedTab = (TabPage)parent;
            }
            // Buttons are clicked for real; for any other control, the form's handler named name +
            // "_Click" is raised directly.
            if (control is Button) ((Button)control).PerformClick();
            else Handler(name + "_Click", EventArgs.Empty);
        }

        /// <summary>
        /// Calls a form handler by method name, for events a test cannot cause through a control.
        /// </summary>
        void Handler(string method, EventArgs e)
        {
            Ui.Raise(form, method, e);
        }

        /// <summary>
        /// Gives the grid's values in the named column, top row first.
        /// </summary>
        string[] Column(string name)
        {
            return Ui.Column(grid, name);
        }

        /// <summary>
        /// Makes the row with this 工单 number the chosen one; the tests then read the form fields it
        /// filled.
        /// </summary>
        void Choose(string gongDanNumber)
        {
            Ui.Choose(form, grid, gongDanNumber);
        }

        /// <summary>
        /// Polls every 20 ms for up to 20 seconds, pumping the message loop with
        /// Application.DoEvents so background loads can reach the UI thread. The last check after
        /// the loop turns a timeout into a failed assertion instead of a silent pass.
        /// </summary>
        static void WaitFor(Func<bool> done)
        {
            Stopwatch waited = Stopwatch.StartNew();
            while (!done() && waited.Elapsed < TimeSpan.FromSeconds(20))
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(done());
        }

        [Fact]
        public void ListsPagesAndLoadsTheLocalLists()
        {
            // Newest first; each number is a yyyyMMdd day followed by a four-digit count.
            Assert.Equal(new[] { "202612120001", "202612030001", "202612010001" }, Column("GongDanNumber"));
            PageBar pager = Get<PageBar>("pageBar1");
            // At two rows a page, three orders make two pages, so the next page holds only the
            // oldest order.
            pager.PageSize = 2;
            Ui.Raise(pager, "bt_Next_LinkClicked", null);
            Assert.Equal(new[] { "202612010001" }, Column("GongDanNumber"));

            // Checks one known entry in each list rather than the whole list.
            Assert.Contains("小型轿车", Get<ComboBox>("c_CarKind").Items.Cast<object>().Select(i => i.ToString()));
            Assert.Contains("北京市公安局公安交通管理局", Get<ComboBox>("c_CarManager").Items.Cast<object>().Select(i => i.ToString()));
        }

        [Fact]
        public void AddRefusesABadPriceOrDateWarnsOnLengthsAndAdds()
        {
            // A price that is not a number is refused with a message box; the OK answer closes it,
            // and Seen proves it appeared.
            Get<TextBox>("txt_Price").Text = "八万";
            using (Ui.Watch refused = Ui.Answer("OK"))
            {
                Click("bt_Add");
                Assert.True(refused.Seen);
            }
            // With the price fixed, a date with month 13 and day 45 is refused the same way. The
            // grid keeping its three rows shows neither attempt saved anything.
            Get<TextBox>("txt_Price").Text = "66000";
            Get<TextBox>("txt_DengJiDate").Text = "2020-13-45";
            using (Ui.Watch refused = Ui.Answer("OK"))
            {
                Click("bt_Add");
                Assert.True(refused.Seen);
            }
            Assert.Equal(3, grid.Rows.Count);

            // A valid entry brings two boxes in order: a warning answered OK, which does not stop
            // the add, then a question answered Yes.
            Get<TextBox>("txt_DengJiDate").Text = "2019-04-01";
            Get<TextBox>("txt_DepartmentBuy").Text = "何平";
            Get<TextBox>("txt_VIN").Text = "LSV123";
            using (Ui.Watch boxes = Ui.Answers("OK", "Yes"))
            {
                Click("bt_Add");
                Assert.Equal(2, boxes.Count);
            }
            Assert.Equal(4, grid.Rows.Count);
            // The new order lands at the top, numbered with today's yyyyMMdd followed by 0001.
            Assert.Equal(DateTime.Today.ToString("yyyyMMdd") + "0001", Column("GongDanNumber")[0]);
            Assert.Equal("何平", Column("BuyDepartment")[0]);
            // Removes the new order from the shared server data so later tests again see three
            // orders.
            server.Reset();
        }

        [Fact]
        public void ARowFillsTheFormItsConfirmationAndArchivesAndUpdatesAreGuarded()
        {
            // With no row chosen, updating is refused.
            using (Ui.Watch refused = Ui.Answer("OK"))
            {
                Click("bt_Update");
                Assert.True(refused.Seen);
            }

            // Choosing an order fills the buyer, the registration date, the confirmation picture
            // and its two archive rows.
            Choose("202612030001");
            Assert.Equal("北京迅达商贸有限公司", Get<TextBox>("txt_DepartmentBuy").Text);
            Assert.Equal("2017-03-15", Get<TextBox>("txt_DengJiDate").Text);
            Assert.NotNull(Get<PictureBox>("p_QueRenShu").Image);
            Assert.Equal(2, Get<DataGridView>("dataGridView2").Rows.Count);
            // The update asks first (Yes) and then reports (OK); two boxes prove it went through
            // both.
            using (Ui.Watch boxes = Ui.Answers("Yes", "OK"))
            {
                Click("bt_Update");
                Assert.Equal(2, boxes.Count);
            }
            using (Ui.Watch refused = Ui.Answer("OK"))
            {
                // This order cannot be deleted: a refusal is shown and the order stays listed.
                Click("bt_Delete");
                Assert.True(refused.Seen);
            }
            Assert.Contains("202612030001", Column("GongDanNumber"));

            // A second order replaces the form's contents, including the buyer field.
            Choose("202612010001");
            Assert.Equal("刘洋", Get<TextBox>("txt_DepartmentBuy").Text);
            Get<TextBox>("txt_Memo").Text = "买方要求加急";
            // The arrow keys move the current row away from the clicked order.
            grid.CurrentCell = grid.Rows[0].Cells[1];
            using (Ui.Answer("Yes"))
            {
                Click("bt_Update");
            }
            // The memo is saved on the chosen order, third in the list. The top row, where the
            // current cell points, keeps its empty memo.
            Assert.Equal("买方要求加急", Column("BeiZhu")[2]);
            Assert.Equal("", Column("BeiZhu")[0]);
        }

        [Fact]
        public void ResetTheLabelsTheUseYearsAndTheAgentCopy()
        {
            // Setting either party's type to 企业 relabels that party's ID field as a credit code.
            Get<MyComboBox>("c_EnterpriseBuy").SetValue("企业");
            Assert.Equal("信用代码：", Get<Label>("label71").Text);
            Get<MyComboBox>("c_EnterpriseMail").SetValue("企业");
            Assert.Equal("信用代码：", Get<Label>("label26").Text);

            // A registration date exactly seven years back falls in the 6至10年 bucket when the link
            // recomputes the use years.
            Get<TextBox>("txt_DengJiDate").Text = DateTime.Today.AddYears(-7).ToString("yyyy-MM-dd");
            Handler("bt_JiSuanUseYear_LinkClicked", null);
            Assert.Equal("6至10年", Get<ComboBox>("c_UseYear").Text);

            Get<TextBox>("txt_DepartmentDaiBanRenBuy").Text = "王建国";
            Get<TextBox>("txt_CardDaiBanRenBuy").Text = "110101197503154512";
            // Copy fills the Mail agent's name and card from the Buy agent's.
            Click("bt_Copy");
            Assert.Equal("王建国", Get<TextBox>("txt_DepartmentDaiBanRenMail").Text);
            Assert.Equal("110101197503154512", Get<TextBox>("txt_CardDaiBanRenMail").Text);

            Get<TextBox>("txt_DepartmentBuy").Text = "何平";
            // Reset asks first. After Yes, the text fields are emptied, except the price, which
            // returns to 0.
            using (Ui.Answer("Yes"))
            {
                Click("bt_Reset");
            }
            Assert.Equal("", Get<TextBox>("txt_DepartmentBuy").Text);
            Assert.Equal("", Get<TextBox>("txt_DengJiDate").Text);
            Assert.Equal("", Get<TextBox>("txt_DepartmentDaiBanRenMail").Text);
            Assert.Equal("0", Get<TextBox>("txt_Price").Text);
        }

        [Fact]
        public void AgentsAreChosenAndCardsReadForEachParty()
        {
            // Each side's find button opens the agent picker. The callback picks the second entry
            // and confirms, and that agent fills the side's fields.
            foreach (string side in new[] { "Buy", "Mail" })
            {
                using (Ui.When<SelectDaiBanRenDialog>(d =>
                {
                    Ui.Find<MyComboBox>(d, "c_DaiBanRenName").SelectedIndex = 1;
                    Ui.Find<Button>(d, "bt_OK").PerformClick();
                }))
                {
                    Click("bt_FindDaiBanRen" + side);
                }
                Assert.Equal("李秀英", Get<TextBox>("txt_DepartmentDaiBanRen" + side).Text);
                Assert.Equal("110105198208226023", Get<TextBox>("txt_CardDaiBanRen" + side).Text);
            }

            // The file holds one line of nine fields separated by '|', with dates as yyyyMMdd. The
            // variable points every read below at it.
            string card = Path.Combine(Path.GetTempPath(), "gongdan-card.txt");
            File.WriteAllText(card, "赵敏|女|满族|19880808|北京市西城区金融街1号|110102198808080026|北京市公安局西城分局|20180808|20380808");
            Environment.SetEnvironmentVariable("STANDIN_IDCARD_FILE", card);
            // Each pair is a read button and the suffix of the fields it fills; the Mail agent's
            // button is named without the side.
            foreach (string[] party in new[] { new[] { "bt_ReadCardBuy", "Buy" }, new[] { "bt_ReadCardMail", "Mail" }, new[] { "bt_ReadCardDaiBanRenBuy", "DaiBanRenBuy" }, new[] { "bt_ReadCardDaiBanRen", "DaiBanRenMail" } })
            {
                Click(party[0]);
                Assert.Equal("赵敏", Get<TextBox>("txt_Department" + party[1]).Text);
                Assert.Equal("110102198808080026", Get<TextBox>("txt_Card" + party[1]).Text);
                Assert.Equal("满族", Get<ComboBox>("c_Nation" + party[1]).Text);
            }
            // Clearing the variable keeps later tests from reading this card.
            Environment.SetEnvironmentVariable("STANDIN_IDCARD_FILE", null);
        }

        [Fact]
        public void TheOrderToolsOpenOnTheChosenOrder()
        {
            // The tools below all act on the order chosen here.
            Choose("202612030001");
            using (Ui.When<YanZhengDialog>(d => d.Close()))
            {
                Click("bt_YanZheng");
            }
            // The valuation dialog writes its price back into the form's price field.
            using (Ui.When<PingGuDialog>(d =>
            {
                Ui.Find<MyComboBox>(d, "c_CheXing").SelectedIndex = 0;
                Ui.Find<Button>(d, "bt_OK").PerformClick();
            }))
            {
                Click("bt_PingGu");
            }
            // The expected price falls by one fifteenth of 149900 for each full year since the
            // registration date written into the formula, never going below zero. A year counts
            // only once its anniversary has passed. For 9 full years: 149900 × (1 − 9/15) =
            // 59960.00.
            Assert.Equal(Math.Max(0, 149900 * (1 - (DateTime.Today.Year - 2017 - (DateTime.Today < new DateTime(DateTime.Today.Year, 3, 15) ? 1 : 0)) / 15.0)).ToString("f2"), Get<TextBox>("txt_Price").Text);

            // A fresh folder keeps this run's files apart; the variable sends Excel output there
            // as .tsv files, one per sheet.
            string excel = Path.Combine(Path.GetTempPath(), "gongdan-document-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(excel);
            Environment.SetEnvironmentVariable("STANDIN_EXCEL_DIR", excel);
            using (Ui.When<MakeDocumentDialog>(d =>
            {
                Ui.Find<Button>(d, "bt_Make").PerformClick();
                d.Close();
            }))
            {
                Click("bt_MakeDocument");
            }
            // The contract sheet is searched for at any depth under the folder and must exist
            // exactly once.
            Assert.Contains("买方：\t北京迅达商贸有限公司", File.ReadAllLines(Directory.GetFiles(excel, "买卖合同.tsv", SearchOption.AllDirectories).Single()));

            // The label is read inside the callback because the dialog is closed there, before the
            // click returns.
            string dingjin = null;
            using (Ui.When<OtherDialog>(d =>
            {
                dingjin = Ui.Find<Label>(d, "l_DingJin").Text;
                d.Close();
            }))
            {
                Click("bt_Other");
            }
            Assert.Equal("无定金", dingjin);

            System.Drawing.Image archive = null;
            DataGridView archives = Get<DataGridView>("dataGridView2");
            // The double-click below is given row 0, column 1 of the archive grid, the row made
            // current here.
            archives.CurrentCell = archives.Rows[0].Cells[1];
            using (Ui.When<ViewArchiveDialog>(d =>
            {
                archive = Ui.Find<PictureBox>(d, "p_Archive").Image;
                d.Close();
            }))
            {
                Handler("dataGridView2_CellDoubleClick", new DataGridViewCellEventArgs(1, 0));
            }
            Assert.NotNull(archive);
        }

        [Fact]
        public void AConfirmationPhotoIsTakenKeptAndShown()
        {
            // The camera is pointed at a fresh folder holding a 64×48 picture, and the size checks
            // below compare against it.
            string cameras = Path.Combine(Path.GetTempPath(), "gongdan-cameras-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(cameras);
            using (System.Drawing.Bitmap picture = new System.Drawing.Bitmap(64, 48))
            {
                picture.Save(Path.Combine(cameras, "确认书相机.png"), System.Drawing.Imaging.ImageFormat.Png);
            }
            Environment.SetEnvironmentVariable("STANDIN_CAMERA_DIR", cameras);
            Choose("202612010001");
            // The order starts without a confirmation photo.
            Assert.Null(Get<PictureBox>("p_QueRenShu").Image);
            using (Ui.When<QueRenShuPaiZhaoDialog>(d => Ui.Find<Button>(d, "bt_PaiZhao").PerformClick()))
            {
                Click("bt_PaiZhao");
            }
            // The taken photo shows at the picture's own size.
            Assert.Equal(new System.Drawing.Size(64, 48), Get<PictureBox>("p_QueRenShu").Image.Size);
            // Moving to another order and back reloads the form, so the photo must have been kept
            // with the order; it is also listed among the archives as 确认书.
            Choose("202612120001");
            Choose("202612010001");
            Assert.Equal(new System.Drawing.Size(64, 48), Get<PictureBox>("p_QueRenShu").Image.Size);
            Assert.Contains("确认书", Get<DataGridView>("dataGridView2").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()));
        }
    }
}
