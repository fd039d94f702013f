namespace CarTransactioin
{
    partial class ShiBieDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShiBieDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.bt_ScanIDCardBuy = new System.Windows.Forms.ToolStripButton();
            this.bt_ScanZhiZhaoBuy = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.bt_ScanIDCardMail = new System.Windows.Forms.ToolStripButton();
            this.bt_ScanZhiZhaoMail = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.bt_ScanIDCardDaiBanRenBuy = new System.Windows.Forms.ToolStripButton();
            this.bt_ScanIDCardDaiBanRen = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.bt_XingShiZheng = new System.Windows.Forms.ToolStripButton();
            this.bt_StopLink = new System.Windows.Forms.Button();
            this.videoSourcePlayer1 = new AForge.Controls.VideoSourcePlayer();
            this.r_JieTu = new System.Windows.Forms.RadioButton();
            this.r_PaiShe = new System.Windows.Forms.RadioButton();
            this.bt_More = new System.Windows.Forms.LinkLabel();
            this.l_mouse = new System.Windows.Forms.Label();
            this.bt_Link = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.bt_Color = new System.Windows.Forms.Button();
            this.txt_Color = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.c_LineWidth = new CarTransactioin.MyComboBox();
            this.c_Device = new CarTransactioin.MyComboBox();
            this.ck_XingShiZhengFill = new System.Windows.Forms.CheckBox();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackColor = System.Drawing.Color.LightGray;
            this.toolStrip1.CanOverflow = false;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.bt_ScanIDCardBuy,
            this.bt_ScanZhiZhaoBuy,
            this.toolStripLabel1,
            this.bt_ScanIDCardMail,
            this.bt_ScanZhiZhaoMail,
            this.toolStripLabel3,
            this.bt_ScanIDCardDaiBanRenBuy,
            this.bt_ScanIDCardDaiBanRen,
            this.toolStripLabel4,
            this.bt_XingShiZheng});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.toolStrip1.Location = new System.Drawing.Point(409, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.ShowItemToolTips = false;
            this.toolStrip1.Size = new System.Drawing.Size(113, 546);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.AutoSize = false;
            this.toolStripLabel2.BackColor = System.Drawing.Color.DimGray;
            this.toolStripLabel2.ForeColor = System.Drawing.Color.White;
            this.toolStripLabel2.LinkColor = System.Drawing.Color.Red;
            this.toolStripLabel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(110, 25);
            this.toolStripLabel2.Text = "买方信息";
            // 
            // bt_ScanIDCardBuy
            // 
            this.bt_ScanIDCardBuy.AutoSize = false;
            this.bt_ScanIDCardBuy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bt_ScanIDCardBuy.Image = ((System.Drawing.Image)(resources.GetObject("bt_ScanIDCardBuy.Image")));
            this.bt_ScanIDCardBuy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bt_ScanIDCardBuy.Margin = new System.Windows.Forms.Padding(0);
            this.bt_ScanIDCardBuy.Name = "bt_ScanIDCardBuy";
            this.bt_ScanIDCardBuy.Size = new System.Drawing.Size(90, 22);
            this.bt_ScanIDCardBuy.Text = "识别身份证";
            this.bt_ScanIDCardBuy.Click += new System.EventHandler(this.bt_ScanIDCardBuy_Click);
            // 
            // bt_ScanZhiZhaoBuy
            // 
            this.bt_ScanZhiZhaoBuy.AutoSize = false;
            this.bt_ScanZhiZhaoBuy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bt_ScanZhiZhaoBuy.Image = ((System.Drawing.Image)(resources.GetObject("bt_ScanZhiZhaoBuy.Image")));
            this.bt_ScanZhiZhaoBuy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bt_ScanZhiZhaoBuy.Margin = new System.Windows.Forms.Padding(0);
            this.bt_ScanZhiZhaoBuy.Name = "bt_ScanZhiZhaoBuy";
            this.bt_ScanZhiZhaoBuy.Size = new System.Drawing.Size(90, 22);
            this.bt_ScanZhiZhaoBuy.Text = "识别营业执照";
            this.bt_ScanZhiZhaoBuy.Click += new System.EventHandler(this.bt_ScanZhiZhaoBuy_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.AutoSize = false;
            this.toolStripLabel1.BackColor = System.Drawing.Color.DimGray;
            this.toolStripLabel1.ForeColor = System.Drawing.Color.White;
            this.toolStripLabel1.LinkColor = System.Drawing.Color.Red;
            this.toolStripLabel1.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(110, 25);
            this.toolStripLabel1.Text = "卖方信息";
            // 
            // bt_ScanIDCardMail
            // 
            this.bt_ScanIDCardMail.AutoSize = false;
            this.bt_ScanIDCardMail.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bt_ScanIDCardMail.Image = ((System.Drawing.Image)(resources.GetObject("bt_ScanIDCardMail.Image")));
            this.bt_ScanIDCardMail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bt_ScanIDCardMail.Margin = new System.Windows.Forms.Padding(0);
            this.bt_ScanIDCardMail.Name = "bt_ScanIDCardMail";
            this.bt_ScanIDCardMail.Size = new System.Drawing.Size(90, 22);
            this.bt_ScanIDCardMail.Text = "识别身份证";
            this.bt_ScanIDCardMail.Click += new System.EventHandler(this.bt_ScanIDCardMail_Click);
            // 
            // bt_ScanZhiZhaoMail
            // 
            this.bt_ScanZhiZhaoMail.AutoSize = false;
            this.bt_ScanZhiZhaoMail.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bt_ScanZhiZhaoMail.Image = ((System.Drawing.Image)(resources.GetObject("bt_ScanZhiZhaoMail.Image")));
            this.bt_ScanZhiZhaoMail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bt_ScanZhiZhaoMail.Margin = new System.Windows.Forms.Padding(0);
            this.bt_ScanZhiZhaoMail.Name = "bt_ScanZhiZhaoMail";
            this.bt_ScanZhiZhaoMail.Size = new System.Drawing.Size(90, 22);
            this.bt_ScanZhiZhaoMail.Text = "识别营业执照";
            this.bt_ScanZhiZhaoMail.Click += new System.EventHandler(this.bt_ScanZhiZhaoMail_Click);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.AutoSize = false;
            this.toolStripLabel3.BackColor = System.Drawing.Color.DimGray;
            this.toolStripLabel3.ForeColor = System.Drawing.Color.White;
            this.toolStripLabel3.LinkColor = System.Drawing.Color.Red;
            this.toolStripLabel3.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(110, 25);
            this.toolStripLabel3.Text = "代办人信息";
            // 
            // bt_ScanIDCardDaiBanRenBuy
            // 
            this.bt_ScanIDCardDaiBanRenBuy.AutoSize = false;
            this.bt_ScanIDCardDaiBanRenBuy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bt_ScanIDCardDaiBanRenBuy.Image = ((System.Drawing.Image)(resources.GetObject("bt_ScanIDCardDaiBanRenBuy.Image")));
            this.bt_ScanIDCardDaiBanRenBuy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bt_ScanIDCardDaiBanRenBuy.Margin = new System.Windows.Forms.Padding(0);
            this.bt_ScanIDCardDaiBanRenBuy.Name = "bt_ScanIDCardDaiBanRenBuy";
            this.bt_ScanIDCardDaiBanRenBuy.Size = new System.Drawing.Size(90, 22);
            this.bt_ScanIDCardDaiBanRenBuy.Text = "识别买方身份证";
            this.bt_ScanIDCardDaiBanRenBuy.Click += new System.EventHandler(this.bt_ScanIDCardDaiBanRenBuy_Click);
            // 
            // bt_ScanIDCardDaiBanRen
            // 
            this.bt_ScanIDCardDaiBanRen.AutoSize = false;
            this.bt_ScanIDCardDaiBanRen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bt_ScanIDCardDaiBanRen.Image = ((System.Drawing.Image)(resources.GetObject("bt_ScanIDCardDaiBanRen.Image")));
            this.bt_ScanIDCardDaiBanRen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bt_ScanIDCardDaiBanRen.Margin = new System.Windows.Forms.Padding(0);
            this.bt_ScanIDCardDaiBanRen.Name = "bt_ScanIDCardDaiBanRen";
            this.bt_ScanIDCardDaiBanRen.Size = new System.Drawing.Size(90, 22);
            this.bt_ScanIDCardDaiBanRen.Text = "识别卖方身份证";
            this.bt_ScanIDCardDaiBanRen.Click += new System.EventHandler(this.bt_ScanIDCardDaiBanRen_Click);
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.AutoSize = false;
            this.toolStripLabel4.BackColor = System.Drawing.Color.DimGray;
            this.toolStripLabel4.ForeColor = System.Drawing.Color.White;
            this.toolStripLabel4.LinkColor = System.Drawing.Color.Red;
            this.toolStripLabel4.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(110, 25);
            this.toolStripLabel4.Text = "车辆信息";
            // 
            // bt_XingShiZheng
            // 
            this.bt_XingShiZheng.AutoSize = false;
            this.bt_XingShiZheng.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bt_XingShiZheng.Image = ((System.Drawing.Image)(resources.GetObject("bt_XingShiZheng.Image")));
            this.bt_XingShiZheng.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bt_XingShiZheng.Margin = new System.Windows.Forms.Padding(0);
            this.bt_XingShiZheng.Name = "bt_XingShiZheng";
            this.bt_XingShiZheng.Size = new System.Drawing.Size(90, 22);
            this.bt_XingShiZheng.Text = "识别行驶证";
            this.bt_XingShiZheng.Click += new System.EventHandler(this.bt_XingShiZheng_Click);
            // 
            // bt_StopLink
            // 
            this.bt_StopLink.Location = new System.Drawing.Point(353, 11);
            this.bt_StopLink.Name = "bt_StopLink";
            this.bt_StopLink.Size = new System.Drawing.Size(40, 23);
            this.bt_StopLink.TabIndex = 35;
            this.bt_StopLink.Text = "断开";
            this.bt_StopLink.UseVisualStyleBackColor = true;
            this.bt_StopLink.Click += new System.EventHandler(this.bt_StopLink_Click);
            // 
            // videoSourcePlayer1
            // 
            this.videoSourcePlayer1.Location = new System.Drawing.Point(12, 48);
            this.videoSourcePlayer1.Name = "videoSourcePlayer1";
            this.videoSourcePlayer1.Size = new System.Drawing.Size(381, 297);
            this.videoSourcePlayer1.TabIndex = 40;
            this.videoSourcePlayer1.Text = "videoSourcePlayer1";
            this.videoSourcePlayer1.VideoSource = null;
            this.videoSourcePlayer1.Paint += new System.Windows.Forms.PaintEventHandler(this.videoSourcePlayer1_Paint);
            this.videoSourcePlayer1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.videoSourcePlayer1_MouseClick);
            // 
            // r_JieTu
            // 
            this.r_JieTu.AutoSize = true;
            this.r_JieTu.Location = new System.Drawing.Point(231, 354);
            this.r_JieTu.Name = "r_JieTu";
            this.r_JieTu.Size = new System.Drawing.Size(47, 16);
            this.r_JieTu.TabIndex = 39;
            this.r_JieTu.Text = "截图";
            this.r_JieTu.UseVisualStyleBackColor = true;
            // 
            // r_PaiShe
            // 
            this.r_PaiShe.AutoSize = true;
            this.r_PaiShe.Checked = true;
            this.r_PaiShe.Location = new System.Drawing.Point(178, 354);
            this.r_PaiShe.Name = "r_PaiShe";
            this.r_PaiShe.Size = new System.Drawing.Size(47, 16);
            this.r_PaiShe.TabIndex = 38;
            this.r_PaiShe.TabStop = true;
            this.r_PaiShe.Text = "拍摄";
            this.r_PaiShe.UseVisualStyleBackColor = true;
            // 
            // bt_More
            // 
            this.bt_More.ActiveLinkColor = System.Drawing.Color.Black;
            this.bt_More.AutoSize = true;
            this.bt_More.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_More.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.bt_More.LinkColor = System.Drawing.Color.Black;
            this.bt_More.Location = new System.Drawing.Point(296, 356);
            this.bt_More.Name = "bt_More";
            this.bt_More.Size = new System.Drawing.Size(101, 12);
            this.bt_More.TabIndex = 37;
            this.bt_More.TabStop = true;
            this.bt_More.Text = "显示裁剪区域设置";
            this.bt_More.VisitedLinkColor = System.Drawing.Color.Black;
            this.bt_More.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bt_More_LinkClicked);
            // 
            // l_mouse
            // 
            this.l_mouse.AutoSize = true;
            this.l_mouse.Location = new System.Drawing.Point(12, 356);
            this.l_mouse.Name = "l_mouse";
            this.l_mouse.Size = new System.Drawing.Size(113, 12);
            this.l_mouse.TabIndex = 36;
            this.l_mouse.Text = "鼠标位置：X=0，Y=0";
            // 
            // bt_Link
            // 
            this.bt_Link.Location = new System.Drawing.Point(311, 11);
            this.bt_Link.Name = "bt_Link";
            this.bt_Link.Size = new System.Drawing.Size(40, 23);
            this.bt_Link.TabIndex = 34;
            this.bt_Link.Text = "连接";
            this.bt_Link.UseVisualStyleBackColor = true;
            this.bt_Link.Click += new System.EventHandler(this.bt_Link_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 33;
            this.label1.Text = "摄像设备：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(364, 506);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "px";
            // 
            // bt_Color
            // 
            this.bt_Color.Location = new System.Drawing.Point(171, 502);
            this.bt_Color.Name = "bt_Color";
            this.bt_Color.Size = new System.Drawing.Size(75, 23);
            this.bt_Color.TabIndex = 45;
            this.bt_Color.Text = "选择颜色";
            this.bt_Color.UseVisualStyleBackColor = true;
            this.bt_Color.Click += new System.EventHandler(this.bt_Color_Click);
            // 
            // txt_Color
            // 
            this.txt_Color.BackColor = System.Drawing.Color.White;
            this.txt_Color.Location = new System.Drawing.Point(77, 502);
            this.txt_Color.Name = "txt_Color";
            this.txt_Color.ReadOnly = true;
            this.txt_Color.Size = new System.Drawing.Size(88, 21);
            this.txt_Color.TabIndex = 44;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column2,
            this.Column6,
            this.Column1,
            this.Column3,
            this.Column4,
            this.Column5});
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Location = new System.Drawing.Point(14, 401);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 23;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView1.Size = new System.Drawing.Size(379, 92);
            this.dataGridView1.TabIndex = 42;
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            this.dataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEnter);
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "ID";
            this.Column2.FillWeight = 10F;
            this.Column2.HeaderText = "编号";
            this.Column2.MinimumWidth = 10;
            this.Column2.Name = "Column2";
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Visible = false;
            this.Column2.Width = 40;
            // 
            // Column6
            // 
            this.Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column6.DataPropertyName = "CardKind";
            this.Column6.HeaderText = "证件类型";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "X1";
            this.Column1.FillWeight = 30F;
            this.Column1.HeaderText = "X1";
            this.Column1.Name = "Column1";
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 60;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "Y1";
            this.Column3.FillWeight = 30F;
            this.Column3.HeaderText = "Y1";
            this.Column3.Name = "Column3";
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 60;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "X2";
            this.Column4.FillWeight = 30F;
            this.Column4.HeaderText = "X2";
            this.Column4.Name = "Column4";
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 60;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "Y2";
            this.Column5.HeaderText = "Y2";
            this.Column5.Name = "Column5";
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 60;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(252, 507);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 46;
            this.label3.Text = "线条宽度：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 507);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 43;
            this.label2.Text = "线条颜色：";
            // 
            // c_LineWidth
            // 
            this.c_LineWidth.DisplayMember = "Text";
            this.c_LineWidth.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_LineWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_LineWidth.FormattingEnabled = true;
            this.c_LineWidth.Location = new System.Drawing.Point(319, 502);
            this.c_LineWidth.MaxDropDownItems = 20;
            this.c_LineWidth.Name = "c_LineWidth";
            this.c_LineWidth.Size = new System.Drawing.Size(41, 22);
            this.c_LineWidth.TabIndex = 48;
            this.c_LineWidth.ValueMember = "Value";
            this.c_LineWidth.SelectedIndexChanged += new System.EventHandler(this.c_LineWidth_SelectedIndexChanged);
            // 
            // c_Device
            // 
            this.c_Device.DisplayMember = "Text";
            this.c_Device.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_Device.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_Device.FormattingEnabled = true;
            this.c_Device.Location = new System.Drawing.Point(81, 11);
            this.c_Device.MaxDropDownItems = 20;
            this.c_Device.Name = "c_Device";
            this.c_Device.Size = new System.Drawing.Size(224, 22);
            this.c_Device.TabIndex = 41;
            this.c_Device.ValueMember = "Value";
            // 
            // ck_XingShiZhengFill
            // 
            this.ck_XingShiZhengFill.AutoSize = true;
            this.ck_XingShiZhengFill.Location = new System.Drawing.Point(12, 376);
            this.ck_XingShiZhengFill.Name = "ck_XingShiZhengFill";
            this.ck_XingShiZhengFill.Size = new System.Drawing.Size(360, 16);
            this.ck_XingShiZhengFill.TabIndex = 49;
            this.ck_XingShiZhengFill.Text = "识别行驶证时，用行驶证上的姓名和地址填充卖方的姓名和地址";
            this.ck_XingShiZhengFill.UseVisualStyleBackColor = true;
            this.ck_XingShiZhengFill.CheckedChanged += new System.EventHandler(this.ck_XingShiZhengFill_CheckedChanged);
            // 
            // ShiBieDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(522, 401);
            this.Controls.Add(this.ck_XingShiZhengFill);
            this.Controls.Add(this.c_LineWidth);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.bt_Color);
            this.Controls.Add(this.txt_Color);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.c_Device);
            this.Controls.Add(this.bt_StopLink);
            this.Controls.Add(this.videoSourcePlayer1);
            this.Controls.Add(this.r_JieTu);
            this.Controls.Add(this.r_PaiShe);
            this.Controls.Add(this.bt_More);
            this.Controls.Add(this.l_mouse);
            this.Controls.Add(this.bt_Link);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "ShiBieDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "证件识别";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ShiBieDialog_FormClosed);
            this.Load += new System.EventHandler(this.ShiBieDialog_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripButton bt_ScanIDCardBuy;
        private System.Windows.Forms.ToolStripButton bt_ScanZhiZhaoBuy;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton bt_ScanIDCardMail;
        private System.Windows.Forms.ToolStripButton bt_ScanZhiZhaoMail;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.ToolStripButton bt_XingShiZheng;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripButton bt_ScanIDCardDaiBanRen;
        private System.Windows.Forms.Button bt_StopLink;
        public AForge.Controls.VideoSourcePlayer videoSourcePlayer1;
        private System.Windows.Forms.RadioButton r_JieTu;
        private System.Windows.Forms.RadioButton r_PaiShe;
        private System.Windows.Forms.LinkLabel bt_More;
        private System.Windows.Forms.Label l_mouse;
        private System.Windows.Forms.Button bt_Link;
        private System.Windows.Forms.Label label1;
        private CarTransactioin.MyComboBox c_Device;
        public AForge.Video.DirectShow.FilterInfoCollection videoDevices;
        public AForge.Video.DirectShow.VideoCaptureDevice videoSource = null;
        public bool isStopVideo = true;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button bt_Color;
        private System.Windows.Forms.TextBox txt_Color;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private CarTransactioin.MyComboBox c_LineWidth;
        public System.Drawing.Bitmap JieTuImage;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.CheckBox ck_XingShiZhengFill;
        private System.Windows.Forms.ToolStripButton bt_ScanIDCardDaiBanRenBuy;

    }
}
