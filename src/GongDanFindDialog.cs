/*
 * Shows work orders fetched from the IGongDans service in a paged grid and opens invoice dialogs
 * for the order the user picked. FillDataGrid is the single query path: the Load handler, both
 * search buttons and the PageBar's page-change callback all run it. The findKind field picks which
 * filter FillDataGrid sends, and it persists, so changing pages repeats the last search. A cell
 * click stores the row's ID and order number in m_ID and m_SelectedGongDanNumber. The invoice
 * buttons need that selection, and every refill clears it.
 */
namespace CarTransactioin
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using CarTransactioin.CarTransactionServer;

    /// <summary>
    /// The constructor docks the control to fill its parent, and the SizeChanged handler then keeps
    /// the grid and pager sized to it.
    /// </summary>
    public class GongDanFindDialog : UserControl
    {
        private MyComboBox c_Condition;
        private IContainer components = null;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.Button bt_Find;
        private System.Windows.Forms.Button bt_Find2;
        private System.Windows.Forms.Button bt_OldCarInvoice;
        private System.Windows.Forms.Button bt_PuInvoice;
        private DataGridView dataGridView1;
        /// <summary>
        /// Query mode read by FillDataGrid: 0 means no filter (the initial load), 1 means the combo
        /// condition plus the text value, and 2 means the date range.
        /// </summary>
        private int findKind = 0;
        private Label label1;
        private Label label17;
        private Label label2;
        private Label label3;
        private Label label4;
        /// <summary>
        /// -1 means no row is selected; the invoice buttons refuse to act while it holds that
        /// value.
        /// </summary>
        private long m_ID = -1L;
        private string m_SelectedGongDanNumber = "";
        private PageBar pageBar1;
        private PictureBox pictureBox1;
        private TextBox txt_Value;
        private DateTimePicker txt_EndDate;
        private DateTimePicker txt_StartDate;

        public GongDanFindDialog()
        {
            this.InitializeComponent();
            base.Dock = DockStyle.Fill;
            Type type = this.dataGridView1.GetType();
            // DoubleBuffered is a non-public property of DataGridView, so it can only be switched
            // on through reflection.
            type.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(this.dataGridView1, true, null);
        }

        private void bt_Find2_Click(object sender, EventArgs e)
        {
            this.findKind = 2;
            // Resets to page 1 before querying, so a new search never asks for a page number left
            // over from the previous result set.
            this.pageBar1.CurrentPage = 1;
            this.FillDataGrid();
        }

        private void bt_Find_Click(object sender, EventArgs e)
        {
            // Only the condition search requires a value; the date-range search has no such check.
            if (this.txt_Value.Text.Trim() == "")
            {
                MessageBox.Show(this.c_Condition.Text + "的值不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                this.findKind = 1;
                this.pageBar1.CurrentPage = 1;
                this.FillDataGrid();
            }
        }

        private void bt_OldCarInvoice_Click(object sender, EventArgs e)
        {
            if (this.m_ID == -1L)
            {
                MessageBox.Show("请先从列表中选择一条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                IGongDans helper = WcfInvokeFactory.CreateServiceByUrl<IGongDans>(MainFrame.SERVERADDRESS);
                // GetAlreadyInvoiceNumber returns per-kind counts: element 0 is checked here for
                // the used-car invoice, and element 1 is checked by the VAT button. Any positive
                // count asks the user to confirm before continuing.
                if (helper.GetAlreadyInvoiceNumber(MainFrame.DEPARTMENTMARK, this.m_SelectedGongDanNumber)[0] > 0)
                {
                    if (MessageBox.Show("该工单已经开具过二手车发票！\n\n是否继续开具？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                    {
                        return;
                    }
                }
                MakeOldCarInvoiceDialog dialog = new MakeOldCarInvoiceDialog();
                dialog.m_ID = this.m_ID;
                dialog.m_GongDanNumber = this.m_SelectedGongDanNumber;
                dialog.ShowDialog();
                // Only this invoice path updates the grid after a save. It changes the bound
                // DataTable row locally instead of querying the server again.
                if (dialog.IsSave)
                {
                    // The invoiced order's row is found by m_ID, which the current row may have
                    // left since the click (arrow keys).
                    DataTable dataSource = (DataTable) this.dataGridView1.DataSource;
                    // Select by ID expects the row to still be in the current page; FillDataGrid
                    // clears m_ID on every refill, so a selection from an earlier page cannot
                    // reach this point.
                    DataRow row = dataSource.Select("ID = " + this.m_ID)[0];
                    // A row already in the completed state keeps it; any other state becomes the
                    // invoiced state.
                    if (row["State"].ToString() != "交易完成")
                    {
                        row["State"] = "已开发票";
                    }
                }
                dialog.Dispose();
            }
        }

        private void bt_PuInvoice_Click(object sender, EventArgs e)
        {
            if (this.m_ID == -1L)
            {
                MessageBox.Show("请先从列表中选择一条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                IGongDans helper = WcfInvokeFactory.CreateServiceByUrl<IGongDans>(MainFrame.SERVERADDRESS);
                if (helper.GetAlreadyInvoiceNumber(MainFrame.DEPARTMENTMARK, this.m_SelectedGongDanNumber)[1] > 0)
                {
                    if (MessageBox.Show("该工单已经开具过普通增值税发票！\n\n是否继续开具？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                    {
                        return;
                    }
                }
                MakePuInvoiceDialog dialog = new MakePuInvoiceDialog();
                dialog.m_ID = this.m_ID;
                dialog.m_GongDanNumber = this.m_SelectedGongDanNumber;
                dialog.ShowDialog();
                dialog.Dispose();
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                // Cells 0 and 1 are the hidden ID column and the order-number column, following
                // the order of the AddRange call in InitializeComponent.
                this.m_ID = long.Parse(this.dataGridView1.CurrentRow.Cells[0].Value.ToString());
                this.m_SelectedGongDanNumber = this.dataGridView1.CurrentRow.Cells[1].Value.ToString();
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                GongDanInvoiceDialog dialog = new GongDanInvoiceDialog();
                // Reads the order number straight from the current row rather than from
                // m_SelectedGongDanNumber, so it works without a prior single-click selection.
                dialog.m_GongDanNumber = this.dataGridView1.CurrentRow.Cells[1].Value.ToString();
                dialog.ShowDialog();
                dialog.Dispose();
            }
        }

        private void dataGridView1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Index 11 is the State column in the AddRange order. The two states listed are drawn
            // red. Every other value resets the cell to black, because a cell style stays set
            // until it is changed.
            string state = this.dataGridView1.Rows[e.RowIndex].Cells[11].Value.ToString();
            if ((state == "新工单") || (state == "已签合同"))
            {
                this.dataGridView1.Rows[e.RowIndex].Cells[11].Style.ForeColor = Color.Red;
            }
            else
            {
                this.dataGridView1.Rows[e.RowIndex].Cells[11].Style.ForeColor = Color.Black;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FillDataGrid()
        {
            DateTime startDate = this.txt_StartDate.Value;
            // The end bound sent to the server is the day after the picked end date, in yyyyMMdd
            // form. For example, an end date on the 30th sends the 31st.
            DateTime dayAfterEndDate = this.txt_EndDate.Value.AddDays(1.0);
            IGongDans helper = WcfInvokeFactory.CreateServiceByUrl<IGongDans>(MainFrame.SERVERADDRESS);
            // Each branch calls the count method and the page method with identical filter
            // arguments. That keeps TotalRecord consistent with the rows shown; only the argument
            // position of the value changes between branches.
            if (this.findKind == 0)
            {
                this.pageBar1.TotalRecord = helper.GetRecordCountFind_GongDans(MainFrame.DEPARTMENTMARK, 0, "", "", "", "", "", "", "", MainFrame.USERNAME);
                this.dataGridView1.DataSource = helper.GetPageListFind_GongDans(MainFrame.DEPARTMENTMARK, 0, "", "", "", "", "", "", "", this.pageBar1.PageSize, this.pageBar1.CurrentPage, MainFrame.USERNAME).Tables[0];
            }
            else if (this.findKind == 2)
            {
                this.pageBar1.TotalRecord = helper.GetRecordCountFind_GongDans(MainFrame.DEPARTMENTMARK, 0, "", "", "", "", "", startDate.ToString("yyyyMMdd"), dayAfterEndDate.ToString("yyyyMMdd"), MainFrame.USERNAME);
                this.dataGridView1.DataSource = helper.GetPageListFind_GongDans(MainFrame.DEPARTMENTMARK, 0, "", "", "", "", "", startDate.ToString("yyyyMMdd"), dayAfterEndDate.ToString("yyyyMMdd"), this.pageBar1.PageSize, this.pageBar1.CurrentPage, MainFrame.USERNAME).Tables[0];
            }
            else
            {
                // If the combo text matches none of the five conditions, no query runs and the
                // grid keeps its old rows, but the pager is still rebuilt and the selection
                // cleared.
                if (this.c_Condition.Text == "工单编号")
                {
                    this.pageBar1.TotalRecord = helper.GetRecordCountFind_GongDans(MainFrame.DEPARTMENTMARK, 0, this.txt_Value.Text, "", "", "", "", "", "", MainFrame.USERNAME);
                    this.dataGridView1.DataSource = helper.GetPageListFind_GongDans(MainFrame.DEPARTMENTMARK, 0, this.txt_Value.Text, "", "", "", "", "", "", this.pageBar1.PageSize, this.pageBar1.CurrentPage, MainFrame.USERNAME).Tables[0];
                }
                else if (this.c_Condition.Text == "车牌号")
                {
                    this.pageBar1.TotalRecord = helper.GetRecordCountFind_GongDans(MainFrame.DEPARTMENTMARK, 0, "", this.txt_Value.Text, "", "", "", "", "", MainFrame.USERNAME);
                    this.dataGridView1.DataSource = helper.GetPageListFind_GongDans(MainFrame.DEPARTMENTMARK, 0, "", this.txt_Value.Text, "", "", "", "", "", this.pageBar1.PageSize, this.pageBar1.CurrentPage, MainFrame.USERNAME).Tables[0];
                }
                else if (this.c_Condition.Text == "买方单位")
                {
                    this.pageBar1.TotalRecord = helper.GetRecordCountFind_GongDans(MainFrame.DEPARTMENTMARK, 0, "", "", this.txt_Value.Text, "", "", "", "", MainFrame.USERNAME);
                    this.dataGridView1.DataSource = helper.GetPageListFind_GongDans(MainFrame.DEPARTMENTMARK, 0, "", "", this.txt_Value.Text, "", "", "", "", this.pageBar1.PageSize, this.pageBar1.CurrentPage, MainFrame.USERNAME).Tables[0];
                }
                else if (this.c_Condition.Text == "卖方单位")
                {
                    this.pageBar1.TotalRecord = helper.GetRecordCountFind_GongDans(MainFrame.DEPARTMENTMARK, 0, "", "", "", this.txt_Value.Text, "", "", "", MainFrame.USERNAME);
                    this.dataGridView1.DataSource = helper.GetPageListFind_GongDans(MainFrame.DEPARTMENTMARK, 0, "", "", "", this.txt_Value.Text, "", "", "", this.pageBar1.PageSize, this.pageBar1.CurrentPage, MainFrame.USERNAME).Tables[0];
                }
                else if (this.c_Condition.Text == "卖方代办人")
                {
                    this.pageBar1.TotalRecord = helper.GetRecordCountFind_GongDans(MainFrame.DEPARTMENTMARK, 0, "", "", "", "", this.txt_Value.Text, "", "", MainFrame.USERNAME);
                    this.dataGridView1.DataSource = helper.GetPageListFind_GongDans(MainFrame.DEPARTMENTMARK, 0, "", "", "", "", this.txt_Value.Text, "", "", this.pageBar1.PageSize, this.pageBar1.CurrentPage, MainFrame.USERNAME).Tables[0];
                }
            }
            // MakePager runs after TotalRecord is set, so the page count is built from the new
            // total.
            this.pageBar1.MakePager();
            // The grid now holds new rows, so the stored selection is dropped and the user must
            // click a row again.
            this.m_SelectedGongDanNumber = "";
            this.m_ID = -1L;
        }

        private void GongDanFindDialog_Load(object sender, EventArgs e)
        {
            // PageSize must be set before the first fill. That fill runs with findKind 0, which
            // reads neither the combo nor the date pickers, so filling them afterwards is
            // harmless.
            this.pageBar1.PageSize = 30;
            this.dataGridView1.AutoGenerateColumns = false;
            this.FillDataGrid();
            this.c_Condition.Items.Add(new ListItem("车牌号", "车牌号"));
            this.c_Condition.Items.Add(new ListItem("工单编号", "工单编号"));
            this.c_Condition.Items.Add(new ListItem("买方单位", "买方单位"));
            this.c_Condition.Items.Add(new ListItem("卖方单位", "卖方单位"));
            this.c_Condition.Items.Add(new ListItem("卖方代办人", "卖方代办人"));
            this.c_Condition.SelectedIndex = 0;
            // The range defaults to the current month. The start is day 1, and the end is one
            // month later minus one day, so a 30-day month gives day 1 through day 30.
            this.txt_StartDate.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM") + "-01");
            this.txt_EndDate.Value = this.txt_StartDate.Value.AddMonths(1).AddDays(-1.0);
        }

        private void GongDanFindDialog_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the grid 30 px narrower than the control and 40 px above its bottom edge, and
            // places the pager 5 px below the grid.
            this.dataGridView1.Width = this.Width - 30;
            int height = (this.Height - this.dataGridView1.Top) - 40;
            this.dataGridView1.Height = height;
            this.pageBar1.Top = (this.dataGridView1.Top + height) + 5;
        }

        /// <summary>
        /// Besides building the layout, this wires the events: the pager's ShowDataGridView calls
        /// FillDataGrid, and the grid's click, double-click and row-paint events are attached.
        /// Reordering the columns here would shift the cell indexes 0, 1 and 11 used by the
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            this.c_Condition = new MyComboBox();
            this.label4 = new Label();
            this.txt_EndDate = new DateTimePicker();
            this.bt_Find2 = new System.Windows.Forms.Button();
            this.txt_StartDate = new DateTimePicker();
            this.bt_OldCarInvoice = new System.Windows.Forms.Button();
            this.txt_Value = new TextBox();
            this.bt_Find = new System.Windows.Forms.Button();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.pageBar1 = new PageBar();
            this.dataGridView1 = new DataGridView();
            this.label17 = new Label();
            this.pictureBox1 = new PictureBox();
            this.bt_PuInvoice = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize) this.dataGridView1).BeginInit();
            ((ISupportInitialize) this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.c_Condition.DisplayMember = "Text";
            this.c_Condition.DrawMode = DrawMode.OwnerDrawVariable;
            this.c_Condition.DropDownStyle = ComboBoxStyle.DropDownList;
            this.c_Condition.FormattingEnabled = true;
            this.c_Condition.Location = new Point(0x1ad, 0x27);
            this.c_Condition.MaxDropDownItems = 20;
            this.c_Condition.Name = "c_Condition";
            this.c_Condition.Size = new Size(90, 22);
            this.c_Condition.TabIndex = 0x26b;
            this.c_Condition.ValueMember = "Value";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0xc2, 0x2b);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x11, 12);
            this.label4.TabIndex = 630;
            this.label4.Text = "至";
            this.txt_EndDate.CustomFormat = "yyyy-MM-dd";
            this.txt_EndDate.Format = DateTimePickerFormat.Custom;
            this.txt_EndDate.Location = new Point(0xd9, 0x27);
            this.txt_EndDate.Name = "txt_EndDate";
            this.txt_EndDate.Size = new Size(100, 0x15);
            this.txt_EndDate.TabIndex = 0x269;
            this.bt_Find2.Location = new Point(0x143, 0x26);
            this.bt_Find2.Name = "bt_Find2";
            this.bt_Find2.Size = new Size(0x30, 0x17);
            this.bt_Find2.TabIndex = 0x26a;
            this.bt_Find2.Text = "查询";
            this.bt_Find2.UseVisualStyleBackColor = true;
            this.bt_Find2.Click += new EventHandler(this.bt_Find2_Click);
            this.txt_StartDate.CustomFormat = "yyyy-MM-dd";
            this.txt_StartDate.Format = DateTimePickerFormat.Custom;
            this.txt_StartDate.Location = new Point(0x58, 0x27);
            this.txt_StartDate.Name = "txt_StartDate";
            this.txt_StartDate.Size = new Size(100, 0x15);
            this.txt_StartDate.TabIndex = 0x268;
            this.bt_OldCarInvoice.Location = new Point(0x2e5, 0x25);
            this.bt_OldCarInvoice.Name = "bt_OldCarInvoice";
            this.bt_OldCarInvoice.Size = new Size(100, 0x17);
            this.bt_OldCarInvoice.TabIndex = 0x26e;
            this.bt_OldCarInvoice.Text = "开具二手车发票";
            this.bt_OldCarInvoice.UseVisualStyleBackColor = true;
            this.bt_OldCarInvoice.Click += new EventHandler(this.bt_OldCarInvoice_Click);
            this.txt_Value.Location = new Point(0x22f, 0x27);
            this.txt_Value.Name = "txt_Value";
            this.txt_Value.Size = new Size(0x7c, 0x15);
            this.txt_Value.TabIndex = 620;
            this.bt_Find.Location = new Point(0x2b3, 0x25);
            this.bt_Find.Name = "bt_Find";
            this.bt_Find.Size = new Size(0x30, 0x17);
            this.bt_Find.TabIndex = 0x26d;
            this.bt_Find.Text = "查询";
            this.bt_Find.UseVisualStyleBackColor = true;
            this.bt_Find.Click += new EventHandler(this.bt_Find_Click);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(21, 0x2b);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x41, 12);
            this.label3.TabIndex = 629;
            this.label3.Text = "工单日期：";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(529, 0x2b);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x1d, 12);
            this.label2.TabIndex = 628;
            this.label2.Text = "值：";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x17f, 0x2b);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x29, 12);
            this.label1.TabIndex = 627;
            this.label1.Text = "条件：";
            this.pageBar1.CurrentPage = 0;
            this.pageBar1.Location = new Point(0x13f, 0x14b);
            this.pageBar1.Name = "pageBar1";
            this.pageBar1.PageSize = 10;
            this.pageBar1.Size = new Size(0x20a, 0x16);
            this.pageBar1.TabIndex = 626;
            this.pageBar1.TotalPage = 0;
            this.pageBar1.TotalRecord = 0;
            this.pageBar1.ShowDataGridView += new PageBar.ShowDataHandler(this.FillDataGrid);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = SystemColors.ButtonFace;
            this.dataGridView1.BorderStyle = BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = SystemColors.Control;
            style.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = style;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridViewColumn[] dataGridViewColumns = new DataGridViewColumn[] { this.dataGridViewTextBoxColumn10, this.dataGridViewTextBoxColumn11, this.Column1, this.dataGridViewTextBoxColumn12, this.dataGridViewTextBoxColumn13, this.dataGridViewTextBoxColumn14, this.Column2, this.Column3, this.Column7, this.Column4, this.dataGridViewTextBoxColumn15, this.dataGridViewTextBoxColumn16, this.Column5, this.Column6, this.dataGridViewTextBoxColumn17 };
            this.dataGridView1.Columns.AddRange(dataGridViewColumns);
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Location = new Point(14, 0x48);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 20;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.RowsDefaultCellStyle = style2;
            this.dataGridView1.RowTemplate.Height = 0x17;
            this.dataGridView1.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(1087, 0xfd);
            this.dataGridView1.TabIndex = 625;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.RowPrePaint += new DataGridViewRowPrePaintEventHandler(this.dataGridView1_RowPrePaint);
            this.label17.AutoSize = true;
            this.label17.BackColor = SystemColors.ActiveCaption;
            this.label17.ForeColor = SystemColors.ActiveCaptionText;
            this.label17.Location = new Point(12, 6);
            this.label17.Name = "label17";
            this.label17.Size = new Size(0x35, 12);
            this.label17.TabIndex = 624;
            this.label17.Text = "开具发票";
            this.pictureBox1.BackColor = SystemColors.ActiveCaption;
            this.pictureBox1.Dock = DockStyle.Top;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0x4d0, 0x17);
            this.pictureBox1.TabIndex = 623;
            this.pictureBox1.TabStop = false;
            this.bt_PuInvoice.Location = new Point(843, 0x25);
            this.bt_PuInvoice.Name = "bt_PuInvoice";
            this.bt_PuInvoice.Size = new Size(100, 0x17);
            this.bt_PuInvoice.TabIndex = 631;
            this.bt_PuInvoice.Text = "开具增值税发票";
            this.bt_PuInvoice.UseVisualStyleBackColor = true;
            this.bt_PuInvoice.Click += new EventHandler(this.bt_PuInvoice_Click);
            this.dataGridViewTextBoxColumn10.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn10.HeaderText = "ID";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Visible = false;
            this.dataGridViewTextBoxColumn11.DataPropertyName = "GongDanNumber";
            this.dataGridViewTextBoxColumn11.FillWeight = 6.42039f;
            this.dataGridViewTextBoxColumn11.HeaderText = "工单编号";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column1.DataPropertyName = "BuyDepartment";
            style3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = style3;
            this.Column1.HeaderText = "买方单位";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn12.DataPropertyName = "BuyAddress";
            this.dataGridViewTextBoxColumn12.FillWeight = 11.75527f;
            this.dataGridViewTextBoxColumn12.HeaderText = "买方地址";
            this.dataGridViewTextBoxColumn12.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn12.Width = 150;
            this.dataGridViewTextBoxColumn13.DataPropertyName = "MailDepartment";
            this.dataGridViewTextBoxColumn13.FillWeight = 22.59003f;
            this.dataGridViewTextBoxColumn13.HeaderText = "卖方单位";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn14.DataPropertyName = "MailAddress";
            this.dataGridViewTextBoxColumn14.FillWeight = 11f;
            this.dataGridViewTextBoxColumn14.HeaderText = "卖方地址";
            this.dataGridViewTextBoxColumn14.MinimumWidth = 10;
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn14.Width = 150;
            this.Column2.DataPropertyName = "CarPai";
            this.Column2.HeaderText = "车牌号";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 80;
            this.Column3.DataPropertyName = "CarFactory";
            this.Column3.HeaderText = "车辆型号";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column7.DataPropertyName = "PingGuPrice";
            style4.Format = "f2";
            style4.NullValue = null;
            this.Column7.DefaultCellStyle = style4;
            this.Column7.HeaderText = "价格(元)";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column7.Width = 80;
            this.Column4.DataPropertyName = "DaiBanRenMail";
            this.Column4.HeaderText = "卖方代办人";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 70;
            this.dataGridViewTextBoxColumn15.DataPropertyName = "GongDanDate";
            this.dataGridViewTextBoxColumn15.FillWeight = 89.28442f;
            this.dataGridViewTextBoxColumn15.HeaderText = "交易日期";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn15.Width = 80;
            this.dataGridViewTextBoxColumn16.DataPropertyName = "State";
            this.dataGridViewTextBoxColumn16.FillWeight = 180.0462f;
            this.dataGridViewTextBoxColumn16.HeaderText = "工单状态";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn16.Width = 60;
            this.Column5.DataPropertyName = "ArchiveState";
            this.Column5.HeaderText = "存档";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 60;
            this.Column6.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column6.DataPropertyName = "BeiZhu";
            this.Column6.HeaderText = "备注";
            this.Column6.MinimumWidth = 60;
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn17.DataPropertyName = "RealName";
            style5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn17.DefaultCellStyle = style5;
            this.dataGridViewTextBoxColumn17.HeaderText = "操作员";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn17.Width = 60;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.bt_PuInvoice);
            base.Controls.Add(this.c_Condition);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.txt_EndDate);
            base.Controls.Add(this.bt_Find2);
            base.Controls.Add(this.txt_StartDate);
            base.Controls.Add(this.bt_OldCarInvoice);
            base.Controls.Add(this.txt_Value);
            base.Controls.Add(this.bt_Find);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.pageBar1);
            base.Controls.Add(this.dataGridView1);
            base.Controls.Add(this.label17);
            base.Controls.Add(this.pictureBox1);
            base.Name = "GongDanFindDialog";
            base.Size = new Size(0x4d0, 0x30e);
            base.Load += new EventHandler(this.GongDanFindDialog_Load);
            base.SizeChanged += new EventHandler(this.GongDanFindDialog_SizeChanged);
            ((ISupportInitialize) this.dataGridView1).EndInit();
            ((ISupportInitialize) this.pictureBox1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
