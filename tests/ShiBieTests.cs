/*
 * Tests the card and licence recognition window end to end. Each test builds a MainFrame, opens
 * order management, and reaches ShiBieDialog through the order form's 证件识别 button, with a camera
 * image and OCR answer files copied into a folder of its own. The constructor fixes the settings
 * each test starts from, and Dispose puts back settings, environment and folder, because xUnit
 * makes a new instance for every test. Recognise is the shared step: it waits out the dialog's
 * worker thread, clicks a toolbar button and pumps messages until the order form's field holds the
 * awaited text. PaidCounts reads the department's three counters from the server, so tests can
 * check whether a recognition was charged.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace CarTransactioin.Tests
{
    /// <summary>
    /// 证件识别: ShiBieDialog opened from GongDanDialog's 证件识别 as MainFrame shows it, against the server
    /// stand-in and a fresh local database, the cameras and OCR answers in folders of the test's own.
    /// </summary>
    public class ShiBieTests : IClassFixture<ServerFixture>, IClassFixture<FreshDatabase>, IDisposable
    {
        /// <summary>
        /// Reached by reflection by its type name. Indexing by property name sets the values the
        /// program reads, and Settings.Reset in Dispose restores the defaults.
        /// </summary>
        static readonly ApplicationSettingsBase Settings = (ApplicationSettingsBase)typeof(MainFrame).Assembly
            .GetType("CarTransactioin.Properties.Settings").GetProperty("Default").GetValue(null);
        /// <summary>
        /// Four folders up from the build output; the sample camera image and OCR answers are read
        /// relative to it.
        /// </summary>
        static readonly string Repo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../");

        readonly ServerFixture server;
        /// <summary>
        /// A fresh folder per instance, so tests never share camera or answer files; Dispose
        /// deletes it with its contents.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "ShiBieTests-" + Guid.NewGuid().ToString("N"));
        readonly MainFrame frame = new MainFrame();
        readonly GongDanDialog gongDan;

        public ShiBieTests(ServerFixture server)
        {
            this.server = server;
            string cameras = Directory.CreateDirectory(Path.Combine(folder, "cameras")).FullName;
            string answers = Directory.CreateDirectory(Path.Combine(folder, "ocr")).FullName;
            File.Copy(Path.Combine(Repo, "stubs/AForge/samples/camera1.png"), Path.Combine(cameras, "camera1.png"));
            // Every .json answer is copied, so each kind of recognition finds its answer file.
            foreach (string json in Directory.GetFiles(Path.Combine(Repo, "stubs/Baidu/samples"), "*.json"))
                File.Copy(json, Path.Combine(answers, Path.GetFileName(json)));
            // A woman's card, so that the sex filled is not the form's default.
            string idcard = Path.Combine(answers, "idcard.json");
            File.WriteAllText(idcard, File.ReadAllText(idcard).Replace("\"男\"", "\"女\""));
            // The two folders are passed on through environment variables, which Dispose clears
            // again.
            Environment.SetEnvironmentVariable("STANDIN_CAMERA_DIR", cameras);
            Environment.SetEnvironmentVariable("STANDIN_OCR_DIR", answers);

            // Known starting values: 100,100 is the location TheWindowReopensWhereItWasClosed
            // expects first, and red is the clip colour, so a count of blue pixels starts at zero.
            Settings["ShiBieWindowLocation"] = "100,100";
            Settings["ClipColor"] = "#FFFF0000";
            // Width 1 is the baseline that choosing list entry 1 (width 2) is compared against.
            Settings["ClipWidth"] = 1;
            Settings["XingShiZhengFill"] = false;
            // With the program's own keys no paid count is charged, which
            // ByCameraWithTheProgramsKeysEachButtonFillsItsPartyOrTheCar checks.
            Settings["UseLocalAKSK"] = true;
            Settings["API_KEY"] = "program-api-key";
            Settings["SECRET_KEY"] = "program-secret-key";

            frame.Show();
            // The menu item fills p_Main with the order form, its first control.
            frame.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "工单管理").PerformClick();
            gongDan = (GongDanDialog)Ui.Find<Panel>(frame, "p_Main").Controls[0];
        }

        public void Dispose()
        {
            // ShiBieDialogHandle is static, so a dialog left open would be what the next test's
            // Open finds.
            if (MainFrame.ShiBieDialogHandle != null) MainFrame.ShiBieDialogHandle.Close();
            frame.Close();
            frame.Dispose();
            Settings.Reset();
            // One test turns the cross-thread check on; the flag is static, so it is turned off
            // here for the tests that follow.
            Control.CheckForIllegalCrossThreadCalls = false;
            Environment.SetEnvironmentVariable("STANDIN_CAMERA_DIR", null);
            Environment.SetEnvironmentVariable("STANDIN_OCR_DIR", null);
            Directory.Delete(folder, true);
        }

        /// <summary>证件识别 on the order form: the recognition window, pointed at that form.</summary>
        ShiBieDialog Open()
        {
            Ui.Find<Button>(gongDan, "bt_ShiBie").PerformClick();
            // Pumps messages so the dialog is shown; the Assert.Same then proves it belongs to
            // this test's order form and not one left from another.
            Application.DoEvents();
            Assert.Same(gongDan, MainFrame.ShiBieDialogHandle.ParentForm);
            return MainFrame.ShiBieDialogHandle;
        }

        static T Get<T>(Control parent, string name) where T : Control
        {
            return Ui.Find<T>(parent, name);
        }

        string Field(string name)
        {
            return Get<Control>(gongDan, name).Text;
        }

        /// <summary>显示裁剪区域设置: the grid and the line settings below the video.</summary>
        static void ShowClipSettings(ShiBieDialog dialog)
        {
            // Calls the link's handler directly, with a null sender; each call toggles the
            // settings between shown and hidden.
            Ui.Raise(dialog, "bt_More_LinkClicked", null);
        }

        /// <summary>The department's paid counts on the server: ID card, business licence, vehicle licence.</summary>
        static int[] PaidCounts()
        {
            // Department 0001 is the one WithTheUsersKeysEachRecognitionLowersItsOwnPaidCount
            // edits in the server data.
            global::Maticsoft.Model.Departments department = WcfInvokeFactory.CreateServiceByUrl<CarTransactionServer.IShuiKongBianMa>(MainFrame.SERVERADDRESS).GetDepartments("0001");
            return new[] { department.CardNumber, department.ZhiZhaoNumber, department.XSZNumber };
        }

        [Fact]
        public void TheCamerasAreListedAndOneConnectsAndStops()
        {
            ShiBieDialog dialog = Open();
            MyComboBox device = Get<MyComboBox>(dialog, "c_Device");
            // Only camera1.png was copied, so it is the one device listed, and the first entry is
            // selected.
            Assert.Equal(new[] { "camera1.png" }, device.Items.Cast<object>().Select(i => i.ToString()).ToArray());
            Assert.Equal(0, device.SelectedIndex);

            Get<Button>(dialog, "bt_Link").PerformClick();
            Assert.True(dialog.videoSourcePlayer1.IsRunning);
            Assert.Equal(new Size(640, 480), dialog.videoSourcePlayer1.GetCurrentVideoFrame().Size);
            Get<Button>(dialog, "bt_StopLink").PerformClick();
            Assert.False(dialog.videoSourcePlayer1.IsRunning);
        }

        [Fact]
        public void AClipAreaEditedInTheGridIsKeptButNotANonNumber()
        {
            ShiBieDialog dialog = Open();
            ShowClipSettings(dialog);
            DataGridView grid = Get<DataGridView>(dialog, "dataGridView1");
            // Column 1 names the card kind; rows 0 to 2 are ID card, business licence and vehicle
            // licence.
            Assert.Equal(new[] { "身份证", "营业执照", "行驶证" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).ToArray());

            // As a user: enter the cell (CellEnter), type, leave it (CellEndEdit).
            grid.CurrentCell = grid.Rows[0].Cells[4];
            grid.BeginEdit(true);
            grid.EditingControl.Text = "200";
            grid.EndEdit();
            // A new CUntily reads the local database, so this proves CellEndEdit saved column 4 of
            // the row as its X2.
            Assert.Equal(200, new CUntily().GetClipAreaModel("身份证").X2);

            // The column is numeric (INTEGER in the local database), so the grid itself refuses the text and
            // keeps the cell in edit, before CellEndEdit could show its 数据格式错误！ box.
            grid.CurrentCell = grid.Rows[0].Cells[5];
            grid.BeginEdit(true);
            grid.EditingControl.Text = "abc";
            Assert.False(grid.EndEdit());
            Assert.True(grid.IsCurrentCellInEditMode);
            grid.CancelEdit();
            // Column 5 is Y2; the value from before the refused edit is still in the database.
            Assert.Equal(118, new CUntily().GetClipAreaModel("身份证").Y2);
        }

        /// <summary>The pixels of the colour in the video box as the dialog paints it (the clip areas).</summary>
        static int Drawn(ShiBieDialog dialog, Color colour)
        {
            // Renders the whole video box into a bitmap and counts the pixels whose ARGB equals
            // the colour exactly.
            using (Bitmap shot = new Bitmap(dialog.videoSourcePlayer1.Width, dialog.videoSourcePlayer1.Height))
            {
                dialog.videoSourcePlayer1.DrawToBitmap(shot, new Rectangle(Point.Empty, shot.Size));
                int count = 0;
                for (int x = 0; x < shot.Width; x++)
                    for (int y = 0; y < shot.Height; y++)
                        if (shot.GetPixel(x, y).ToArgb() == colour.ToArgb()) count++;
                return count;
            }
        }

        [Fact]
        public void TheClipSettingsShowWholeInsideTheWindowAndHideBackToItsOpeningHeight()
        {
            ShiBieDialog dialog = Open();
            // Taken before the settings are shown, so hiding them can be compared with the height
            // the window opened at.
            int opened = dialog.Height;
            ShowClipSettings(dialog);
            foreach (string name in new[] { "dataGridView1", "txt_Color", "bt_Color", "c_LineWidth" })
                Assert.True(Get<Control>(dialog, name).Bottom <= dialog.ClientSize.Height, name + " is outside the window");
            // 隐藏裁剪区域设置: the same link again.
            ShowClipSettings(dialog);
            Assert.Equal(opened, dialog.Height);
        }

        [Fact]
        public void TheChosenColourAndLineWidthAreKeptAndTheAreasDrawnInThem()
        {
            ShiBieDialog dialog = Open();
            ShowClipSettings(dialog);
            // Red is the starting clip colour, so any blue pixels counted later are clip areas
            // drawn in the chosen colour.
            Assert.Equal(0, Drawn(dialog, Color.Blue));

            ((ColorDialog)typeof(ShiBieDialog).GetField("colorDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Color = Color.Blue;
            // Under Mono the colour dialog is a form of its own (CommonDialog's DialogForm) with an OK button.
            using (Ui.Watch chosen = Ui.When(f => f.GetType().Name == "DialogForm", f => f.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick()))
            {
                // The watch must exist before the click: the colour dialog is modal and only the
                // watch's timer, ticking in its message loop, can press OK.
                Get<Button>(dialog, "bt_Color").PerformClick();
                Assert.True(chosen.Seen);
            }
            // Saved and shown as #AARRGGBB, here opaque blue.
            Assert.Equal("#FF0000FF", Settings["ClipColor"]);
            Assert.Equal("#FF0000FF", Get<TextBox>(dialog, "txt_Color").Text);
            int thin = Drawn(dialog, Color.Blue);
            Assert.True(thin > 0);

            // List entry 1 is width 2, saved to ClipWidth as the next line checks.
            Get<MyComboBox>(dialog, "c_LineWidth").SelectedIndex = 1;
            Assert.Equal(2, Settings["ClipWidth"]);
            // Wider lines must more than grow by half: with 1000 blue pixels at width 1, more than
            // 1500 are needed at width 2 (integer arithmetic, 1000 * 3 / 2).
            Assert.True(Drawn(dialog, Color.Blue) > thin * 3 / 2);
        }

        [Fact]
        public void TheWindowReopensWhereItWasClosed()
        {
            ShiBieDialog dialog = Open();
            // The 100,100 written to the settings in the constructor.
            Assert.Equal(new Point(100, 100), dialog.Location);
            dialog.Location = new Point(320, 240);
            // Lets the move be handled before the close stores the location.
            Application.DoEvents();
            dialog.Close();
            Assert.Null(MainFrame.ShiBieDialogHandle);
            // Kept as "x,y" text, the same form the constructor wrote.
            Assert.Equal("320,240", Settings["ShiBieWindowLocation"]);

            Assert.Equal(new Point(320, 240), Open().Location);
        }

        /// <summary>Presses the button and pumps until the worker thread has filled the field.</summary>
        void Recognise(ShiBieDialog dialog, string button, string field, string value)
        {
            // As a user, press only once the last recognition has ended.
            FieldInfo worker = typeof(ShiBieDialog).GetField("myThread", BindingFlags.NonPublic | BindingFlags.Instance);
            // myThread is private, hence reflection; until it is null or has ended, a new press
            // would overlap the last recognition.
            while (worker.GetValue(dialog) != null && ((Thread)worker.GetValue(dialog)).IsAlive)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            // Anything but the awaited value, so that the wait below sees the worker's fill.
            Get<Control>(gongDan, field).Text = value + "?";
            // The toolbar's items are found by their Name.
            Get<ToolStrip>(dialog, "toolStrip1").Items[button].PerformClick();
            // Twenty seconds at most; the failure message shows what the field held.
            DateTime deadline = DateTime.Now.AddSeconds(20);
            while (Field(field) != value)
            {
                Assert.True(DateTime.Now < deadline, button + " left " + field + " at \"" + Field(field) + "\"");
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        [Fact]
        public void ByCameraWithTheProgramsKeysEachButtonFillsItsPartyOrTheCar()
        {
            ShiBieDialog dialog = Open();
            Get<Button>(dialog, "bt_Link").PerformClick();
            // Once the order form's lists are loaded (they are formatted off the UI thread): as under a debugger,
            // a control reached from a thread other than its own throws.
            SpinWait.SpinUntil(() => { Application.DoEvents(); return Get<ComboBox>(gongDan, "c_CarManager").DrawMode == DrawMode.OwnerDrawFixed; }, 20000);
            // From here on, a worker thread that writes a control directly throws, so each fill
            // must go through the control's own thread.
            Control.CheckForIllegalCrossThreadCalls = true;
            // Each pair is a toolbar button and the suffix of the party's fields it fills.
            foreach (string[] party in new[] { new[] { "bt_ScanIDCardBuy", "Buy" }, new[] { "bt_ScanIDCardMail", "Mail" },
                                               new[] { "bt_ScanIDCardDaiBanRen", "DaiBanRenMail" }, new[] { "bt_ScanIDCardDaiBanRenBuy", "DaiBanRenBuy" } })
            {
                Recognise(dialog, party[0], "txt_Department" + party[1], "李明");
                Assert.Equal(new[] { "河北省廊坊市广阳区新华路25号", "女", "131003198503120015" },
                             new[] { "txt_Address", "c_Sex", "txt_Card" }.Select(f => Field(f + party[1])).ToArray());
                // The answer's 民族 is "汉" as on the card, not an entry of the list ("汉族"): the nation stays as it was.
                Assert.Equal("汉族", Field("c_Nation" + party[1]));
            }

            // Business licences fill only the buying and mailing parties.
            foreach (string party in new[] { "Buy", "Mail" })
            {
                Recognise(dialog, "bt_ScanZhiZhao" + party, "txt_Department" + party, "廊坊市安达汽车贸易有限公司");
                Assert.Equal(new[] { "河北省廊坊市安次区光明西道88号", "91131002MA0A1B2C3D" }, new[] { Field("txt_Address" + party), Field("txt_Card" + party) });
            }

            Recognise(dialog, "bt_XingShiZheng", "txt_CarPai", "冀R12345");
            Assert.Equal(new[] { "大众汽车牌SVW7166DJD", "小型轿车", "LSVAB4187G2012345", "CSS123456", "非营运", "2016-05-18" },
                         new[] { "txt_CarXingHao", "c_CarKind", "txt_VIN", "txt_FDJNumber", "c_UseKind", "txt_DengJiDate" }.Select(Field).ToArray());
            // Without XingShiZhengFill the licence leaves the mailing party as the business
            // licence step set it.
            Assert.Equal("廊坊市安达汽车贸易有限公司", Field("txt_DepartmentMail"));

            Get<CheckBox>(dialog, "ck_XingShiZhengFill").Checked = true;
            // Ticking the box saves XingShiZhengFill at once.
            Assert.Equal(true, Settings["XingShiZhengFill"]);
            Recognise(dialog, "bt_XingShiZheng", "txt_CarPai", "冀R12345");
            // With the box ticked the vehicle licence also fills the mailing party's name and
            // address.
            Assert.Equal(new[] { "张伟", "河北省廊坊市广阳区和平路10号" }, new[] { Field("txt_DepartmentMail"), Field("txt_AddressMail") });

            // The program's own keys: no paid count is asked for or lowered.
            Assert.Equal(new[] { 0, 0, 0 }, PaidCounts());
        }

        [Fact]
        public void WithTheUsersKeysAndNoPaidCountEachRecognitionIsRefused()
        {
            // The user's keys with the seed data's counts at zero, so every recognition is
            // refused.
            Settings["UseLocalAKSK"] = false;
            ShiBieDialog dialog = Open();
            Get<Button>(dialog, "bt_Link").PerformClick();
            // Refused, each ShiBie* hands back empty values, and the order form takes them: no sample data.
            foreach (string[] job in new[] { new[] { "bt_ScanIDCardBuy", "txt_DepartmentBuy" }, new[] { "bt_ScanZhiZhaoMail", "txt_DepartmentMail" },
                                             new[] { "bt_XingShiZheng", "txt_CarPai" } })
            {
                // Each refusal shows a message box, which the watch answers with OK and records as
                // seen.
                using (Ui.Watch refused = Ui.Answer("OK"))
                {
                    Recognise(dialog, job[0], job[1], "");
                    Assert.True(refused.Seen);
                }
            }
            // The empty values cleared the other fields too, so none of the sample answers reached
            // the form.
            Assert.Equal(new[] { "", "" }, new[] { Field("txt_AddressBuy"), Field("txt_CardBuy") });
            Assert.Equal(new[] { "", "" }, new[] { Field("txt_CarXingHao"), Field("txt_DengJiDate") });
            // A refusal does not lower the counters below zero or change them.
            Assert.Equal(new[] { 0, 0, 0 }, PaidCounts());
        }

        [Fact]
        public void WithTheUsersKeysEachRecognitionLowersItsOwnPaidCount()
        {
            // Restarts the server with 5 of each count for department 0001, so each charge is
            // visible.
            server.StartWith(data =>
            {
                XElement department = data.Elements("Departments").Single(d => (string)d.Element("DepartmentMark") == "0001");
                foreach (string count in new[] { "CardNumber", "ZhiZhaoNumber", "XSZNumber" }) department.Element(count).Value = "5";
            });
            try
            {
                Settings["UseLocalAKSK"] = false;
                ShiBieDialog dialog = Open();
                Get<Button>(dialog, "bt_Link").PerformClick();
                Recognise(dialog, "bt_ScanIDCardDaiBanRen", "txt_DepartmentDaiBanRenMail", "李明");
                // Each recognition lowers only its own kind's counter, by one: 5,5,5 becomes
                // 4,5,5, then 4,4,5, then 4,4,4.
                Assert.Equal(new[] { 4, 5, 5 }, PaidCounts());
                Recognise(dialog, "bt_ScanZhiZhaoBuy", "txt_DepartmentBuy", "廊坊市安达汽车贸易有限公司");
                Assert.Equal(new[] { 4, 4, 5 }, PaidCounts());
                Recognise(dialog, "bt_XingShiZheng", "txt_CarPai", "冀R12345");
                Assert.Equal(new[] { 4, 4, 4 }, PaidCounts());
            }
            finally
            {
                // In finally, so the class's shared server goes back to the seed data even when an
                // assertion fails.
                server.Reset();
            }
        }
    }
}
