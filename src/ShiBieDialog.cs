/*
 * Connects a DirectShow camera, draws the saved clip rectangles over the live video and reads
 * identity cards, business licences and vehicle licences through the Baidu OCR client. Each scan
 * button stores which party the result belongs to in BuyOrMailOrDaiBanRen and starts a worker
 * thread. The Fill* worker takes either a clipped video frame from ClipBitmap or the JieTuImage
 * left after MaskDialog closes, passes it to a ShiBie* reader, and hands the returned string array
 * to ParentForm on the UI thread. The readers use ak, sk and UseMyAK, which Load sets, so Load
 * must run before any scan. Clip areas are read through CUntily on every paint and clip, while
 * colour, line width, window position and the fill option are kept in application Settings.
 */
namespace CarTransactioin
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using AForge.Video.DirectShow;
    using AForge.Controls;
    using Baidu.Aip.Ocr;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using System.Data;
    using Maticsoft.Model;

    public partial class ShiBieDialog : Form
    {
        /// <summary>
        /// Besides the three values listed, the buyer button under the agent heading sets
        /// "DaiBanRenBuy". The vehicle licence button leaves this field as it was, because its
        /// result has no party.
        /// </summary>
        private string BuyOrMailOrDaiBanRen = "";   //如果识别的是买方信息，则值为“Buy”；如果卖方，值为“Mail”，如果是代办人信息，值为"DaiBanRen"

        /// <summary>
        /// The OCR key pair, filled by Load from the user's server record (decrypted) or from local
        /// settings. If the server lookup returns null, both keep their initial values.
        /// </summary>
        private string ak = "";
        private string sk = "";
        /// <summary>
        /// Every Fill* path calls this on the UI thread, so it must be set before a reading
        /// finishes.
        /// </summary>
        public GongDanDialog ParentForm = null;
        /// <summary>
        /// Only the value "是" turns on the department quota check and the decrement in the ShiBie*
        /// readers. Load may replace it with the server record's value.
        /// </summary>
        private string UseMyAK = "否";
        /// <summary>
        /// The cell text captured on CellEnter. CellEndEdit compares against it, so an edit that
        /// changes nothing skips the database.
        /// </summary>
        private string oldvalue = "";

        public ShiBieDialog()
        {
            this.InitializeComponent();
            openHeight = this.Height;
        }
        // The height the form opens with: the designer's 437 at the current font and borders.
        readonly int openHeight;
        /// <summary>
        /// Holds only the most recently started worker. Each scan click overwrites it.
        /// </summary>
        Thread myThread;
        private void ShiBieDialog_Load(object sender, EventArgs e)
        {
            //窗体显示时的位置
            string[] str = CarTransactioin.Properties.Settings.Default.ShiBieWindowLocation.Split(new char[] { ',' });
            // The setting is expected as "x,y", the format FormClosed writes. For example,
            // "200,150" places the form at (200,150). The designer sets StartPosition to Manual,
            // so this Location is honoured.
            this.Location = new System.Drawing.Point(int.Parse(str[0]), int.Parse(str[1]));
            //设备列表
            this.videoDevices = new AForge.Video.DirectShow.FilterInfoCollection(AForge.Video.DirectShow.FilterCategory.VideoInputDevice);
            int i = 0;
            foreach (AForge.Video.DirectShow.FilterInfo device in this.videoDevices)
            {
                // The item's value is the device's index as text, added in enumeration order. This
                // keeps c_Device.SelectedIndex aligned with videoDevices, which bt_Link_Click
                // indexes directly.
                c_Device.Items.Add(new ListItem(i.ToString(), device.Name));
                i++;
            }
            //加载摄像机配置参数
            CUntily u = new CUntily();
            Maticsoft.Model.ParameterSetup m = u.GetParameterSetup();
            // A saved device name is selected by matching the item's display text. With no saved
            // name, the first device is chosen. With no devices at all, nothing is selected.
            if (m.ShiBieSheBei != "")
            {
                if (c_Device.Items.Count > 0) c_Device.Text = m.ShiBieSheBei;
            }
            else if (c_Device.Items.Count > 0) c_Device.SelectedIndex = 0;
            //加载表格
            dataGridView1.DataSource = u.GetClipArea(3).Tables[0];
            //加载颜色和線条宽度
            txt_Color.Text = CarTransactioin.Properties.Settings.Default.ClipColor;

            c_LineWidth.Items.Add(new ListItem("1", "1"));
            c_LineWidth.Items.Add(new ListItem("2", "2"));
            // ClipWidth must be 1 or 2, because any other saved value puts the index outside the
            // two items. Setting the index also fires c_LineWidth_SelectedIndexChanged, which saves
            // and repaints.
            c_LineWidth.SelectedIndex = CarTransactioin.Properties.Settings.Default.ClipWidth - 1;

            // Registers this form globally. FormClosed sets the handle back to null.
            MainFrame.ShiBieDialogHandle = this;

            //行驶证识别结果填充卖方
            if (CarTransactioin.Properties.Settings.Default.XingShiZhengFill) ck_XingShiZhengFill.Checked = true;
            else ck_XingShiZhengFill.Checked = false;

            //AK和SK
            if (!CarTransactioin.Properties.Settings.Default.UseLocalAKSK)
            {
                // Server path: the current user's record supplies the encrypted keys and the quota
                // switch.
                CarTransactioin.CarTransactionServer.UsersClient users = new CarTransactionServer.UsersClient();
                Users u1 = users.GetModelByUserName_Users(MainFrame.USERNAME);
                if (u1 != null)
                {
                    CUntily cUntily = new CUntily();
                    ak = cUntily.Decrypt(u1.AK);
                    sk = cUntily.Decrypt(u1.SK);
                    UseMyAK = u1.UseMyAK;
                }
            }
            else
            {
                // Local path: the keys come straight from application settings, and UseMyAK keeps
                // "否", so no quota is checked.
                ak = CarTransactioin.Properties.Settings.Default.API_KEY;
                sk = CarTransactioin.Properties.Settings.Default.SECRET_KEY;
            }
        }

        private void bt_More_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link text itself is the toggle state. With CurrentAutoScaleDimensions.Height of
            // 12, showing the settings adds 134 pixels. At 15 it adds (int)(134*15/12) =
            // (int)167.5 = 167.
            if (bt_More.Text == "显示裁剪区域设置")
            {
                // 571 shows the clip-area grid and line settings below y=401. 437 cuts the form
                // back to the video and options.
                // Both are heights at the designer's font (6x12), so the settings area adds their
                // difference scaled to the current font, and hiding gives back the opening height.
                this.Height = openHeight + (int)((571 - 437) * CurrentAutoScaleDimensions.Height / 12F);
                bt_More.Text = "隐藏裁剪区域设置";
            }
            else
            {
                this.Height = openHeight;
                bt_More.Text = "显示裁剪区域设置";
            }

        }

        private void bt_Color_Click(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                // ToArgb formatted with X8 gives eight hex digits including alpha, so opaque red
                // becomes "#FFFF0000". Paint turns this text back into a colour with
                // ColorTranslator.FromHtml.
                string htmlColor = "#" + colorDialog1.Color.ToArgb().ToString("X8");
                txt_Color.Text = htmlColor;
                CarTransactioin.Properties.Settings.Default.ClipColor = htmlColor;
                CarTransactioin.Properties.Settings.Default.Save();
                // Repaints the video control so the overlay uses the new colour at once, not only
                // at the next frame.
                this.videoSourcePlayer1.Refresh();
            }

        }

        private void c_LineWidth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The display text of the selected item is "1" or "2", so it parses directly into the
            // saved pen width.
            CarTransactioin.Properties.Settings.Default.ClipWidth = int.Parse(c_LineWidth.Text);
            CarTransactioin.Properties.Settings.Default.Save();
            this.videoSourcePlayer1.Refresh();

        }

        private void dataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Runs before editing starts, so it records the value the user is about to replace.
            this.oldvalue = this.dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
        }

        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            //要修改的行编号
            int ID = int.Parse(this.dataGridView1.CurrentRow.Cells[0].Value.ToString());
            //要修改的属性列

            int col = this.dataGridView1.CurrentCell.ColumnIndex;
            string newvalue = this.dataGridView1.CurrentCell.Value.ToString();
            // An edit that changes nothing causes no database read or write.
            if (newvalue == this.oldvalue) return;
            //获取对象
            CUntily u = new CUntily();
            // The ID comes from column 0, the hidden "ID" column, of the row being edited.
            ClipArea m = u.GetClipAreaModel(ID);
            if (m == null) return;
            //转换新值
            int coordinate;
            // Non-numeric input shows a message, and the database row is left unchanged.
            if (!int.TryParse(newvalue, out coordinate))
            {
                MessageBox.Show("数据格式错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // Column indices follow the designer order: 0 is the hidden ID, 1 is the read-only
                // CardKind, and 2 to 5 map to X1, Y1, X2 and Y2.
                switch (col)
                {
                    case 2: m.X1 = coordinate; break;
                    case 3: m.Y1 = coordinate; break;
                    case 4: m.X2 = coordinate; break;
                    case 5: m.Y2 = coordinate; break;
                }
                //更新
                if (u.UpdateClipArea(m))
                {
                    // The overlay is redrawn only when the update reports success.
                    this.videoSourcePlayer1.Refresh();
                }
            }
        }

        private void videoSourcePlayer1_MouseClick(object sender, MouseEventArgs e)
        {
            // The coordinates are in control pixels, the same space the clip-area columns use.
            // Clicking a corner shows the numbers to type into the grid.
            l_mouse.Text = "鼠标位置：X=" + e.Location.X.ToString() + "，Y=" + e.Location.Y.ToString();
        }

        private void bt_Link_Click(object sender, EventArgs e)
        {
            // A click while the player is running does nothing, so the device cannot be switched
            // without disconnecting first.
            if (!videoSourcePlayer1.IsRunning)
            {
                //创建VideoSource对象
                // Made on every connect, for the device selected at that time.
                videoSource = new VideoCaptureDevice(videoDevices[c_Device.SelectedIndex].MonikerString);
                videoSourcePlayer1.VideoSource = videoSource;
                videoSourcePlayer1.Start();
            }

        }

        private void bt_StopLink_Click(object sender, EventArgs e)
        {
            StopVideo();
            isStopVideo = true;
        }

        public void StopVideo()
        {
            // SignalToStop asks the capture to end, and WaitForStop blocks until it has. This
            // method is public and is also called when the form closes.
            if ((videoSourcePlayer1 != null) && (videoSourcePlayer1.IsRunning))
            {
                videoSourcePlayer1.SignalToStop();
                videoSourcePlayer1.WaitForStop();
            }
        }

        private void videoSourcePlayer1_Paint(object sender, PaintEventArgs e)
        {
            //共有具有多少个裁剪区域
            CUntily u = new CUntily();
            // Clip areas are reloaded from storage on every paint, so grid edits appear without
            // extra state. Group 3 is the same table the grid shows.
            DataTable dt = u.GetClipArea(3).Tables[0];

            Graphics g = e.Graphics;
            //创建画笔
            string color = CarTransactioin.Properties.Settings.Default.ClipColor;
            // The pen colour comes from the saved ClipColor text and the width from ClipWidth,
            // both set by this form's controls.
            Pen p = new Pen(ColorTranslator.FromHtml(color), CarTransactioin.Properties.Settings.Default.ClipWidth);
            p.DashStyle = DashStyle.Custom;
            // GDI+ dash lengths are multiples of the pen width, so width 2 gives 10-pixel dashes
            // and gaps.
            p.DashPattern = new float[] { 5f, 5f };
            //循环绘制裁剪区域

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                int X1 = int.Parse(dt.Rows[i]["X1"].ToString());
                int Y1 = int.Parse(dt.Rows[i]["Y1"].ToString());
                int X2 = int.Parse(dt.Rows[i]["X2"].ToString());
                int Y2 = int.Parse(dt.Rows[i]["Y2"].ToString());
                // The rectangle is built from two corners. For example, (10,20) and (110,80) draw
                // a 100 by 60 rectangle.
                g.DrawRectangle(p, new Rectangle(X1, Y1, X2 - X1, Y2 - Y1));
            }
            p.Dispose();
        }

        private Bitmap ClipBitmap(string CardKind)
        {
            Bitmap newBitmap;
            //获取裁剪区域数据

            CUntily u = new CUntily();
            // The model is looked up by its CardKind text, the same text the Fill* methods pass.
            ClipArea m = u.GetClipAreaModel(CardKind);
            //获取视频当前图像并裁剪视频
            System.Drawing.Bitmap frame = this.videoSourcePlayer1.GetCurrentVideoFrame();
            // These ratios convert control pixels to frame pixels. For a 640x480 frame in the
            // 381x297 player, XZoom is about 1.680 and YZoom about 1.616. The area
            // (10,20)-(110,80) then becomes X1=16, Y1=32, width=167 and height=96 after
            // truncation.
            double XZoom = (frame.Width * 1.0) / (this.videoSourcePlayer1.Width * 1.0);
            double YZoom = (frame.Height * 1.0) / (this.videoSourcePlayer1.Height * 1.0);

            int X1 = (int)(m.X1 * XZoom);
            int Y1 = (int)(m.Y1 * YZoom);
            int width = (int)((m.X2 - m.X1) * XZoom);
            int height = (int)((m.Y2 - m.Y1) * YZoom);


            // The scaled rectangle must lie inside the frame. Otherwise Clone throws, and the
            // Fill* caller's catch tells the user and ends the reading without calling ParentForm.
            newBitmap = frame.Clone(new System.Drawing.Rectangle(X1, Y1, width, height), PixelFormat.Format32bppRgb);
            // Clone produced a separate bitmap, so the frame is released and only the cropped
            // image is returned. The caller disposes that image.
            frame.Dispose();
            return newBitmap;
        }

        /// <summary>
        /// Copies a screen rectangle into JieTuImage, with x and y in screen coordinates. Any
        /// earlier image is disposed first.
        /// </summary>
        public void Snap(int x, int y, int width, int height)
        {
            try
            {
                //截取屏幕指定区域
                if (JieTuImage != null) JieTuImage.Dispose();
                // A zero or negative width or height makes this constructor throw, which lands in
                // the catch.
                JieTuImage = new Bitmap(width, height);
                // CopyFromScreen copies from screen point (x, y) into the bitmap's top-left
                // corner.
                Graphics g = Graphics.FromImage(JieTuImage);
                g.CopyFromScreen(x, y, 0, 0, new Size(width, height));
                g.Dispose();
            }
            catch
            {
                // A failed snip leaves no image, so an earlier one is not recognised in its place.
                JieTuImage = null;
                // The message goes through Invoke so it is shown on the form's own thread.
                this.Invoke(new Action(() => MessageBox.Show("截图失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning)));
            }
        }

        /// <summary>
        /// Returns nine slots. Filled slots hold name, sex, nation, address and ID number, and
        /// every failure returns all slots empty.
        /// </summary>
        private string[] ShiBieIDCard(Bitmap bitmapSource)
        {
            //百度接口参考页面：http://ai.baidu.com/docs#/OCR-CSHARP-SDK/87fba019
            //识别身份证正面信息
            string[] Values = new string[]{ "", "", "", "", "", "", "", "", "" };
            //把识别次数减1
            CarTransactioin.CarTransactionServer.ShuiKongBianMaClient dping = new CarTransactioin.CarTransactionServer.ShuiKongBianMaClient();
            // The quota is only read here. It is decremented after every field has parsed, so a
            // failed request or parse costs nothing.
            if (UseMyAK == "是")
            {
                Departments m = dping.GetDepartments(MainFrame.DEPARTMENTMARK);
                // With no department record or a spent quota, the initial empty array is returned
                // unchanged, and the parent form receives these values.
                if (m == null) return Values;
                if (m.CardNumber <= 0)
                {
                    //在UI线程上方法委托
                    this.Invoke(new Action(() =>
                    {
                        //在新的UI线程上要处理的行为
                        MessageBox.Show("身份证文字识别次数已用完，请购买！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));

                    return Values;
                }
            }


            try
            {
                string API_KEY = ak;
                string SECRET_KEY = sk;
                // A new client is made on each call. Timeout is in milliseconds, so the limit is
                // 60 seconds.
                var client = new Baidu.Aip.Ocr.Ocr(API_KEY, SECRET_KEY);
                client.Timeout = 60000;  // 修改超时时间

                var image = Bitmap2Byte(bitmapSource);

                String idCardSide = "front";
                var resultIDCard = client.Idcard(image, idCardSide);
                // If any expected key is absent, indexing into the missing token throws, and the
                // catch returns the empty array.
                JObject jo = (JObject)JsonConvert.DeserializeObject(resultIDCard.ToString());
                string name = jo["words_result"]["姓名"]["words"].ToString();
                string address = jo["words_result"]["住址"]["words"].ToString();
                string sid = jo["words_result"]["公民身份号码"]["words"].ToString();
                string sex = jo["words_result"]["性别"]["words"].ToString();
                string nation = jo["words_result"]["民族"]["words"].ToString();

                // Only slots 0, 1, 2, 4 and 5 are overwritten. Slots 3, 6, 7 and 8 stay empty
                // even after a successful reading.
                Values[0] = name;
                Values[1] = sex;
                Values[2] = nation;
                Values[4] = address;
                Values[5] = sid;

                //识别成功后扣除识别次数
                if (UseMyAK == "是") dping.MinusBuyNumber(MainFrame.DEPARTMENTMARK, "Card");
            }
            catch
            {
                // Network, service and parse failures all yield the same empty array as a spent
                // quota, so the caller cannot tell them apart.
                return new string[] { "", "", "", "", "", "", "", "", "" };
            }
            return Values;
        }

        private string[] ShiBieZhiZhao(Bitmap bitmapSource)
        {
            //百度接口参考页面：http://ai.baidu.com/docs#/OCR-CSHARP-SDK/87fba019
            //识别营业执照信息
            string[] Values = new string[]{ "", "", "", "", "", "", "", "", "" };
            //把识别次数减1
            CarTransactioin.CarTransactionServer.ShuiKongBianMaClient dping = new CarTransactioin.CarTransactionServer.ShuiKongBianMaClient();
            // The same quota rule as the identity card reader, using the licence counter
            // ZhiZhaoNumber.
            if (UseMyAK == "是")
            {
                Departments m = dping.GetDepartments(MainFrame.DEPARTMENTMARK);
                if (m == null) return Values;
                if (m.ZhiZhaoNumber <= 0)
                {
                    //在UI线程上方法委托
                    this.Invoke(new Action(() =>
                    {
                        //在新的UI线程上要处理的行为
                        MessageBox.Show("营业执照文字识别次数已用完，请购买！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));

                    return Values;
                }
            }

            try
            {
                string API_KEY = ak;
                string SECRET_KEY = sk;
                var client = new Baidu.Aip.Ocr.Ocr(API_KEY, SECRET_KEY);
                client.Timeout = 60000;  // 修改超时时间

                var image = Bitmap2Byte(bitmapSource);

                // The whole licence image is sent. Only three words_result fields are read
                // afterwards.
                var resultZhiZhao = client.BusinessLicense(image);
                // 调用营业执照识别 可能会抛出网络等异常，请使用try/catch捕获
                JObject jo = (JObject)JsonConvert.DeserializeObject(resultZhiZhao.ToString());
                string qymc = jo["words_result"]["单位名称"]["words"].ToString();
                string qydz = jo["words_result"]["地址"]["words"].ToString();
                string qycode = jo["words_result"]["社会信用代码"]["words"].ToString();

                // Only slots 0, 4 and 5 receive licence fields (name, address, credit code). The
                // other slots stay empty.
                Values[0] = qymc;
                Values[4] = qydz;
                Values[5] = qycode;

                //识别成功后扣除识别次数
                if (UseMyAK == "是") dping.MinusBuyNumber(MainFrame.DEPARTMENTMARK, "ZhiZhao");
            }
            catch
            {
                return new string[] { "", "", "", "", "", "", "", "", "" };
            }

            return Values;
        }

        private string[] ShiBieXingShiZheng(Bitmap bitmapSource)
        {
            // Ten slots, one more than the card readers, matching the ten vehicle licence fields
            // read below.
            string[] Values = new string[] { "", "", "", "", "", "", "", "", "", "" };
            //把识别次数减1
            CarTransactioin.CarTransactionServer.ShuiKongBianMaClient dping = new CarTransactioin.CarTransactionServer.ShuiKongBianMaClient();
            if (UseMyAK == "是")
            {
                Departments m = dping.GetDepartments(MainFrame.DEPARTMENTMARK);
                if (m == null) return Values;
                // Uses the vehicle licence counter XSZNumber. A spent quota shows the message and
                // returns all slots empty.
                if (m.XSZNumber <= 0)
                {
                    //在UI线程上方法委托
                    this.Invoke(new Action(() =>
                    {
                        //在新的UI线程上要处理的行为
                        MessageBox.Show("行驶证文字识别次数已用完，请购买！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));

                    return Values;
                }
            }

            try
            {
                string API_KEY = ak;
                string SECRET_KEY = sk;
                var client = new Baidu.Aip.Ocr.Ocr(API_KEY, SECRET_KEY);
                client.Timeout = 60000;  // 修改超时时间

                var image = Bitmap2Byte(bitmapSource);

                var result = client.VehicleLicense(image);
                // 调用车辆行驶证识别 可能会抛出网络等异常，请使用try/catch捕获
                JObject jo = (JObject)JsonConvert.DeserializeObject(result.ToString());
                // Slot order: brand and model, issue date, use type, engine number, plate, owner,
                // address, registration date, vehicle identification number, vehicle type. Keep it
                // in step with whatever reads the array.
                Values[0] = jo["words_result"]["品牌型号"]["words"].ToString();
                Values[1] = jo["words_result"]["发证日期"]["words"].ToString();
                Values[2] = jo["words_result"]["使用性质"]["words"].ToString();
                Values[3] = jo["words_result"]["发动机号码"]["words"].ToString();
                Values[4] = jo["words_result"]["号牌号码"]["words"].ToString();
                Values[5] = jo["words_result"]["所有人"]["words"].ToString();
                Values[6] = jo["words_result"]["住址"]["words"].ToString();
                Values[7] = jo["words_result"]["注册日期"]["words"].ToString();
                Values[8] = jo["words_result"]["车辆识别代号"]["words"].ToString();
                Values[9] = jo["words_result"]["车辆类型"]["words"].ToString();

                //识别成功后扣除识别次数
                if (UseMyAK == "是") dping.MinusBuyNumber(MainFrame.DEPARTMENTMARK, "XSZ");
            }
            catch
            {
                return new string[] { "", "", "", "", "", "", "", "", "", "" };
            }
            return Values;
        }

        /// <summary>
        /// Encodes the bitmap as JPEG into memory and returns those bytes for the OCR client.
        /// </summary>
        public byte[] Bitmap2Byte(Bitmap bitmap)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Jpeg);
                byte[] data = new byte[stream.Length];
                // Save leaves the stream position at the end, so it is rewound before copying into
                // an array of exactly the stream's length.
                stream.Seek(0, SeekOrigin.Begin);
                stream.Read(data, 0, Convert.ToInt32(stream.Length));
                return data;
            }
        }

        private void bt_ScanIDCardBuy_Click(object sender, EventArgs e)
        {
            // Every card button follows this pattern: set the party tag, then run the shared
            // worker on a new thread so the UI stays responsive during the network call.
            BuyOrMailOrDaiBanRen = "Buy";
            myThread = new Thread(FillIDCard);
            myThread.Start();
        }

        private void bt_ScanIDCardMail_Click(object sender, EventArgs e)
        {
            BuyOrMailOrDaiBanRen = "Mail";
            myThread = new Thread(FillIDCard);
            myThread.Start();
        }

        private void bt_ScanIDCardDaiBanRen_Click(object sender, EventArgs e)
        {
            BuyOrMailOrDaiBanRen = "DaiBanRen";
            myThread = new Thread(FillIDCard);
            myThread.Start();
        }

        private void bt_ScanIDCardDaiBanRenBuy_Click(object sender, EventArgs e)
        {
            // The "识别买方身份证" button under the agent heading uses this tag. Its sibling labelled for
            // the seller uses "DaiBanRen".
            BuyOrMailOrDaiBanRen = "DaiBanRenBuy";
            myThread = new Thread(FillIDCard);
            myThread.Start();
        }

        private void bt_ScanZhiZhaoBuy_Click(object sender, EventArgs e)
        {
            BuyOrMailOrDaiBanRen = "Buy";
            myThread = new Thread(FillZhiZhao);
            myThread.Start();
        }

        private void bt_ScanZhiZhaoMail_Click(object sender, EventArgs e)
        {
            BuyOrMailOrDaiBanRen = "Mail";
            myThread = new Thread(FillZhiZhao);
            myThread.Start();
        }

        private void bt_XingShiZheng_Click(object sender, EventArgs e)
        {
            // No party tag is set, because ParentForm.FillXingShiZheng takes only the values.
            myThread = new Thread(FillXingShiZheng);
            myThread.Start();
        }

        /// <summary>
        /// Ends a Fill* reading that threw: the video is not running, there is no clip area, or it
        /// lies outside the frame. Runs on the worker, so the cursor and the message go through Invoke.
        /// </summary>
        private void ReadingFailed()
        {
            // Both steps are marshalled separately, and the cursor is restored before the message
            // blocks.
            this.Invoke(new Action(() => this.Cursor = Cursors.Default));
            this.Invoke(new Action(() => MessageBox.Show("识别失败，请检查视频是否已连接、裁剪区域是否正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning)));
        }

        private void FillIDCard()
        {
            // The worker cannot touch controls directly, so the wait cursor is set through Invoke.
            this.Invoke(new Action(() => this.Cursor = Cursors.WaitCursor));

            try
            {
                // The radio state is read on the UI thread. "拍摄" selects the camera crop, and
                // otherwise a screen snip is used.
                if ((bool)this.Invoke(new Func<bool>(() => r_PaiShe.Checked)))
                {
                    Bitmap clipBitmap = ClipBitmap("身份证");
                    string[] Values = ShiBieIDCard(clipBitmap);
                    // The crop is disposed as soon as the reader has encoded it.
                    clipBitmap.Dispose();
                    this.Invoke(new Action(() => ParentForm.FillIDCard(BuyOrMailOrDaiBanRen, Values)));

                }
                else
                {
                    // The form is hidden, and the 300 ms pause gives it time to leave the screen
                    // before MaskDialog opens. MaskDialog is modal and blocks this worker until it
                    // closes.
                    this.Invoke(new Action(this.Hide));
                    Thread.Sleep(300);
                    MaskDialog m = new MaskDialog();
                    m.ShowDialog();
                    // JieTuImage is read after MaskDialog closes. If Snap failed it is null; if Snap
                    // did not run, it holds whatever it held before.
                    string[] Values = ShiBieIDCard(JieTuImage);
                    // A null JieTuImage makes Bitmap2Byte throw inside the reader's try, so the
                    // parent receives all-empty values rather than the failure message.
                    this.Invoke(new Action(() => ParentForm.FillIDCard(BuyOrMailOrDaiBanRen, Values)));

                }
            }
            catch { ReadingFailed(); Thread.CurrentThread.Abort(); }
            // The success path restores the cursor, then ends the worker.
            this.Invoke(new Action(() => this.Cursor = Cursors.Default));
            Thread.CurrentThread.Abort();
        }

        private void FillZhiZhao()
        {
            this.Invoke(new Action(() => this.Cursor = Cursors.WaitCursor));
            try
            {
                if ((bool)this.Invoke(new Func<bool>(() => r_PaiShe.Checked)))
                {
                    // Uses the clip area saved under "营业执照".
                    Bitmap clipBitmap = ClipBitmap("营业执照");
                    string[] Values = ShiBieZhiZhao(clipBitmap);
                    clipBitmap.Dispose();
                    this.Invoke(new Action(() => ParentForm.FillZhiZhao(BuyOrMailOrDaiBanRen, Values)));

                }
                else
                {
                    this.Invoke(new Action(this.Hide));
                    Thread.Sleep(300);
                    MaskDialog m = new MaskDialog();
                    m.ShowDialog();
                    string[] Values = ShiBieZhiZhao(JieTuImage);
                    this.Invoke(new Action(() => ParentForm.FillZhiZhao(BuyOrMailOrDaiBanRen, Values)));

                }
            }
            catch { ReadingFailed(); Thread.CurrentThread.Abort(); }
            this.Invoke(new Action(() => this.Cursor = Cursors.Default));
            Thread.CurrentThread.Abort();
        }

        private void FillXingShiZheng()
        {
            this.Invoke(new Action(() => this.Cursor = Cursors.WaitCursor));
            try
            {
                if ((bool)this.Invoke(new Func<bool>(() => r_PaiShe.Checked)))
                {
                    // Uses the clip area saved under "行驶证".
                    Bitmap clipBitmap = ClipBitmap("行驶证");
                    string[] Values = ShiBieXingShiZheng(clipBitmap);
                    clipBitmap.Dispose();
                    this.Invoke(new Action(() => ParentForm.FillXingShiZheng(Values)));

                }
                else
                {
                    this.Invoke(new Action(this.Hide));
                    Thread.Sleep(300);
                    MaskDialog m = new MaskDialog();
                    m.ShowDialog();
                    string[] Values = ShiBieXingShiZheng(JieTuImage);
                    this.Invoke(new Action(() => ParentForm.FillXingShiZheng(Values)));

                }
            }
            catch { ReadingFailed(); Thread.CurrentThread.Abort(); }
            this.Invoke(new Action(() => this.Cursor = Cursors.Default));
            Thread.CurrentThread.Abort();
        }
        protected override void WndProc(ref Message m)
        {
            // When message 0x0210 arrives and the form lacks focus, the form is activated before
            // normal processing continues.
            if (m.Msg == 0x0210)
            {
                if (!this.Focused)
                    this.Activate();
            }
            base.WndProc(ref m);
        }

        private void ShiBieDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The camera is stopped first, so its capture thread has ended before the position is
            // saved and the handle is cleared.
            StopVideo();
            isStopVideo = true;

            //记录窗体显示位置
            CarTransactioin.Properties.Settings.Default.ShiBieWindowLocation = this.Location.X.ToString() + "," + this.Location.Y.ToString();
            // Saves the position in the "x,y" form that Load splits and parses.
            CarTransactioin.Properties.Settings.Default.Save();

            MainFrame.ShiBieDialogHandle = null;//释放它的对象
        }

        private void ck_XingShiZhengFill_CheckedChanged(object sender, EventArgs e)
        {
            // The setting mirrors the box. Load sets the box from the setting, which raises this
            // handler and saves the same value again.
            if (ck_XingShiZhengFill.Checked) CarTransactioin.Properties.Settings.Default.XingShiZhengFill = true;
            else CarTransactioin.Properties.Settings.Default.XingShiZhengFill = false;

            CarTransactioin.Properties.Settings.Default.Save();
        }


    }
}
