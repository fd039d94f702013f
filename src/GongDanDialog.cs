/*
 * Drives the work-order screen: a form for the buyer, the seller, both agents and the vehicle,
 * above a paged list of work orders. The list comes from an IGongDans service at
 * MainFrame.SERVERADDRESS and is scoped by MainFrame.DEPARTMENTMARK. Clicking a list row loads
 * that order into the form and into two shared fields, m_ID and m_SelectedGongDanNumber; Update
 * and the archive list depend on them, and FillDataGrid clears both whenever a page is reloaded.
 * Add, Update and Delete each ask the user to confirm and call the service. They then either
 * reload the page or patch the bound DataTable in place. Card readers, a recognition window, an
 * agent lookup and several tool dialogs fill fields or work on the selected row's order number.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Maticsoft.Model;
using System.Threading.Tasks;
using CarTransactioin.CarTransactionServer;

namespace CarTransactioin
{
    public partial class GongDanDialog : UserControl
    {
        public GongDanDialog()
        {
            InitializeComponent();
            // Fills the host container; the control is sized from outside, and
            // GongDanDialog_SizeChanged then lays out the grid and the pager.
            this.Dock = DockStyle.Fill;
            //设置dataGridView1控件双缓冲
            Type dgvType = this.dataGridView1.GetType();
            // DoubleBuffered is a protected property of Control, so it is reached through
            // reflection with the Instance and NonPublic flags; turning it on lets the large grid
            // repaint without flicker while rows are coloured in RowPrePaint or scrolled.
            System.Reflection.PropertyInfo pi = dgvType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            pi.SetValue(this.dataGridView1, true, null);
        }
        /// <summary>
        /// Work-order number of the list row last clicked; empty means no order is loaded. It keys
        /// the confirmation-image and archive-name queries and is handed to ViewArchiveDialog.
        /// </summary>
        private string m_SelectedGongDanNumber = "";
        /// <summary>
        /// Database ID of the list row last clicked; -1 means none, and bt_Update_Click refuses to
        /// run then. FillDataGrid resets it to -1 on every page load, so an order that has been
        /// paged away can't be updated by mistake.
        /// </summary>
        private long m_ID = -1;
        private void GongDanDialog_Load(object sender, EventArgs e)
        {
            // LoadDataAsync is async void, so it returns at its first await; the rest of Load runs
            // while the vehicle-type and vehicle-office lists are still loading in the background.
            LoadDataAsync();//异步加载数据
            // Set before FillDataGrid below, so the first page is fetched with 15 rows instead of
            // the designer's 10.
            this.pageBar1.PageSize = 15;
            // Without this the grid would add a column for each DataTable column. Only the
            // designer's columns, bound by DataPropertyName, are wanted, and the fixed cell
            // indexes used throughout this class (0 ID, 1 order number, 10 state, 11 archive
            // state) depend on that column order.
            dataGridView1.AutoGenerateColumns = false;
            // Each ListItem has the same text and value, so the form reads and writes choices
            // through .Text and stored strings match what is shown. Setting SelectedIndex raises
            // SelectedIndexChanged, which sets the buyer's number label.
            this.c_EnterpriseBuy.Items.Add(new ListItem("个人", "个人"));
            this.c_EnterpriseBuy.Items.Add(new ListItem("企业", "企业"));
            this.c_EnterpriseBuy.SelectedIndex = 0;
            this.c_EnterpriseMail.Items.Add(new ListItem("个人", "个人"));
            this.c_EnterpriseMail.Items.Add(new ListItem("企业", "企业"));
            this.c_EnterpriseMail.SelectedIndex = 0;

            this.c_SexBuy.Items.Add(new ListItem("男", "男"));
            this.c_SexBuy.Items.Add(new ListItem("女", "女"));
            this.c_SexBuy.SelectedIndex = 0;
            this.c_SexMail.Items.Add(new ListItem("男", "男"));
            this.c_SexMail.Items.Add(new ListItem("女", "女"));
            this.c_SexMail.SelectedIndex = 0;
            this.c_SexDaiBanRenMail.Items.Add(new ListItem("男", "男"));
            this.c_SexDaiBanRenMail.Items.Add(new ListItem("女", "女"));
            this.c_SexDaiBanRenMail.SelectedIndex = 0;
            this.c_SexDaiBanRenBuy.Items.Add(new ListItem("男", "男"));
            this.c_SexDaiBanRenBuy.Items.Add(new ListItem("女", "女"));
            this.c_SexDaiBanRenBuy.SelectedIndex = 0;

            this.c_CountryBuy.Items.Add(new ListItem("中国", "中国"));
            this.c_CountryBuy.Items.Add(new ListItem("外籍", "外籍"));
            this.c_CountryBuy.SelectedIndex = 0;
            this.c_CountryMail.Items.Add(new ListItem("中国", "中国"));
            this.c_CountryMail.Items.Add(new ListItem("外籍", "外籍"));
            this.c_CountryMail.SelectedIndex = 0;
            this.c_CountryDaiBanRenMail.Items.Add(new ListItem("中国", "中国"));
            this.c_CountryDaiBanRenMail.Items.Add(new ListItem("外籍", "外籍"));
            this.c_CountryDaiBanRenMail.SelectedIndex = 0;
            this.c_CountryDaiBanRenBuy.Items.Add(new ListItem("中国", "中国"));
            this.c_CountryDaiBanRenBuy.Items.Add(new ListItem("外籍", "外籍"));
            this.c_CountryDaiBanRenBuy.SelectedIndex = 0;


            // One nation list feeds all four nation combos, so a nation read from a card or a
            // stored order is found in whichever party's combo it is written to.
            CUntily cun = new CUntily();
            string[] nation = cun.m_NationList;
            for (int i = 0; i < cun.m_NationList.Length; i++)
            {
                this.c_NationBuy.Items.Add(new ListItem(nation[i], nation[i]));
                this.c_NationMail.Items.Add(new ListItem(nation[i], nation[i]));
                this.c_NationDaiBanRenMail.Items.Add(new ListItem(nation[i], nation[i]));
                this.c_NationDaiBanRenBuy.Items.Add(new ListItem(nation[i], nation[i]));
            }
            this.c_NationBuy.SelectedIndex = 0;
            this.c_NationMail.SelectedIndex = 0;
            this.c_NationDaiBanRenMail.SelectedIndex = 0;
            this.c_NationDaiBanRenBuy.SelectedIndex = 0;

            this.c_Electric.Items.Add(new ListItem("否", "否"));
            this.c_Electric.Items.Add(new ListItem("是", "是"));
            this.c_Electric.SelectedIndex = 0;

            this.c_UseKind.Items.Add(new ListItem("非营运", "非营运"));
            this.c_UseKind.Items.Add(new ListItem("营运", "营运"));
            this.c_UseKind.SelectedIndex = 0;

            this.c_UseYear.Items.Add(new ListItem("3年以内", "3年以内"));
            this.c_UseYear.Items.Add(new ListItem("3至6年", "3至6年"));
            this.c_UseYear.Items.Add(new ListItem("6至10年", "6至10年"));
            this.c_UseYear.Items.Add(new ListItem("10年以上", "10年以上"));
            // Index 1 makes 3至6年 the default use-years choice, not the first item.
            this.c_UseYear.SelectedIndex = 1;

            this.c_ChanDi.Items.Add(new ListItem("国产", "国产"));
            this.c_ChanDi.Items.Add(new ListItem("进口", "进口"));
            this.c_ChanDi.SelectedIndex = 0;

            this.c_JiaoYiKind.Items.Add(new ListItem("本地过户", "本地过户"));
            this.c_JiaoYiKind.Items.Add(new ListItem("转籍", "转籍"));
            this.c_JiaoYiKind.SelectedIndex = 0;

            this.c_Oil.Items.Add(new ListItem("汽油", "汽油"));
            this.c_Oil.Items.Add(new ListItem("柴油", "柴油"));
            this.c_Oil.SelectedIndex = 0;

            // Loads the first page; the designer starts pageBar1.CurrentPage at 0.
            this.FillDataGrid();
            ToolTip tTip = new ToolTip();
            tTip.SetToolTip(this.bt_ReadCardBuy, "用身份证阅读器读取信息");
            tTip.SetToolTip(this.bt_ReadCardMail, "用身份证阅读器读取信息");
            tTip.SetToolTip(this.bt_ReadCardDaiBanRen, "用身份证阅读器读取信息");
            tTip.SetToolTip(this.bt_ReadCardDaiBanRenBuy, "用身份证阅读器读取信息");
            tTip.SetToolTip(this.bt_Copy, "买卖双方代办人相同");
            tTip.SetToolTip(this.bt_JiSuanUseYear, "根据初登日期计算使用年限");
            // A recognition window may already be open from another instance of this control;
            // setting its ParentForm here sends its results to this form.
            if (MainFrame.ShiBieDialogHandle != null) MainFrame.ShiBieDialogHandle.ParentForm = this;
        }
        /// <summary>
        /// Loads the vehicle types first and the vehicle offices second, one after the other. The
        /// finally block formats both combos whether or not a load threw.
        /// </summary>
        public async void LoadDataAsync()
        {
            CUntily untily = new CUntily();

            try
            {
                await LoadCarKindAsync(); // 等待加载车辆类型完成
                await LoadCarManagersAsync(); // 等待加载发证机关完成
            }
            finally
            {
                untily.FormatComboBox(this.c_CarKind); // 格式化下拉框（处理） 
                untily.FormatComboBox(this.c_CarManager); // 格式化下拉框（处理）
            }
        }
        /// <summary>
        /// Runs the lookup query on a pool thread and adds column 0 of each row of the first
        /// returned table to c_CarKind. Control.Invoke is synchronous, so each add finishes on the
        /// UI thread before the loop moves on, and the captured i still holds that row's index.
        /// </summary>
        private async Task LoadCarKindAsync()
        {
            CUntily untily = new CUntily();

            await Task.Run(() =>
            {
                DataTable carkind = untily.GetCarKind().Tables[0];
                for (int i = 0; i < carkind.Rows.Count; i++)
                {
                    this.c_CarKind.Invoke((Action)(() => this.c_CarKind.Items.Add(carkind.Rows[i][0].ToString())));
                }
            });
        }
        /// <summary>
        /// Same pattern as LoadCarKindAsync, filling c_CarManager from GetCarManagers.
        /// </summary>
        private async Task LoadCarManagersAsync()
        {
            CUntily untily = new CUntily();

            await Task.Run(() =>
            {
                DataTable carManagers = untily.GetCarManagers().Tables[0];
                for (int i = 0; i < carManagers.Rows.Count; i++)
                {
                    this.c_CarManager.Invoke((Action)(() => this.c_CarManager.Items.Add(carManagers.Rows[i][0].ToString())));
                }
            });
        }
        /// <summary>
        /// Reloads the current page. It asks the service for the record count and for one page
        /// (PageSize rows at CurrentPage) for this department and user, binds the returned table,
        /// rebuilds the pager and clears the remembered selection. It is called on load, after a
        /// successful add and whenever the pager changes page.
        /// </summary>
        public void FillDataGrid()
        {
            // A new service proxy is created on every call; no proxy is kept between calls.
            IGongDans channelservice = WcfInvokeFactory.CreateServiceByUrl<IGongDans>(MainFrame.SERVERADDRESS);
            pageBar1.TotalRecord = channelservice.GetRecordCount_GongDans(MainFrame.DEPARTMENTMARK, MainFrame.USERNAME);
            this.dataGridView1.DataSource = channelservice.GetPageList_GongDans(MainFrame.DEPARTMENTMARK, this.pageBar1.PageSize, this.pageBar1.CurrentPage, MainFrame.USERNAME).Tables[0];
            this.pageBar1.MakePager();
            this.m_SelectedGongDanNumber = "";
            this.m_ID = -1;
        }
        /// <summary>
        /// Handler for pageBar1's ShowDataGridView event; the reload reads the pager's CurrentPage
        /// and PageSize.
        /// </summary>
        private void pageBar1_ShowDataGridView()
        {
            this.FillDataGrid();
        }

        /// <summary>
        /// Clears every form field after confirmation. It touches neither the list, the image nor
        /// m_ID, so the order clicked last stays the target of 修改.
        /// </summary>
        private void bt_Reset_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确实要重填吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                txt_DepartmentBuy.Text = "";
                txt_AddressBuy.Text = "";
                txt_TelBuy.Text = "";
                txt_CardBuy.Text = "";
                c_SexBuy.SelectedIndex = 0;
                c_NationBuy.SelectedIndex = 0;
                c_CountryBuy.SelectedIndex = 0;
                this.txt_DepartmentMail.Text = "";
                this.txt_AddressMail.Text = "";
                this.txt_TelMail.Text = "";
                this.txt_CardMail.Text = "";
                this.c_SexMail.SelectedIndex = 0;
                this.c_NationMail.SelectedIndex = 0;
                this.c_CountryMail.SelectedIndex = 0;
                this.txt_DepartmentMail.Text = "";
                this.txt_AddressMail.Text = "";
                this.txt_TelMail.Text = "";
                this.txt_CardMail.Text = "";
                this.c_SexMail.SelectedIndex = 0;
                this.txt_DepartmentDaiBanRenMail.Text = "";
                this.txt_AddressDaiBanRenMail.Text = "";
                this.txt_TelDaiBanRenMail.Text = "";
                this.txt_CardDaiBanRenMail.Text = "";
                this.c_SexDaiBanRenMail.SelectedIndex = 0;
                // The agent country combos are DropDownList, so setting Text selects the item
                // whose text matches; these two are reset by text rather than by index.
                this.c_CountryDaiBanRenMail.Text = "中国";
                this.txt_DepartmentDaiBanRenBuy.Text = "";
                this.txt_AddressDaiBanRenBuy.Text = "";
                this.txt_TelDaiBanRenBuy.Text = "";
                this.txt_CardDaiBanRenBuy.Text = "";
                this.c_SexDaiBanRenBuy.SelectedIndex = 0;
                this.c_CountryDaiBanRenBuy.Text = "中国";
                this.txt_CarPai.Text = "";
                this.txt_CarXingHao.Text = "";
                this.txt_DengJiZheng.Text = "";
                this.c_CarKind.Text = "";
                c_Electric.SelectedIndex = 0;
                this.txt_FDJNumber.Text = "";
                this.c_ChanDi.Text = "国产";
                this.c_JiaoYiKind.Text = "转籍";
                this.txt_PingGuNumber.Text = "";
                this.c_UseKind.Text = "非营运";
                this.c_UseYear.Text = "3年以内";
                this.c_CarManager.Text = "";
                // The price box is reset to 0, not emptied, so it still parses as a number in Add
                // and Update.
                this.txt_Price.Text = "0";
                this.txt_Memo.Text = "";
                txt_DengJiDate.Text = "";
            }
        }

        /// <summary>
        /// Keeps the grid 30 px narrower than the control and stretches it down to 40 px above the
        /// bottom, never below 200 px tall, then puts the pager 5 px under it. At the designer
        /// height of 853, with the grid's top at 479, h = 853 - 479 - 40 = 334 and the pager goes
        /// to 818. At height 600, h would be 81 and is raised to 200.
        /// </summary>
        private void GongDanDialog_SizeChanged(object sender, EventArgs e)
        {
            this.dataGridView1.Width = this.Width - 30;
            int h = this.Height - this.dataGridView1.Top - 40;
            if (h < 200) h = 200;
            this.dataGridView1.Height = h;
            pageBar1.Top = this.dataGridView1.Top + h + 5;
        }

        /// <summary>
        /// Validates the form, asks for confirmation and sends a new order built from the form to
        /// Add_GongDans. The list is reloaded only on success.
        /// </summary>
        private void bt_Add_Click(object sender, EventArgs e)
        {
            double pinggujia = 0;
            // A price that doesn't parse, including an empty box, stops the add; Reset leaves 0,
            // so the reset form passes this check.
            if (!double.TryParse(this.txt_Price.Text, out pinggujia))
            {
                MessageBox.Show("评估价格输入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The first-registration date is optional: only a non-blank value has to parse, and
            // this same check is what lets DateTime.Parse further down succeed.
            if (txt_DengJiDate.Text.Trim() != "")
            {
                DateTime dengjidate;
                if (!DateTime.TryParse(txt_DengJiDate.Text, out dengjidate))
                {
                    MessageBox.Show("初次登记日期输入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // The length checks collect warnings but don't stop the add; the message is shown and
            // the confirmation box still follows. Each check runs only on a non-empty field: a
            // 16-character VIN adds 车架号长度应为17位, while an empty VIN adds nothing.
            string msg = "";
            if (!string.IsNullOrEmpty(txt_VIN.Text))
            {
                if (txt_VIN.Text.Length != 17)
                    msg += "车架号长度应为17位\n";
            }
            if (!string.IsNullOrEmpty(txt_DengJiZheng.Text))
            {
                if (txt_DengJiZheng.Text.Length != 12)
                    msg += "登记证号长度应为12位\n";
            }
            if (!string.IsNullOrEmpty(txt_TelBuy.Text))
            {
                if (txt_TelBuy.Text.Length != 11)
                    msg += "买方手机号长度应为11位\n";
            }
            if (!string.IsNullOrEmpty(txt_TelMail.Text))
            {
                if (txt_TelMail.Text.Length != 11)
                    msg += "卖方手机号长度应为11位\n";
            }
            if (!string.IsNullOrEmpty(txt_TelDaiBanRenBuy.Text))
            {
                if (txt_TelDaiBanRenBuy.Text.Length != 11)
                    msg += "买方代办人手机号长度应为11位\n";
            }
            if (!string.IsNullOrEmpty(txt_TelDaiBanRenMail.Text))
            {
                if (txt_TelDaiBanRenMail.Text.Length != 11)
                    msg += "卖方代办人手机号长度应为11位\n";
            }
            if (!string.IsNullOrEmpty(msg))
            {
                MessageBox.Show(msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            if (MessageBox.Show("确实要添加新工单吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Maticsoft.Model.GongDans vo = new Maticsoft.Model.GongDans();
                // The order, contract, confirmation and certificate numbers are sent empty; this
                // form fills none of them.
                vo.GongDanNumber = "";
                vo.DepartmentMark = MainFrame.DEPARTMENTMARK;
                vo.BuyDepartment = this.txt_DepartmentBuy.Text;
                vo.BuyAddress = this.txt_AddressBuy.Text;
                vo.BuyCardCode = this.txt_CardBuy.Text;
                vo.BuyTel = this.txt_TelBuy.Text;
                vo.BuyNation = this.c_NationBuy.Text;
                vo.BuySex = this.c_SexBuy.Text;
                vo.BuyIsEnterprise = this.c_EnterpriseBuy.Text;
                vo.BuyCountry = this.c_CountryBuy.Text;
                vo.MailDepartment = this.txt_DepartmentMail.Text;
                vo.MailAddress = this.txt_AddressMail.Text;
                vo.MailCardCode = this.txt_CardMail.Text;
                vo.MailTel = this.txt_TelMail.Text;
                vo.MailNation = this.c_NationMail.Text;
                vo.MailSex = this.c_SexMail.Text;
                vo.MailIsEnterprise = this.c_EnterpriseMail.Text;
                vo.MailCountry = this.c_CountryMail.Text;
                vo.CarPai = this.txt_CarPai.Text;
                vo.CarDengJi = this.txt_DengJiZheng.Text;
                vo.CarKind = this.c_CarKind.Text;
                vo.CarShiBie = this.txt_VIN.Text;
                vo.CarFactory = this.txt_CarXingHao.Text;
                vo.CarManager = this.c_CarManager.Text;
                vo.CarIsElectric = this.c_Electric.Text;
                vo.FDJNumber = txt_FDJNumber.Text;
                vo.Oil = this.c_Oil.Text;
                vo.PingGuPrice = pinggujia;
                vo.BeiZhu = this.txt_Memo.Text;
                vo.UserName = MainFrame.USERNAME;
                vo.JiaoYiKind = this.c_JiaoYiKind.Text;
                vo.UseKind = this.c_UseKind.Text;
                vo.ChanDi = this.c_ChanDi.Text;
                vo.UseYear = this.c_UseYear.Text;
                // A new order starts with ArchiveState 0 and State 1; bt_Update_Click refuses
                // orders whose ArchiveState is 1.
                vo.ArchiveState = 0;
                vo.State = 1;
                 vo.DaiBanRenMail = this.txt_DepartmentDaiBanRenMail.Text;
                 vo.DaiBanRenTelMail = this.txt_TelDaiBanRenMail.Text;
                 vo.DaiBanRenAddressMail = this.txt_AddressDaiBanRenMail.Text;
                 vo.DaiBanRenCodeMail = this.txt_CardDaiBanRenMail.Text;
                 vo.DaiBanRenNationMail = this.c_NationDaiBanRenMail.Text;
                 vo.DaiBanRenSexMail = this.c_SexDaiBanRenMail.Text;
                 vo.DaiBanRenCountryMail = this.c_CountryDaiBanRenMail.Text;
                 vo.DaiBanRenBuy = this.txt_DepartmentDaiBanRenBuy.Text;
                 vo.DaiBanRenTelBuy = this.txt_TelDaiBanRenBuy.Text;
                 vo.DaiBanRenAddressBuy = this.txt_AddressDaiBanRenBuy.Text;
                 vo.DaiBanRenCodeBuy = this.txt_CardDaiBanRenBuy.Text;
                 vo.DaiBanRenNationBuy = this.c_NationDaiBanRenBuy.Text;
                 vo.DaiBanRenSexBuy = this.c_SexDaiBanRenBuy.Text;
                 vo.DaiBanRenCountryBuy = this.c_CountryDaiBanRenBuy.Text;
                vo.PingGuNumber = this.txt_PingGuNumber.Text;
                vo.ContractNumber = "";
                vo.QueRenShuNumber = "";
                vo.ZhengMingDanNumber = "";
                // The order date is the local clock at the moment of adding.
                vo.GongDanDate = DateTime.Now;
                // Parse succeeds here because a non-blank date already passed TryParse above with
                // the same culture; a blank date becomes null.
                if (txt_DengJiDate.Text.Trim() == "") vo.DengJiDate = null; else vo.DengJiDate = DateTime.Parse(txt_DengJiDate.Text);

                IGongDans bll = WcfInvokeFactory.CreateServiceByUrl<IGongDans>(MainFrame.SERVERADDRESS);
                // The reload after success resets m_ID and m_SelectedGongDanNumber, so the new
                // order has to be clicked in the list before it can be updated.
                if (bll.Add_GongDans(vo))
                {
                    this.FillDataGrid();
                }
            }
        }

        /// <summary>
        /// Loads the clicked order into the form. It reads the order number from column 1 and the
        /// hidden ID from column 0, fetches the full model by ID and copies every field into its
        /// control. It then loads the confirmation image and the archive-name list for that order
        /// number.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row -1 is the header row; clicking it must not read cells.
            if (e.RowIndex == -1) return;
            // Both fields are set before the fetch, so they point at this row even if the service
            // returns null and the form still shows the previous order's values.
            m_SelectedGongDanNumber = dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();
            m_ID = long.Parse(dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString());
            IGongDans bll = WcfInvokeFactory.CreateServiceByUrl<IGongDans>(MainFrame.SERVERADDRESS);
            Maticsoft.Model.GongDans vo = bll.GetModel_GongDans(MainFrame.DEPARTMENTMARK, m_ID);
            if (vo != null)
            {
                txt_DepartmentBuy.Text = vo.BuyDepartment;
                txt_AddressBuy.Text = vo.BuyAddress;
                // Combos take values through Text; a DropDownList combo selects the matching item,
                // and a change in c_EnterpriseBuy raises SelectedIndexChanged, which switches
                // label71.
                c_SexBuy.Text = vo.BuySex;
                c_NationBuy.Text = vo.BuyNation;
                txt_CardBuy.Text = vo.BuyCardCode;
                txt_TelBuy.Text = vo.BuyTel;
                c_CountryBuy.Text = vo.BuyCountry;
                c_EnterpriseBuy.Text = vo.BuyIsEnterprise;
                txt_DepartmentMail.Text = vo.MailDepartment;
                txt_AddressMail.Text = vo.MailAddress;
                c_SexMail.Text = vo.MailSex;
                c_NationMail.Text = vo.MailNation;
                txt_CardMail.Text = vo.MailCardCode;
                txt_TelMail.Text = vo.MailTel;
                c_CountryMail.Text = vo.MailCountry;
                c_EnterpriseMail.Text = vo.MailIsEnterprise;
                txt_DepartmentDaiBanRenMail.Text = vo.DaiBanRenMail;
                txt_AddressDaiBanRenMail.Text = vo.DaiBanRenAddressMail;
                c_SexDaiBanRenMail.Text = vo.DaiBanRenSexMail;
                c_NationDaiBanRenMail.Text = vo.DaiBanRenNationMail;
                txt_CardDaiBanRenMail.Text = vo.DaiBanRenCodeMail;
                txt_TelDaiBanRenMail.Text = vo.DaiBanRenTelMail;
                c_CountryDaiBanRenMail.Text = vo.DaiBanRenCountryMail;
                txt_DepartmentDaiBanRenBuy.Text = vo.DaiBanRenBuy;
                txt_AddressDaiBanRenBuy.Text = vo.DaiBanRenAddressBuy;
                c_SexDaiBanRenBuy.Text = vo.DaiBanRenSexBuy;
                c_NationDaiBanRenBuy.Text = vo.DaiBanRenNationBuy;
                txt_CardDaiBanRenBuy.Text = vo.DaiBanRenCodeBuy;
                txt_TelDaiBanRenBuy.Text = vo.DaiBanRenTelBuy;
                c_CountryDaiBanRenBuy.Text = vo.DaiBanRenCountryBuy;
                txt_CarPai.Text = vo.CarPai;
                c_Electric.Text = vo.CarIsElectric;
                txt_FDJNumber.Text = vo.FDJNumber;
                c_Oil.Text = vo.Oil;
                txt_CarXingHao.Text = vo.CarFactory;
                c_CarKind.Text = vo.CarKind;
                txt_VIN.Text = vo.CarShiBie;
                txt_DengJiZheng.Text = vo.CarDengJi;
                c_JiaoYiKind.Text = vo.JiaoYiKind;
                c_UseYear.Text = vo.UseYear;
                c_CarManager.Text = vo.CarManager;
                c_UseKind.Text = vo.UseKind;
                c_ChanDi.Text = vo.ChanDi;
                // The price is written with double.ToString in the current culture, the same
                // culture double.TryParse uses when Add and Update read it back.
                txt_Price.Text = vo.PingGuPrice.ToString();
                txt_PingGuNumber.Text = vo.PingGuNumber;
                txt_Memo.Text = vo.BeiZhu;
                // Dates are shown as yyyy-MM-dd, the format label44 asks for.
                if (vo.DengJiDate == null) txt_DengJiDate.Text = ""; else txt_DengJiDate.Text = vo.DengJiDate.Value.ToString("yyyy-MM-dd");
                IArchives bll2 = WcfInvokeFactory.CreateServiceByUrl<IArchives>(MainFrame.SERVERADDRESS);
                // Any failure while getting or decoding the image only blanks the picture. This
                // includes a null byte array, which makes the MemoryStream constructor throw. The
                // archive list below still loads.
                try
                {
                    // The image is looked up by order number, not by ID, together with
                    // MainFrame.CUSTOMURL.
                    byte[] qrs = bll2.GetQueRenShuImage_Archive(MainFrame.DEPARTMENTMARK, m_SelectedGongDanNumber, MainFrame.CUSTOMURL);
                    p_QueRenShu.Image = BytesToBitmap(qrs);
                }
                catch
                {
                    p_QueRenShu.Image = null;
                }
                // Binds the hidden ID and the ArchiveName column; dataGridView2_CellDoubleClick
                // reads that ID.
                this.dataGridView2.DataSource = bll2.GetListArchiveName_Archive(MainFrame.DEPARTMENTMARK, m_SelectedGongDanNumber).Tables[0];
            }
        }
        /// <summary>
        /// Decodes image bytes into a Bitmap that no longer needs the stream. GDI+ keeps reading
        /// from the stream a Bitmap was built on, so the decoded image is copied with new
        /// Bitmap(source), and then the source and the stream are disposed.
        /// </summary>
        public Bitmap BytesToBitmap(byte[] Bytes)
        {
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream(Bytes))
            {
                Bitmap bitmap;
                using (Bitmap source = new Bitmap(ms)) bitmap = new Bitmap(source);//复制一份，不依赖流
                ms.Close();
                return bitmap;
            }
        }
        /// <summary>
        /// Writes the form back over the clicked order. It fetches the stored model again by m_ID
        /// and overwrites only the fields the form shows, so values such as the order number, order
        /// date, state and document numbers keep the server's copy. The archive check also uses
        /// that fresh copy, not the list row.
        /// </summary>
        private void bt_Update_Click(object sender, EventArgs e)
        {
            // Both a selected row and a clicked order are required: after a reload a row can be
            // selected while m_ID is -1, and that case gets the message below.
            if (this.dataGridView1.SelectedRows.Count == 0) return;
            if (m_ID == -1)
            {
                MessageBox.Show("请先在列表中选择一个工单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Same price and date validation as bt_Add_Click; the VIN, certificate and phone
            // length warnings are not repeated here.
            double pinggujia = 0;
            if (!double.TryParse(this.txt_Price.Text, out pinggujia))
            {
                MessageBox.Show("评估价格输入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (txt_DengJiDate.Text.Trim() != "")
            {
                DateTime dengjidate;
                if (!DateTime.TryParse(txt_DengJiDate.Text, out dengjidate))
                {
                    MessageBox.Show("初次登记日期输入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (MessageBox.Show("确实要修改工单吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                IGongDans bll = WcfInvokeFactory.CreateServiceByUrl<IGongDans>(MainFrame.SERVERADDRESS);
                Maticsoft.Model.GongDans vo = bll.GetModel_GongDans(MainFrame.DEPARTMENTMARK, m_ID);
                if (vo != null)
                {
                    // ArchiveState 1 marks an archived order, which is not changed.
                    if (vo.ArchiveState == 1)
                    {
                        MessageBox.Show("该工单已存档，不能修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    vo.BuyDepartment = this.txt_DepartmentBuy.Text;
                    vo.BuyAddress = this.txt_AddressBuy.Text;
                    vo.BuyCardCode = this.txt_CardBuy.Text;
                    vo.BuyTel = this.txt_TelBuy.Text;
                    vo.BuyNation = this.c_NationBuy.Text;
                    vo.BuySex = this.c_SexBuy.Text;
                    vo.BuyIsEnterprise = this.c_EnterpriseBuy.Text;
                    vo.BuyCountry = this.c_CountryBuy.Text;
                    vo.MailDepartment = this.txt_DepartmentMail.Text;
                    vo.MailAddress = this.txt_AddressMail.Text;
                    vo.MailCardCode = this.txt_CardMail.Text;
                    vo.MailTel = this.txt_TelMail.Text;
                    vo.MailNation = this.c_NationMail.Text;
                    vo.MailSex = this.c_SexMail.Text;
                    vo.MailIsEnterprise = this.c_EnterpriseMail.Text;
                    vo.MailCountry = this.c_CountryMail.Text;
                    vo.CarPai = this.txt_CarPai.Text;
                    vo.CarDengJi = this.txt_DengJiZheng.Text;
                    vo.CarKind = this.c_CarKind.Text;
                    vo.CarShiBie = this.txt_VIN.Text;
                    vo.CarFactory = this.txt_CarXingHao.Text;
                    vo.CarManager = this.c_CarManager.Text;
                    vo.CarIsElectric = this.c_Electric.Text;
                    vo.FDJNumber = txt_FDJNumber.Text;
                    vo.Oil = this.c_Oil.Text;
                    vo.PingGuPrice = pinggujia;
                    vo.BeiZhu = this.txt_Memo.Text;
                    vo.JiaoYiKind = this.c_JiaoYiKind.Text;
                    vo.UseKind = this.c_UseKind.Text;
                    vo.ChanDi = this.c_ChanDi.Text;
                    vo.UseYear = this.c_UseYear.Text;
                    vo.DaiBanRenMail = this.txt_DepartmentDaiBanRenMail.Text;
                    vo.DaiBanRenTelMail = this.txt_TelDaiBanRenMail.Text;
                    vo.DaiBanRenAddressMail = this.txt_AddressDaiBanRenMail.Text;
                    vo.DaiBanRenCodeMail = this.txt_CardDaiBanRenMail.Text;
                    vo.DaiBanRenNationMail = this.c_NationDaiBanRenMail.Text;
                    vo.DaiBanRenSexMail = this.c_SexDaiBanRenMail.Text;
                    vo.DaiBanRenCountryMail = this.c_CountryDaiBanRenMail.Text;
                    vo.DaiBanRenBuy = this.txt_DepartmentDaiBanRenBuy.Text;
                    vo.DaiBanRenTelBuy = this.txt_TelDaiBanRenBuy.Text;
                    vo.DaiBanRenAddressBuy = this.txt_AddressDaiBanRenBuy.Text;
                    vo.DaiBanRenCodeBuy = this.txt_CardDaiBanRenBuy.Text;
                    vo.DaiBanRenNationBuy = this.c_NationDaiBanRenBuy.Text;
                    vo.DaiBanRenSexBuy = this.c_SexDaiBanRenBuy.Text;
                    vo.DaiBanRenCountryBuy = this.c_CountryDaiBanRenBuy.Text;
                    vo.PingGuNumber = this.txt_PingGuNumber.Text;
                    // A blank box clears the stored first-registration date; a non-blank value has
                    // already passed TryParse above.
                    if (txt_DengJiDate.Text.Trim() == "") vo.DengJiDate = null; else vo.DengJiDate = DateTime.Parse(txt_DengJiDate.Text);
                    if (bll.Update_GongDans(MainFrame.DEPARTMENTMARK, vo))
                    {
                        // Only the columns the list shows are patched into the bound row, instead
                        // of reloading, so the current page and selection stay put. The row is the
                        // updated order's, found by m_ID, which the current cell may have left since
                        // the click (arrow keys).
                        DataTable dat = (DataTable)this.dataGridView1.DataSource;
                        // For m_ID 42 the filter reads ID = 42; Select returns the matching
                        // DataRows, and IndexOf turns the first of them back into its position in
                        // dat.Rows.
                        int selectedrowindex = dat.Rows.IndexOf(dat.Select("ID = " + m_ID)[0]);
                        dat.Rows[selectedrowindex]["BuyDepartment"] = vo.BuyDepartment;
                        dat.Rows[selectedrowindex]["BuyAddress"] = vo.BuyAddress;
                        dat.Rows[selectedrowindex]["MailDepartment"] = vo.MailDepartment;
                        dat.Rows[selectedrowindex]["MailAddress"] = vo.MailAddress;
                        dat.Rows[selectedrowindex]["CarPai"] = vo.CarPai;
                        dat.Rows[selectedrowindex]["CarFactory"] = vo.CarFactory;
                        dat.Rows[selectedrowindex]["DaiBanRenMail"] = vo.DaiBanRenMail;
                        dat.Rows[selectedrowindex]["BeiZhu"] = vo.BeiZhu;
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected order unless its list row shows 已存档. It reads the ID and archive
        /// text from the selected row. After a successful delete it removes the row from the bound
        /// table and lowers the pager's total by one instead of reloading.
        /// </summary>
        private void bt_Delete_Click(object sender, EventArgs e)
        {
            if (this.dataGridView1.SelectedRows.Count == 0) return;
            long id = long.Parse(this.dataGridView1.SelectedRows[0].Cells[0].Value.ToString());
            // Cell 11 is the ArchiveState column, counting the hidden ID as cell 0, so the check
            // uses the text the list shows.
            string IsArchive = dataGridView1.SelectedRows[0].Cells[11].Value.ToString();
            if (IsArchive == "已存档")
            {
                MessageBox.Show("该工单已存档，不能修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("确实要删除该工单吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                IGongDans bll = WcfInvokeFactory.CreateServiceByUrl<IGongDans>(MainFrame.SERVERADDRESS);
                if (bll.Delete_GongDans(MainFrame.DEPARTMENTMARK, id))
                {
                    DataTable dat = (DataTable)this.dataGridView1.DataSource;
                    // The row index of the current cell is used as the DataTable index. With
                    // FullRowSelect and MultiSelect off, this is the selected row. The grid and
                    // table indexes line up because every column is NotSortable.
                    int selectedrowindex = this.dataGridView1.CurrentCell.RowIndex;
                    dat.Rows.RemoveAt(selectedrowindex);
                    // TotalRecord is lowered locally and MakePager rebuilds the page links without
                    // another count query.
                    pageBar1.TotalRecord = pageBar1.TotalRecord - 1;
                    pageBar1.MakePager();
                    this.p_QueRenShu.Image = null;
                }
            }
        }

        /// <summary>
        /// Fills the buyer's fields from the card reader; the buyer's phone, country and enterprise
        /// choice are left as they were.
        /// </summary>
        private void bt_ReadCardBuy_Click(object sender, EventArgs e)
        {
            IDCard iDCard = new IDCard();
            // Only entry 0 (name), 1 (sex), 2 (nation), 4 (address) and 5 (ID number) of ReadIDCard's
            // fields are used here.
            string[] cardcontent = iDCard.ReadIDCard(); // 读身份证
            this.txt_DepartmentBuy.Text = cardcontent[0];
            this.c_SexBuy.Text = cardcontent[1];
            this.c_NationBuy.Text = cardcontent[2];
            this.txt_AddressBuy.Text = cardcontent[4];
            this.txt_CardBuy.Text = cardcontent[5];
        }

        /// <summary>
        /// Same card mapping as bt_ReadCardBuy_Click, written to the seller's fields.
        /// </summary>
        private void bt_ReadCardMail_Click(object sender, EventArgs e)
        {
            IDCard iDCard = new IDCard();
            string[] cardcontent = iDCard.ReadIDCard(); // 读身份证
            this.txt_DepartmentMail.Text = cardcontent[0];
            this.c_SexMail.Text = cardcontent[1];
            this.c_NationMail.Text = cardcontent[2];
            this.txt_AddressMail.Text = cardcontent[4];
            this.txt_CardMail.Text = cardcontent[5];
        }

        /// <summary>
        /// Same card mapping, written to the seller-side agent fields on the agent tab.
        /// </summary>
        private void bt_ReadCardDaiBanRen_Click(object sender, EventArgs e)
        {
            IDCard iDCard = new IDCard();
            string[] cardcontent = iDCard.ReadIDCard(); // 读身份证
            this.txt_DepartmentDaiBanRenMail.Text = cardcontent[0];
            this.c_SexDaiBanRenMail.Text = cardcontent[1];
            this.c_NationDaiBanRenMail.Text = cardcontent[2];
            this.txt_AddressDaiBanRenMail.Text = cardcontent[4];
            this.txt_CardDaiBanRenMail.Text = cardcontent[5];
        }

        /// <summary>
        /// Same card mapping, written to the buyer-side agent fields.
        /// </summary>
        private void bt_ReadCardDaiBanRenBuy_Click(object sender, EventArgs e)
        {
            IDCard iDCard = new IDCard();
            string[] cardcontent = iDCard.ReadIDCard(); // 读身份证
            this.txt_DepartmentDaiBanRenBuy.Text = cardcontent[0];
            this.c_SexDaiBanRenBuy.Text = cardcontent[1];
            this.c_NationDaiBanRenBuy.Text = cardcontent[2];
            this.txt_AddressDaiBanRenBuy.Text = cardcontent[4];
            this.txt_CardDaiBanRenBuy.Text = cardcontent[5];
        }

        /// <summary>
        /// Colours the State column (cell 10) red for rows showing 新工单 and black otherwise. The
        /// else branch matters because a cell keeps its Style, so a row whose state text changes
        /// would otherwise stay red.
        /// </summary>
        private void dataGridView1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            string archivestate = dataGridView1.Rows[e.RowIndex].Cells[10].Value.ToString();
            if (archivestate == "新工单")
                dataGridView1.Rows[e.RowIndex].Cells[10].Style.ForeColor = System.Drawing.Color.Red;
            else
                dataGridView1.Rows[e.RowIndex].Cells[10].Style.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Opens at most one recognition window: it is created only when
        /// MainFrame.ShiBieDialogHandle is null, and it gets this control as its ParentForm.
        /// </summary>
        private void bt_ShiBie_Click(object sender, EventArgs e)
        {
            if (MainFrame.ShiBieDialogHandle == null)
            {
                ShiBieDialog f = new ShiBieDialog();
                f.ParentForm = this;
                f.Show();
            }
        }
        /// <summary>
        /// Fills one party's name, address, sex, nation and ID number from an ID-card result, using
        /// the same indexes as the card-reader buttons. BuyOrMail picks the target: Buy, Mail,
        /// DaiBanRen (the seller-side agent) or DaiBanRenBuy. Any other value changes nothing.
        /// </summary>
        public void FillIDCard(string BuyOrMail, string[] cardcontent)
        {
            if (BuyOrMail == "Buy")
            {
                this.txt_DepartmentBuy.Text = cardcontent[0];
                this.txt_AddressBuy.Text = cardcontent[4];
                this.c_SexBuy.Text = cardcontent[1];
                this.c_NationBuy.Text = cardcontent[2];
                this.txt_CardBuy.Text = cardcontent[5];
            }
            else if (BuyOrMail == "Mail")
            {
                this.txt_DepartmentMail.Text = cardcontent[0];
                this.txt_AddressMail.Text = cardcontent[4];
                this.c_SexMail.Text = cardcontent[1];
                this.c_NationMail.Text = cardcontent[2];
                this.txt_CardMail.Text = cardcontent[5];
            }
            else if (BuyOrMail == "DaiBanRen")
            {
                this.txt_DepartmentDaiBanRenMail.Text = cardcontent[0];
                this.txt_AddressDaiBanRenMail.Text = cardcontent[4];
                this.c_SexDaiBanRenMail.Text = cardcontent[1];
                this.c_NationDaiBanRenMail.Text = cardcontent[2];
                this.txt_CardDaiBanRenMail.Text = cardcontent[5];
            }
            else if (BuyOrMail == "DaiBanRenBuy")
            {
                this.txt_DepartmentDaiBanRenBuy.Text = cardcontent[0];
                this.txt_AddressDaiBanRenBuy.Text = cardcontent[4];
                this.c_SexDaiBanRenBuy.Text = cardcontent[1];
                this.c_NationDaiBanRenBuy.Text = cardcontent[2];
                this.txt_CardDaiBanRenBuy.Text = cardcontent[5];
            }
        }
        /// <summary>
        /// Fills name, address and number from a recognised licence at indexes 0, 4 and 5. Buy
        /// fills the buyer, and any other value fills the seller; sex and nation are left alone.
        /// </summary>
        public void FillZhiZhao(string BuyOrMail, string[] cardcontent)
        {
            if (BuyOrMail == "Buy")
            {
                this.txt_DepartmentBuy.Text = cardcontent[0];
                this.txt_AddressBuy.Text = cardcontent[4];
                this.txt_CardBuy.Text = cardcontent[5];
            }
            else
            {
                this.txt_DepartmentMail.Text = cardcontent[0];
                this.txt_AddressMail.Text = cardcontent[4];
                this.txt_CardMail.Text = cardcontent[5];
            }
        }
        /// <summary>
        /// Fills the vehicle fields from a recognised vehicle licence: index 0 model, 2 use kind, 3
        /// engine number, 4 plate, 7 first-registration date, 8 VIN and 9 vehicle type.
        /// </summary>
        public void FillXingShiZheng(string[] cardcontent)
        {
            this.txt_CarPai.Text = cardcontent[4];
            this.txt_CarXingHao.Text = cardcontent[0];
            this.c_CarKind.Text = cardcontent[9];
            this.txt_VIN.Text = cardcontent[8];
            this.txt_FDJNumber.Text = cardcontent[3];
            this.c_UseKind.Text = cardcontent[2];
            DateTime a;
            // The date arrives as eight digits in yyyyMMdd and is rewritten as yyyy-MM-dd, the
            // format the form parses. Any other text clears the box rather than leaving the
            // previous date in place.
            if (DateTime.TryParseExact(cardcontent[7], "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out a))
                this.txt_DengJiDate.Text = a.ToString("yyyy-MM-dd");
            else
                this.txt_DengJiDate.Text = "";

            // Indexes 5 and 6 go into the seller's name and address only when the XingShiZhengFill
            // setting is on.
            if(Properties.Settings.Default.XingShiZhengFill)
            {
                this.txt_DepartmentMail.Text = cardcontent[5];
                this.txt_AddressMail.Text = cardcontent[6];
            }

        }
        /// <summary>
        /// Switches the buyer's number label between 身份证号 for 个人 and 信用代码 for any other choice; it
        /// also runs when Load or a list click changes the selection.
        /// </summary>
        private void c_EnterpriseBuy_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (c_EnterpriseBuy.Text == "个人") label71.Text = "身份证号："; else label71.Text = "信用代码：";
        }
        /// <summary>
        /// Same switch for the seller's label26.
        /// </summary>
        private void c_EnterpriseMail_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (c_EnterpriseMail.Text == "个人") label26.Text = "身份证号："; else label26.Text = "信用代码：";
        }
        /// <summary>
        /// Opens the confirmation-photo dialog modally for the selected row's order number. The
        /// dialog gets this control as its ParentForm, and FillQueRenshu is the public entry that
        /// puts a bitmap into p_QueRenShu.
        /// </summary>
        private void bt_PaiZhao_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从列表中选择一条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            QueRenShuPaiZhaoDialog f = new QueRenShuPaiZhaoDialog();
            f.m_GongDanNumber = dataGridView1.SelectedRows[0].Cells[1].Value.ToString();
            f.ParentForm = this;
            f.ShowDialog();
        }
        /// <summary>
        /// Draws a dashed grey frame on the picture box. The rectangle is one pixel smaller than
        /// the box because DrawRectangle's right and bottom edges fall at x+width and y+height. For
        /// the 270×178 box the frame spans 0..269 by 0..177 and stays inside the visible area.
        /// </summary>
        private void p_QueRenShu_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Pen p = new Pen(Color.Gray);
            p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            g.DrawRectangle(p, new Rectangle(0, 0, p_QueRenShu.Width - 1, p_QueRenShu.Height - 1));
            p.Dispose();
        }
        /// <summary>
        /// Replaces the shown image without disposing the previous one.
        /// </summary>
        public void FillQueRenshu(Bitmap bitmap)
        {
            p_QueRenShu.Image = bitmap;
        }

        /// <summary>
        /// Opens the document dialog for the selected row's order number, not for
        /// m_SelectedGongDanNumber.
        /// </summary>
        private void bt_MakeDocument_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从列表中选择一条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MakeDocumentDialog f = new MakeDocumentDialog();
            f.m_GongDanNumber = dataGridView1.SelectedRows[0].Cells[1].Value.ToString();
            f.ShowDialog();
        }

        /// <summary>
        /// Passes both the selected row's order number and its hidden ID to OtherDialog.
        /// </summary>
        private void bt_Other_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从列表中选择一条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            OtherDialog f = new OtherDialog();
            f.m_GongDanNumber = dataGridView1.SelectedRows[0].Cells[1].Value.ToString();
            f.m_ID = long.Parse(dataGridView1.SelectedRows[0].Cells[0].Value.ToString());
            f.ShowDialog();
        }

        /// <summary>
        /// Runs the valuation dialog for the selected order, and requires a parseable
        /// first-registration date, which is passed on as text.
        /// </summary>
        private void bt_PingGu_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从列表中选择一条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DateTime d;
            if(!DateTime.TryParse(txt_DengJiDate.Text,out d))
            {
                MessageBox.Show("若要进行车辆评估，初登日期是必填项，请检查输入格式是否错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            PingGuDialog f = new PingGuDialog();
            f.m_DengJiDate = txt_DengJiDate.Text;
            // The order number comes from the selected row checked above, as for the other tools.
            f.m_GongDanNumber = dataGridView1.SelectedRows[0].Cells[1].Value.ToString();
            f.ShowDialog();
            // If the dialog reports m_PingGuFinished, its price string is copied unchanged into
            // txt_Price; Add and Update parse it later.
            if (f.m_PingGuFinished) this.txt_Price.Text=f.m_PingGuPrice ;
        }

        /// <summary>
        /// Shared hover highlight for both agent-lookup picture boxes; the sender is cast to
        /// PictureBox, so it fits only those controls.
        /// </summary>
        private void bt_FindDaiBanRenBuy_MouseEnter(object sender, EventArgs e)
        {
            ((PictureBox)sender).BackColor = Color.FromName("ActiveCaption");
        }

        /// <summary>
        /// Restores the control's own background colour when the pointer leaves.
        /// </summary>
        private void bt_FindDaiBanRenBuy_MouseLeave(object sender, EventArgs e)
        {
            ((PictureBox)sender).BackColor = this.BackColor;
        }

        /// <summary>
        /// Lets the user pick a stored agent and copies all seven of its fields into the buyer-side
        /// agent. The fields change only when okOrCancel is ok; closing the dialog any other way
        /// leaves them as they were.
        /// </summary>
        private void bt_FindDaiBanRenBuy_Click(object sender, EventArgs e)
        {
            SelectDaiBanRenDialog d = new SelectDaiBanRenDialog();
            d.ShowDialog();
            if (d.okOrCancel == "ok")
            {
                this.txt_DepartmentDaiBanRenBuy.Text = d.DaiBanRenName;
                this.txt_AddressDaiBanRenBuy.Text = d.DaiBanRenAddress;
                this.txt_TelDaiBanRenBuy.Text = d.DaiBanRenTel;
                this.txt_CardDaiBanRenBuy.Text = d.DaiBanRenCard;
                this.c_SexDaiBanRenBuy.Text = d.DaiBanRenSex;
                this.c_NationDaiBanRenBuy.Text = d.DaiBanRenNation;
                this.c_CountryDaiBanRenBuy.Text = d.DaiBanRenCountry;
            }
        }

        /// <summary>
        /// Same lookup, written into the seller-side agent fields.
        /// </summary>
        private void bt_FindDaiBanRenMail_Click(object sender, EventArgs e)
        {
            SelectDaiBanRenDialog d = new SelectDaiBanRenDialog();
            d.ShowDialog();
            if (d.okOrCancel == "ok")
            {
                this.txt_DepartmentDaiBanRenMail.Text = d.DaiBanRenName;
                this.txt_AddressDaiBanRenMail.Text = d.DaiBanRenAddress;
                this.txt_TelDaiBanRenMail.Text = d.DaiBanRenTel;
                this.txt_CardDaiBanRenMail.Text = d.DaiBanRenCard;
                this.c_SexDaiBanRenMail.Text = d.DaiBanRenSex;
                this.c_NationDaiBanRenMail.Text = d.DaiBanRenNation;
                this.c_CountryDaiBanRenMail.Text = d.DaiBanRenCountry;
            }
        }

        /// <summary>
        /// Copies the buyer-side agent into the seller-side agent, in that direction only.
        /// </summary>
        private void bt_Copy_Click(object sender, EventArgs e)
        {
            this.txt_DepartmentDaiBanRenMail.Text = this.txt_DepartmentDaiBanRenBuy.Text;
            this.txt_AddressDaiBanRenMail.Text = this.txt_AddressDaiBanRenBuy.Text ;
            this.txt_CardDaiBanRenMail.Text = this.txt_CardDaiBanRenBuy.Text;
            this.txt_TelDaiBanRenMail.Text = this.txt_TelDaiBanRenBuy.Text;
            this.c_CountryDaiBanRenMail.Text = c_CountryDaiBanRenBuy.Text;
            this.c_SexDaiBanRenMail.Text = this.c_SexDaiBanRenBuy.Text;
            this.c_NationDaiBanRenMail.Text = this.c_NationDaiBanRenBuy.Text;
        }

        /// <summary>
        /// Sends the names and ID or code numbers of the buyer, the seller and both agents to the
        /// identity-check dialog. It needs no selected row, since it uses what the form currently
        /// shows.
        /// </summary>
        private void bt_YanZheng_Click(object sender, EventArgs e)
        {
            YanZhengDialog f = new YanZhengDialog();
            f.BuyName = this.txt_DepartmentBuy.Text;
            f.BuyCard = this.txt_CardBuy.Text;
            f.MailName = this.txt_DepartmentMail.Text;
            f.MailCard = this.txt_CardMail.Text;
            f.BuyDBName = this.txt_DepartmentDaiBanRenBuy.Text ;
            f.BuyDBCard =this.txt_CardDaiBanRenBuy.Text ;
            f.MailDBName = this.txt_DepartmentDaiBanRenMail.Text ;
            f.MailDBCard = this.txt_CardDaiBanRenMail.Text;
            f.ShowDialog();
        }

        /// <summary>
        /// Sets the use-years combo from the first-registration date. Whole days since that date
        /// are divided by 365.25 and truncated: 1095 days gives 2.998, so 2 and 3年以内, and 1500 days
        /// gives 4.1, so 4 and 3至6年. A blank date returns early, and an unparseable one is
        /// swallowed by the empty catch, leaving the combo unchanged.
        /// </summary>
        private void bt_JiSuanUseYear_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txt_DengJiDate.Text.Trim() == "") return;
            try
            {
                DateTime dengjidate = DateTime.Parse(this.txt_DengJiDate.Text);
                DateTime dt = DateTime.Now;
                TimeSpan span = dt - dengjidate;
                int yearcount = (int)(span.Days / 365.25);
                if (yearcount < 3) this.c_UseYear.Text = "3年以内"; else if (yearcount >= 3 && yearcount < 6) this.c_UseYear.Text = "3至6年"; else if (yearcount >= 6 && yearcount < 10) this.c_UseYear.Text = "6至10年"; else if (yearcount >= 10) this.c_UseYear.Text = "10年以上";
            }
            catch { }
        }

        /// <summary>
        /// Opens an archive entry using the hidden ID of dataGridView2's current row and the order
        /// number kept from the last list click.
        /// </summary>
        private void dataGridView2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row -1 is the header row, which has no archive ID to read.
            if (e.RowIndex == -1) return;

            ViewArchiveDialog f = new ViewArchiveDialog();
            long archiveid = long.Parse(this.dataGridView2.CurrentRow.Cells[0].Value.ToString());
            f.m_ID = archiveid;
            f.m_GongDanNumber = this.m_SelectedGongDanNumber;
            f.ShowDialog();
        }

        private void bt_Find_Click(object sender, EventArgs e)
        {
        }
    }
}
