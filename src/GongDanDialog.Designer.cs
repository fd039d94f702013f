namespace CarTransactioin
{
    partial class GongDanDialog
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GongDanDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.txt_AddressBuy = new System.Windows.Forms.TextBox();
            this.txt_CardBuy = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txt_TelBuy = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txt_Memo = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txt_CarPai = new System.Windows.Forms.TextBox();
            this.txt_Price = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txt_DepartmentBuy = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_DengJiZheng = new System.Windows.Forms.TextBox();
            this.txt_CarXingHao = new System.Windows.Forms.TextBox();
            this.txt_VIN = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txt_PingGuNumber = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_DepartmentMail = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txt_AddressMail = new System.Windows.Forms.TextBox();
            this.txt_CardMail = new System.Windows.Forms.TextBox();
            this.txt_TelMail = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txt_DepartmentDaiBanRenMail = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txt_AddressDaiBanRenMail = new System.Windows.Forms.TextBox();
            this.txt_CardDaiBanRenMail = new System.Windows.Forms.TextBox();
            this.txt_TelDaiBanRenMail = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.bt_ReadCardBuy = new System.Windows.Forms.Button();
            this.bt_ReadCardMail = new System.Windows.Forms.Button();
            this.bt_ReadCardDaiBanRen = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.p_QueRenShu = new System.Windows.Forms.PictureBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txt_FDJNumber = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txt_DengJiDate = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.bt_ReadCardDaiBanRenBuy = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txt_DepartmentDaiBanRenBuy = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txt_AddressDaiBanRenBuy = new System.Windows.Forms.TextBox();
            this.txt_CardDaiBanRenBuy = new System.Windows.Forms.TextBox();
            this.txt_TelDaiBanRenBuy = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.bt_FindDaiBanRenBuy = new System.Windows.Forms.PictureBox();
            this.bt_FindDaiBanRenMail = new System.Windows.Forms.PictureBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.bt_Update = new System.Windows.Forms.Button();
            this.bt_Delete = new System.Windows.Forms.Button();
            this.bt_Add = new System.Windows.Forms.Button();
            this.bt_Reset = new System.Windows.Forms.Button();
            this.bt_ShiBie = new System.Windows.Forms.Button();
            this.bt_PaiZhao = new System.Windows.Forms.Button();
            this.bt_MakeDocument = new System.Windows.Forms.Button();
            this.bt_Other = new System.Windows.Forms.Button();
            this.bt_PingGu = new System.Windows.Forms.Button();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.bt_JiSuanUseYear = new System.Windows.Forms.LinkLabel();
            this.c_CarKind = new CarTransactioin.AutoComboBox();
            this.c_CarManager = new CarTransactioin.AutoComboBox();
            this.c_EnterpriseBuy = new CarTransactioin.MyComboBox();
            this.c_CountryBuy = new CarTransactioin.MyComboBox();
            this.c_NationBuy = new CarTransactioin.MyComboBox();
            this.c_SexBuy = new CarTransactioin.MyComboBox();
            this.c_EnterpriseMail = new CarTransactioin.MyComboBox();
            this.c_Oil = new CarTransactioin.MyComboBox();
            this.c_CountryMail = new CarTransactioin.MyComboBox();
            this.c_NationMail = new CarTransactioin.MyComboBox();
            this.c_SexMail = new CarTransactioin.MyComboBox();
            this.c_Electric = new CarTransactioin.MyComboBox();
            this.c_JiaoYiKind = new CarTransactioin.MyComboBox();
            this.c_UseKind = new CarTransactioin.MyComboBox();
            this.c_UseYear = new CarTransactioin.MyComboBox();
            this.c_ChanDi = new CarTransactioin.MyComboBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.bt_Copy = new System.Windows.Forms.PictureBox();
            this.c_SexDaiBanRenBuy = new CarTransactioin.MyComboBox();
            this.c_NationDaiBanRenBuy = new CarTransactioin.MyComboBox();
            this.c_CountryDaiBanRenBuy = new CarTransactioin.MyComboBox();
            this.c_CountryDaiBanRenMail = new CarTransactioin.MyComboBox();
            this.c_NationDaiBanRenMail = new CarTransactioin.MyComboBox();
            this.c_SexDaiBanRenMail = new CarTransactioin.MyComboBox();
            this.pageBar1 = new CarTransactioin.PageBar();
            this.bt_YanZheng = new System.Windows.Forms.Button();
            this.bt_Find = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_QueRenShu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_FindDaiBanRenBuy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_FindDaiBanRenMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bt_Copy)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel1.Controls.Add(this.label13);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1360, 23);
            this.panel1.TabIndex = 210;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(12, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 49;
            this.label13.Text = "工单管理";
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(78, 105);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(612, 2);
            this.groupBox3.TabIndex = 446;
            this.groupBox3.TabStop = false;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(94, 51);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(65, 12);
            this.label67.TabIndex = 457;
            this.label67.Text = "买方名称：";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(261, 22);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(41, 12);
            this.label68.TabIndex = 458;
            this.label68.Text = "国籍：";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(556, 22);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(41, 12);
            this.label69.TabIndex = 459;
            this.label69.Text = "民族：";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(261, 79);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(41, 12);
            this.label72.TabIndex = 464;
            this.label72.Text = "地址：";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(118, 79);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(41, 12);
            this.label70.TabIndex = 461;
            this.label70.Text = "电话：";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(392, 51);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(65, 12);
            this.label71.TabIndex = 462;
            this.label71.Text = "身份证号：";
            // 
            // txt_AddressBuy
            // 
            this.txt_AddressBuy.BackColor = System.Drawing.Color.White;
            this.txt_AddressBuy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_AddressBuy.Location = new System.Drawing.Point(302, 75);
            this.txt_AddressBuy.Name = "txt_AddressBuy";
            this.txt_AddressBuy.Size = new System.Drawing.Size(384, 21);
            this.txt_AddressBuy.TabIndex = 7;
            // 
            // txt_CardBuy
            // 
            this.txt_CardBuy.BackColor = System.Drawing.Color.White;
            this.txt_CardBuy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_CardBuy.Location = new System.Drawing.Point(458, 47);
            this.txt_CardBuy.Name = "txt_CardBuy";
            this.txt_CardBuy.Size = new System.Drawing.Size(228, 21);
            this.txt_CardBuy.TabIndex = 5;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(715, 338);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 455;
            this.label48.Text = "评估编号：";
            // 
            // txt_TelBuy
            // 
            this.txt_TelBuy.BackColor = System.Drawing.Color.White;
            this.txt_TelBuy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_TelBuy.Location = new System.Drawing.Point(160, 75);
            this.txt_TelBuy.Name = "txt_TelBuy";
            this.txt_TelBuy.Size = new System.Drawing.Size(84, 21);
            this.txt_TelBuy.TabIndex = 6;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(897, 309);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 12);
            this.label43.TabIndex = 441;
            this.label43.Text = "元";
            // 
            // txt_Memo
            // 
            this.txt_Memo.BackColor = System.Drawing.Color.White;
            this.txt_Memo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_Memo.Location = new System.Drawing.Point(160, 334);
            this.txt_Memo.Name = "txt_Memo";
            this.txt_Memo.Size = new System.Drawing.Size(527, 21);
            this.txt_Memo.TabIndex = 31;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(118, 309);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 420;
            this.label8.Text = "产地：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(392, 223);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 424;
            this.label14.Text = "厂牌型号：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(259, 223);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 425;
            this.label15.Text = "新能源：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(715, 309);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 427;
            this.label18.Text = "评估价格：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(118, 338);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 437;
            this.label19.Text = "备注：";
            // 
            // txt_CarPai
            // 
            this.txt_CarPai.BackColor = System.Drawing.Color.White;
            this.txt_CarPai.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_CarPai.Location = new System.Drawing.Point(160, 219);
            this.txt_CarPai.Name = "txt_CarPai";
            this.txt_CarPai.Size = new System.Drawing.Size(93, 21);
            this.txt_CarPai.TabIndex = 16;
            // 
            // txt_Price
            // 
            this.txt_Price.BackColor = System.Drawing.Color.White;
            this.txt_Price.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Price.ForeColor = System.Drawing.Color.Red;
            this.txt_Price.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_Price.Location = new System.Drawing.Point(780, 305);
            this.txt_Price.Name = "txt_Price";
            this.txt_Price.Size = new System.Drawing.Size(111, 21);
            this.txt_Price.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(76, 251);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 12);
            this.label3.TabIndex = 415;
            this.label3.Text = "车架号(VIN)：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(715, 279);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 418;
            this.label6.Text = "交易类型：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(392, 251);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 12);
            this.label25.TabIndex = 433;
            this.label25.Text = "登记证号：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(392, 309);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 430;
            this.label29.Text = "使用性质：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(320, 279);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(137, 12);
            this.label28.TabIndex = 431;
            this.label28.Text = "转入地车辆管理所名称：";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(106, 223);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(53, 12);
            this.label58.TabIndex = 439;
            this.label58.Text = "车牌号：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(715, 223);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 435;
            this.label21.Text = "车辆类型：";
            // 
            // txt_DepartmentBuy
            // 
            this.txt_DepartmentBuy.BackColor = System.Drawing.Color.White;
            this.txt_DepartmentBuy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_DepartmentBuy.Location = new System.Drawing.Point(160, 47);
            this.txt_DepartmentBuy.Name = "txt_DepartmentBuy";
            this.txt_DepartmentBuy.Size = new System.Drawing.Size(219, 21);
            this.txt_DepartmentBuy.TabIndex = 4;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(94, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 479;
            this.label10.Text = "买方身份：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(416, 22);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 483;
            this.label23.Text = "性别：";
            // 
            // txt_DengJiZheng
            // 
            this.txt_DengJiZheng.BackColor = System.Drawing.Color.White;
            this.txt_DengJiZheng.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_DengJiZheng.Location = new System.Drawing.Point(459, 247);
            this.txt_DengJiZheng.Name = "txt_DengJiZheng";
            this.txt_DengJiZheng.Size = new System.Drawing.Size(228, 21);
            this.txt_DengJiZheng.TabIndex = 21;
            // 
            // txt_CarXingHao
            // 
            this.txt_CarXingHao.BackColor = System.Drawing.Color.White;
            this.txt_CarXingHao.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_CarXingHao.Location = new System.Drawing.Point(459, 219);
            this.txt_CarXingHao.Name = "txt_CarXingHao";
            this.txt_CarXingHao.Size = new System.Drawing.Size(228, 21);
            this.txt_CarXingHao.TabIndex = 18;
            // 
            // txt_VIN
            // 
            this.txt_VIN.BackColor = System.Drawing.Color.White;
            this.txt_VIN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_VIN.Location = new System.Drawing.Point(160, 247);
            this.txt_VIN.Name = "txt_VIN";
            this.txt_VIN.Size = new System.Drawing.Size(219, 21);
            this.txt_VIN.TabIndex = 20;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(549, 309);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 540;
            this.label20.Text = "使用年限：";
            // 
            // txt_PingGuNumber
            // 
            this.txt_PingGuNumber.BackColor = System.Drawing.Color.White;
            this.txt_PingGuNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_PingGuNumber.Location = new System.Drawing.Point(780, 334);
            this.txt_PingGuNumber.Name = "txt_PingGuNumber";
            this.txt_PingGuNumber.Size = new System.Drawing.Size(219, 21);
            this.txt_PingGuNumber.TabIndex = 32;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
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
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.Column1,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.Column2,
            this.Column3,
            this.Column4,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16,
            this.Column5,
            this.Column6,
            this.dataGridViewTextBoxColumn17});
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Location = new System.Drawing.Point(14, 479);
            this.dataGridView1.MinimumSize = new System.Drawing.Size(0, 100);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 20;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1225, 307);
            this.dataGridView1.TabIndex = 548;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView1_RowPrePaint);
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn10.HeaderText = "ID";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Visible = false;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "GongDanNumber";
            this.dataGridViewTextBoxColumn11.FillWeight = 6.42039F;
            this.dataGridViewTextBoxColumn11.HeaderText = "工单编号";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "BuyDepartment";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column1.HeaderText = "买方单位";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "BuyAddress";
            this.dataGridViewTextBoxColumn12.FillWeight = 11.75527F;
            this.dataGridViewTextBoxColumn12.HeaderText = "买方地址";
            this.dataGridViewTextBoxColumn12.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn12.Width = 150;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "MailDepartment";
            this.dataGridViewTextBoxColumn13.FillWeight = 22.59003F;
            this.dataGridViewTextBoxColumn13.HeaderText = "卖方单位";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "MailAddress";
            this.dataGridViewTextBoxColumn14.FillWeight = 11F;
            this.dataGridViewTextBoxColumn14.HeaderText = "卖方地址";
            this.dataGridViewTextBoxColumn14.MinimumWidth = 10;
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn14.Width = 150;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "CarPai";
            this.Column2.HeaderText = "车牌号";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 80;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "CarFactory";
            this.Column3.HeaderText = "车辆型号";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "DaiBanRenMail";
            this.Column4.HeaderText = "卖方代办人";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 80;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "GongDanDate";
            this.dataGridViewTextBoxColumn15.FillWeight = 89.28442F;
            this.dataGridViewTextBoxColumn15.HeaderText = "交易日期";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn15.Width = 80;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "State";
            this.dataGridViewTextBoxColumn16.FillWeight = 180.0462F;
            this.dataGridViewTextBoxColumn16.HeaderText = "工单状态";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn16.Width = 60;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "ArchiveState";
            this.Column5.HeaderText = "存档";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 60;
            // 
            // Column6
            // 
            this.Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column6.DataPropertyName = "BeiZhu";
            this.Column6.HeaderText = "备注";
            this.Column6.MinimumWidth = 60;
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.DataPropertyName = "RealName";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn17.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn17.HeaderText = "操作员";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn17.Width = 60;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(416, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 568;
            this.label1.Text = "性别：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(94, 120);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 564;
            this.label4.Text = "卖方身份：";
            // 
            // txt_DepartmentMail
            // 
            this.txt_DepartmentMail.BackColor = System.Drawing.Color.White;
            this.txt_DepartmentMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_DepartmentMail.Location = new System.Drawing.Point(160, 145);
            this.txt_DepartmentMail.Name = "txt_DepartmentMail";
            this.txt_DepartmentMail.Size = new System.Drawing.Size(219, 21);
            this.txt_DepartmentMail.TabIndex = 12;
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(688, 100);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(10, 12);
            this.panel2.TabIndex = 556;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(78, 106);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(612, 2);
            this.groupBox1.TabIndex = 555;
            this.groupBox1.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(94, 149);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 557;
            this.label9.Text = "卖方名称：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(261, 120);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 558;
            this.label12.Text = "国籍：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(556, 120);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 559;
            this.label16.Text = "民族：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(261, 177);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 562;
            this.label17.Text = "地址：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(118, 178);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 560;
            this.label22.Text = "电话：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(392, 149);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 561;
            this.label26.Text = "身份证号：";
            // 
            // txt_AddressMail
            // 
            this.txt_AddressMail.BackColor = System.Drawing.Color.White;
            this.txt_AddressMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_AddressMail.Location = new System.Drawing.Point(302, 173);
            this.txt_AddressMail.Name = "txt_AddressMail";
            this.txt_AddressMail.Size = new System.Drawing.Size(384, 21);
            this.txt_AddressMail.TabIndex = 15;
            // 
            // txt_CardMail
            // 
            this.txt_CardMail.BackColor = System.Drawing.Color.White;
            this.txt_CardMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_CardMail.Location = new System.Drawing.Point(458, 145);
            this.txt_CardMail.Name = "txt_CardMail";
            this.txt_CardMail.Size = new System.Drawing.Size(228, 21);
            this.txt_CardMail.TabIndex = 13;
            // 
            // txt_TelMail
            // 
            this.txt_TelMail.BackColor = System.Drawing.Color.White;
            this.txt_TelMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_TelMail.Location = new System.Drawing.Point(160, 174);
            this.txt_TelMail.Name = "txt_TelMail";
            this.txt_TelMail.Size = new System.Drawing.Size(84, 21);
            this.txt_TelMail.TabIndex = 14;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(417, 123);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 589;
            this.label24.Text = "性别：";
            // 
            // txt_DepartmentDaiBanRenMail
            // 
            this.txt_DepartmentDaiBanRenMail.BackColor = System.Drawing.Color.White;
            this.txt_DepartmentDaiBanRenMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_DepartmentDaiBanRenMail.Location = new System.Drawing.Point(161, 119);
            this.txt_DepartmentDaiBanRenMail.Name = "txt_DepartmentDaiBanRenMail";
            this.txt_DepartmentDaiBanRenMail.Size = new System.Drawing.Size(196, 21);
            this.txt_DepartmentDaiBanRenMail.TabIndex = 7;
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(78, 208);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(927, 2);
            this.groupBox4.TabIndex = 576;
            this.groupBox4.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(83, 123);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(77, 12);
            this.label31.TabIndex = 578;
            this.label31.Text = "代办人名称：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(556, 123);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 580;
            this.label33.Text = "民族：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(95, 151);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 12);
            this.label37.TabIndex = 582;
            this.label37.Text = "身份证号：";
            // 
            // txt_AddressDaiBanRenMail
            // 
            this.txt_AddressDaiBanRenMail.BackColor = System.Drawing.Color.White;
            this.txt_AddressDaiBanRenMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_AddressDaiBanRenMail.Location = new System.Drawing.Point(298, 174);
            this.txt_AddressDaiBanRenMail.Name = "txt_AddressDaiBanRenMail";
            this.txt_AddressDaiBanRenMail.Size = new System.Drawing.Size(389, 21);
            this.txt_AddressDaiBanRenMail.TabIndex = 13;
            // 
            // txt_CardDaiBanRenMail
            // 
            this.txt_CardDaiBanRenMail.BackColor = System.Drawing.Color.White;
            this.txt_CardDaiBanRenMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_CardDaiBanRenMail.Location = new System.Drawing.Point(161, 147);
            this.txt_CardDaiBanRenMail.Name = "txt_CardDaiBanRenMail";
            this.txt_CardDaiBanRenMail.Size = new System.Drawing.Size(239, 21);
            this.txt_CardDaiBanRenMail.TabIndex = 10;
            // 
            // txt_TelDaiBanRenMail
            // 
            this.txt_TelDaiBanRenMail.BackColor = System.Drawing.Color.White;
            this.txt_TelDaiBanRenMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_TelDaiBanRenMail.Location = new System.Drawing.Point(459, 146);
            this.txt_TelDaiBanRenMail.Name = "txt_TelDaiBanRenMail";
            this.txt_TelDaiBanRenMail.Size = new System.Drawing.Size(228, 21);
            this.txt_TelDaiBanRenMail.TabIndex = 11;
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(687, 100);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(10, 12);
            this.panel4.TabIndex = 449;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DarkBlue;
            this.label2.Location = new System.Drawing.Point(18, 123);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 14);
            this.label2.TabIndex = 591;
            this.label2.Text = "卖方";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DarkBlue;
            this.label5.Location = new System.Drawing.Point(18, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 14);
            this.label5.TabIndex = 592;
            this.label5.Text = "买方";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.DarkBlue;
            this.label11.Location = new System.Drawing.Point(18, 44);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(37, 14);
            this.label11.TabIndex = 594;
            this.label11.Text = "信息";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DarkBlue;
            this.label7.Location = new System.Drawing.Point(18, 145);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 14);
            this.label7.TabIndex = 596;
            this.label7.Text = "信息";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.Color.DarkBlue;
            this.label27.Location = new System.Drawing.Point(18, 123);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(37, 14);
            this.label27.TabIndex = 595;
            this.label27.Text = "卖方";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.ForeColor = System.Drawing.Color.DarkBlue;
            this.label30.Location = new System.Drawing.Point(18, 145);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(52, 14);
            this.label30.TabIndex = 597;
            this.label30.Text = "代办人";
            // 
            // bt_ReadCardBuy
            // 
            this.bt_ReadCardBuy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bt_ReadCardBuy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_ReadCardBuy.BackgroundImage")));
            this.bt_ReadCardBuy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_ReadCardBuy.Location = new System.Drawing.Point(385, 18);
            this.bt_ReadCardBuy.Name = "bt_ReadCardBuy";
            this.bt_ReadCardBuy.Size = new System.Drawing.Size(20, 20);
            this.bt_ReadCardBuy.TabIndex = 598;
            this.bt_ReadCardBuy.UseVisualStyleBackColor = true;
            this.bt_ReadCardBuy.Click += new System.EventHandler(this.bt_ReadCardBuy_Click);
            // 
            // bt_ReadCardMail
            // 
            this.bt_ReadCardMail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bt_ReadCardMail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_ReadCardMail.BackgroundImage")));
            this.bt_ReadCardMail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_ReadCardMail.Location = new System.Drawing.Point(385, 118);
            this.bt_ReadCardMail.Name = "bt_ReadCardMail";
            this.bt_ReadCardMail.Size = new System.Drawing.Size(20, 20);
            this.bt_ReadCardMail.TabIndex = 599;
            this.bt_ReadCardMail.UseVisualStyleBackColor = true;
            this.bt_ReadCardMail.Click += new System.EventHandler(this.bt_ReadCardMail_Click);
            // 
            // bt_ReadCardDaiBanRen
            // 
            this.bt_ReadCardDaiBanRen.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bt_ReadCardDaiBanRen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_ReadCardDaiBanRen.BackgroundImage")));
            this.bt_ReadCardDaiBanRen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_ReadCardDaiBanRen.Location = new System.Drawing.Point(381, 120);
            this.bt_ReadCardDaiBanRen.Name = "bt_ReadCardDaiBanRen";
            this.bt_ReadCardDaiBanRen.Size = new System.Drawing.Size(20, 20);
            this.bt_ReadCardDaiBanRen.TabIndex = 600;
            this.bt_ReadCardDaiBanRen.UseVisualStyleBackColor = true;
            this.bt_ReadCardDaiBanRen.Click += new System.EventHandler(this.bt_ReadCardDaiBanRen_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.ForeColor = System.Drawing.Color.DarkBlue;
            this.label34.Location = new System.Drawing.Point(18, 244);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(37, 14);
            this.label34.TabIndex = 603;
            this.label34.Text = "信息";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.ForeColor = System.Drawing.Color.DarkBlue;
            this.label39.Location = new System.Drawing.Point(18, 222);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(37, 14);
            this.label39.TabIndex = 602;
            this.label39.Text = "车辆";
            // 
            // p_QueRenShu
            // 
            this.p_QueRenShu.Location = new System.Drawing.Point(729, 17);
            this.p_QueRenShu.Name = "p_QueRenShu";
            this.p_QueRenShu.Size = new System.Drawing.Size(270, 178);
            this.p_QueRenShu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.p_QueRenShu.TabIndex = 604;
            this.p_QueRenShu.TabStop = false;
            this.p_QueRenShu.Paint += new System.Windows.Forms.PaintEventHandler(this.p_QueRenShu_Paint);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(271, 310);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 12);
            this.label40.TabIndex = 608;
            this.label40.Text = "燃油：";
            // 
            // txt_FDJNumber
            // 
            this.txt_FDJNumber.BackColor = System.Drawing.Color.White;
            this.txt_FDJNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_FDJNumber.Location = new System.Drawing.Point(160, 275);
            this.txt_FDJNumber.Name = "txt_FDJNumber";
            this.txt_FDJNumber.Size = new System.Drawing.Size(93, 21);
            this.txt_FDJNumber.TabIndex = 23;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(94, 279);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 610;
            this.label41.Text = "发动机号：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(715, 251);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 612;
            this.label42.Text = "初登日期：";
            // 
            // txt_DengJiDate
            // 
            this.txt_DengJiDate.BackColor = System.Drawing.Color.White;
            this.txt_DengJiDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_DengJiDate.Location = new System.Drawing.Point(780, 247);
            this.txt_DengJiDate.Name = "txt_DengJiDate";
            this.txt_DengJiDate.Size = new System.Drawing.Size(111, 21);
            this.txt_DengJiDate.TabIndex = 22;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label44.Location = new System.Drawing.Point(897, 251);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(101, 12);
            this.label44.TabIndex = 614;
            this.label44.Text = "格式：2022-01-01";
            // 
            // bt_ReadCardDaiBanRenBuy
            // 
            this.bt_ReadCardDaiBanRenBuy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bt_ReadCardDaiBanRenBuy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_ReadCardDaiBanRenBuy.BackgroundImage")));
            this.bt_ReadCardDaiBanRenBuy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_ReadCardDaiBanRenBuy.Location = new System.Drawing.Point(379, 19);
            this.bt_ReadCardDaiBanRenBuy.Name = "bt_ReadCardDaiBanRenBuy";
            this.bt_ReadCardDaiBanRenBuy.Size = new System.Drawing.Size(20, 20);
            this.bt_ReadCardDaiBanRenBuy.TabIndex = 635;
            this.bt_ReadCardDaiBanRenBuy.UseVisualStyleBackColor = true;
            this.bt_ReadCardDaiBanRenBuy.Click += new System.EventHandler(this.bt_ReadCardDaiBanRenBuy_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.ForeColor = System.Drawing.Color.DarkBlue;
            this.label45.Location = new System.Drawing.Point(18, 44);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(52, 14);
            this.label45.TabIndex = 634;
            this.label45.Text = "代办人";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.ForeColor = System.Drawing.Color.DarkBlue;
            this.label46.Location = new System.Drawing.Point(18, 22);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(37, 14);
            this.label46.TabIndex = 633;
            this.label46.Text = "买方";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(417, 22);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 12);
            this.label47.TabIndex = 632;
            this.label47.Text = "性别：";
            // 
            // txt_DepartmentDaiBanRenBuy
            // 
            this.txt_DepartmentDaiBanRenBuy.BackColor = System.Drawing.Color.White;
            this.txt_DepartmentDaiBanRenBuy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_DepartmentDaiBanRenBuy.Location = new System.Drawing.Point(160, 18);
            this.txt_DepartmentDaiBanRenBuy.Name = "txt_DepartmentDaiBanRenBuy";
            this.txt_DepartmentDaiBanRenBuy.Size = new System.Drawing.Size(196, 21);
            this.txt_DepartmentDaiBanRenBuy.TabIndex = 0;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(118, 78);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(41, 12);
            this.label49.TabIndex = 627;
            this.label49.Text = "国籍：";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(556, 22);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(41, 12);
            this.label50.TabIndex = 628;
            this.label50.Text = "民族：";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(260, 78);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(41, 12);
            this.label51.TabIndex = 631;
            this.label51.Text = "地址：";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(417, 49);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(41, 12);
            this.label52.TabIndex = 629;
            this.label52.Text = "电话：";
            // 
            // txt_AddressDaiBanRenBuy
            // 
            this.txt_AddressDaiBanRenBuy.BackColor = System.Drawing.Color.White;
            this.txt_AddressDaiBanRenBuy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_AddressDaiBanRenBuy.Location = new System.Drawing.Point(298, 74);
            this.txt_AddressDaiBanRenBuy.Name = "txt_AddressDaiBanRenBuy";
            this.txt_AddressDaiBanRenBuy.Size = new System.Drawing.Size(389, 21);
            this.txt_AddressDaiBanRenBuy.TabIndex = 6;
            // 
            // txt_CardDaiBanRenBuy
            // 
            this.txt_CardDaiBanRenBuy.BackColor = System.Drawing.Color.White;
            this.txt_CardDaiBanRenBuy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_CardDaiBanRenBuy.Location = new System.Drawing.Point(160, 46);
            this.txt_CardDaiBanRenBuy.Name = "txt_CardDaiBanRenBuy";
            this.txt_CardDaiBanRenBuy.Size = new System.Drawing.Size(239, 21);
            this.txt_CardDaiBanRenBuy.TabIndex = 3;
            // 
            // txt_TelDaiBanRenBuy
            // 
            this.txt_TelDaiBanRenBuy.BackColor = System.Drawing.Color.White;
            this.txt_TelDaiBanRenBuy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_TelDaiBanRenBuy.Location = new System.Drawing.Point(459, 45);
            this.txt_TelDaiBanRenBuy.Name = "txt_TelDaiBanRenBuy";
            this.txt_TelDaiBanRenBuy.Size = new System.Drawing.Size(228, 21);
            this.txt_TelDaiBanRenBuy.TabIndex = 4;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(82, 22);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(77, 12);
            this.label53.TabIndex = 626;
            this.label53.Text = "代办人名称：";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(94, 50);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(65, 12);
            this.label54.TabIndex = 630;
            this.label54.Text = "身份证号：";
            // 
            // bt_FindDaiBanRenBuy
            // 
            this.bt_FindDaiBanRenBuy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_FindDaiBanRenBuy.Image = ((System.Drawing.Image)(resources.GetObject("bt_FindDaiBanRenBuy.Image")));
            this.bt_FindDaiBanRenBuy.Location = new System.Drawing.Point(357, 18);
            this.bt_FindDaiBanRenBuy.Name = "bt_FindDaiBanRenBuy";
            this.bt_FindDaiBanRenBuy.Size = new System.Drawing.Size(21, 21);
            this.bt_FindDaiBanRenBuy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.bt_FindDaiBanRenBuy.TabIndex = 636;
            this.bt_FindDaiBanRenBuy.TabStop = false;
            this.bt_FindDaiBanRenBuy.Click += new System.EventHandler(this.bt_FindDaiBanRenBuy_Click);
            this.bt_FindDaiBanRenBuy.MouseEnter += new System.EventHandler(this.bt_FindDaiBanRenBuy_MouseEnter);
            this.bt_FindDaiBanRenBuy.MouseLeave += new System.EventHandler(this.bt_FindDaiBanRenBuy_MouseLeave);
            // 
            // bt_FindDaiBanRenMail
            // 
            this.bt_FindDaiBanRenMail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_FindDaiBanRenMail.Image = ((System.Drawing.Image)(resources.GetObject("bt_FindDaiBanRenMail.Image")));
            this.bt_FindDaiBanRenMail.Location = new System.Drawing.Point(358, 119);
            this.bt_FindDaiBanRenMail.Name = "bt_FindDaiBanRenMail";
            this.bt_FindDaiBanRenMail.Size = new System.Drawing.Size(21, 21);
            this.bt_FindDaiBanRenMail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.bt_FindDaiBanRenMail.TabIndex = 637;
            this.bt_FindDaiBanRenMail.TabStop = false;
            this.bt_FindDaiBanRenMail.Click += new System.EventHandler(this.bt_FindDaiBanRenMail_Click);
            this.bt_FindDaiBanRenMail.MouseEnter += new System.EventHandler(this.bt_FindDaiBanRenBuy_MouseEnter);
            this.bt_FindDaiBanRenMail.MouseLeave += new System.EventHandler(this.bt_FindDaiBanRenBuy_MouseLeave);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn7});
            this.dataGridView2.EnableHeadersVisualStyles = false;
            this.dataGridView2.Location = new System.Drawing.Point(1053, 45);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView2.Size = new System.Drawing.Size(270, 388);
            this.dataGridView2.TabIndex = 638;
            this.dataGridView2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn7.DataPropertyName = "ArchiveName";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn7.HeaderText = "已保存的档案";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panel6
            // 
            this.panel6.Location = new System.Drawing.Point(1003, 202);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(10, 12);
            this.panel6.TabIndex = 577;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label63.ForeColor = System.Drawing.Color.DarkBlue;
            this.label63.Location = new System.Drawing.Point(19, 123);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(37, 14);
            this.label63.TabIndex = 591;
            this.label63.Text = "卖方";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label64.ForeColor = System.Drawing.Color.DarkBlue;
            this.label64.Location = new System.Drawing.Point(19, 145);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(52, 14);
            this.label64.TabIndex = 597;
            this.label64.Text = "代办人";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(119, 178);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 12);
            this.label32.TabIndex = 579;
            this.label32.Text = "国籍：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(260, 178);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(41, 12);
            this.label35.TabIndex = 583;
            this.label35.Text = "地址：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(417, 150);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 12);
            this.label36.TabIndex = 581;
            this.label36.Text = "电话：";
            // 
            // bt_Update
            // 
            this.bt_Update.Location = new System.Drawing.Point(353, 446);
            this.bt_Update.Name = "bt_Update";
            this.bt_Update.Size = new System.Drawing.Size(75, 23);
            this.bt_Update.TabIndex = 1;
            this.bt_Update.Text = "修改";
            this.bt_Update.UseVisualStyleBackColor = true;
            this.bt_Update.Click += new System.EventHandler(this.bt_Update_Click);
            // 
            // bt_Delete
            // 
            this.bt_Delete.Location = new System.Drawing.Point(430, 446);
            this.bt_Delete.Name = "bt_Delete";
            this.bt_Delete.Size = new System.Drawing.Size(75, 23);
            this.bt_Delete.TabIndex = 2;
            this.bt_Delete.Text = "删除";
            this.bt_Delete.UseVisualStyleBackColor = true;
            this.bt_Delete.Click += new System.EventHandler(this.bt_Delete_Click);
            // 
            // bt_Add
            // 
            this.bt_Add.Location = new System.Drawing.Point(276, 446);
            this.bt_Add.Name = "bt_Add";
            this.bt_Add.Size = new System.Drawing.Size(75, 23);
            this.bt_Add.TabIndex = 0;
            this.bt_Add.Text = "添加";
            this.bt_Add.UseVisualStyleBackColor = true;
            this.bt_Add.Click += new System.EventHandler(this.bt_Add_Click);
            // 
            // bt_Reset
            // 
            this.bt_Reset.Location = new System.Drawing.Point(507, 446);
            this.bt_Reset.Name = "bt_Reset";
            this.bt_Reset.Size = new System.Drawing.Size(75, 23);
            this.bt_Reset.TabIndex = 3;
            this.bt_Reset.Text = "重填";
            this.bt_Reset.UseVisualStyleBackColor = true;
            this.bt_Reset.Click += new System.EventHandler(this.bt_Reset_Click);
            // 
            // bt_ShiBie
            // 
            this.bt_ShiBie.Location = new System.Drawing.Point(584, 446);
            this.bt_ShiBie.Name = "bt_ShiBie";
            this.bt_ShiBie.Size = new System.Drawing.Size(75, 23);
            this.bt_ShiBie.TabIndex = 4;
            this.bt_ShiBie.Text = "证件识别";
            this.bt_ShiBie.UseVisualStyleBackColor = true;
            this.bt_ShiBie.Click += new System.EventHandler(this.bt_ShiBie_Click);
            // 
            // bt_PaiZhao
            // 
            this.bt_PaiZhao.Location = new System.Drawing.Point(815, 446);
            this.bt_PaiZhao.Name = "bt_PaiZhao";
            this.bt_PaiZhao.Size = new System.Drawing.Size(75, 23);
            this.bt_PaiZhao.TabIndex = 7;
            this.bt_PaiZhao.Text = "确认书拍照";
            this.bt_PaiZhao.UseVisualStyleBackColor = true;
            this.bt_PaiZhao.Click += new System.EventHandler(this.bt_PaiZhao_Click);
            // 
            // bt_MakeDocument
            // 
            this.bt_MakeDocument.Location = new System.Drawing.Point(738, 446);
            this.bt_MakeDocument.Name = "bt_MakeDocument";
            this.bt_MakeDocument.Size = new System.Drawing.Size(75, 23);
            this.bt_MakeDocument.TabIndex = 6;
            this.bt_MakeDocument.Text = "生成文档";
            this.bt_MakeDocument.UseVisualStyleBackColor = true;
            this.bt_MakeDocument.Click += new System.EventHandler(this.bt_MakeDocument_Click);
            // 
            // bt_Other
            // 
            this.bt_Other.Location = new System.Drawing.Point(969, 446);
            this.bt_Other.Name = "bt_Other";
            this.bt_Other.Size = new System.Drawing.Size(75, 23);
            this.bt_Other.TabIndex = 9;
            this.bt_Other.Text = "其他功能";
            this.bt_Other.UseVisualStyleBackColor = true;
            this.bt_Other.Click += new System.EventHandler(this.bt_Other_Click);
            // 
            // bt_PingGu
            // 
            this.bt_PingGu.Location = new System.Drawing.Point(892, 446);
            this.bt_PingGu.Name = "bt_PingGu";
            this.bt_PingGu.Size = new System.Drawing.Size(75, 23);
            this.bt_PingGu.TabIndex = 8;
            this.bt_PingGu.Text = "车辆评估";
            this.bt_PingGu.UseVisualStyleBackColor = true;
            this.bt_PingGu.Click += new System.EventHandler(this.bt_PingGu_Click);
            // 
            // tabControl2
            // 
            this.tabControl2.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Location = new System.Drawing.Point(14, 45);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1033, 410);
            this.tabControl2.TabIndex = 640;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage3.Controls.Add(this.bt_JiSuanUseYear);
            this.tabPage3.Controls.Add(this.c_CarKind);
            this.tabPage3.Controls.Add(this.c_CarManager);
            this.tabPage3.Controls.Add(this.panel4);
            this.tabPage3.Controls.Add(this.txt_TelMail);
            this.tabPage3.Controls.Add(this.label68);
            this.tabPage3.Controls.Add(this.label71);
            this.tabPage3.Controls.Add(this.label67);
            this.tabPage3.Controls.Add(this.p_QueRenShu);
            this.tabPage3.Controls.Add(this.label12);
            this.tabPage3.Controls.Add(this.txt_TelBuy);
            this.tabPage3.Controls.Add(this.txt_CardBuy);
            this.tabPage3.Controls.Add(this.txt_AddressBuy);
            this.tabPage3.Controls.Add(this.label70);
            this.tabPage3.Controls.Add(this.panel6);
            this.tabPage3.Controls.Add(this.label72);
            this.tabPage3.Controls.Add(this.label26);
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Controls.Add(this.txt_DepartmentBuy);
            this.tabPage3.Controls.Add(this.label10);
            this.tabPage3.Controls.Add(this.c_EnterpriseBuy);
            this.tabPage3.Controls.Add(this.label9);
            this.tabPage3.Controls.Add(this.c_CountryBuy);
            this.tabPage3.Controls.Add(this.c_NationBuy);
            this.tabPage3.Controls.Add(this.label23);
            this.tabPage3.Controls.Add(this.txt_AddressMail);
            this.tabPage3.Controls.Add(this.c_SexBuy);
            this.tabPage3.Controls.Add(this.label44);
            this.tabPage3.Controls.Add(this.label17);
            this.tabPage3.Controls.Add(this.txt_DengJiDate);
            this.tabPage3.Controls.Add(this.txt_DepartmentMail);
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.txt_FDJNumber);
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.label41);
            this.tabPage3.Controls.Add(this.c_EnterpriseMail);
            this.tabPage3.Controls.Add(this.c_Oil);
            this.tabPage3.Controls.Add(this.txt_CardMail);
            this.tabPage3.Controls.Add(this.label40);
            this.tabPage3.Controls.Add(this.c_CountryMail);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.c_NationMail);
            this.tabPage3.Controls.Add(this.label11);
            this.tabPage3.Controls.Add(this.bt_ReadCardMail);
            this.tabPage3.Controls.Add(this.label34);
            this.tabPage3.Controls.Add(this.label1);
            this.tabPage3.Controls.Add(this.label39);
            this.tabPage3.Controls.Add(this.c_SexMail);
            this.tabPage3.Controls.Add(this.bt_ReadCardBuy);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Controls.Add(this.label58);
            this.tabPage3.Controls.Add(this.label27);
            this.tabPage3.Controls.Add(this.label29);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.label19);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Controls.Add(this.label20);
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Controls.Add(this.label28);
            this.tabPage3.Controls.Add(this.label25);
            this.tabPage3.Controls.Add(this.txt_Price);
            this.tabPage3.Controls.Add(this.txt_CarPai);
            this.tabPage3.Controls.Add(this.label8);
            this.tabPage3.Controls.Add(this.txt_Memo);
            this.tabPage3.Controls.Add(this.label43);
            this.tabPage3.Controls.Add(this.txt_DengJiZheng);
            this.tabPage3.Controls.Add(this.txt_CarXingHao);
            this.tabPage3.Controls.Add(this.txt_VIN);
            this.tabPage3.Controls.Add(this.c_Electric);
            this.tabPage3.Controls.Add(this.c_JiaoYiKind);
            this.tabPage3.Controls.Add(this.txt_PingGuNumber);
            this.tabPage3.Controls.Add(this.c_UseKind);
            this.tabPage3.Controls.Add(this.c_UseYear);
            this.tabPage3.Controls.Add(this.c_ChanDi);
            this.tabPage3.Controls.Add(this.label69);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Controls.Add(this.label16);
            this.tabPage3.Controls.Add(this.label42);
            this.tabPage3.Controls.Add(this.label48);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.label18);
            this.tabPage3.Location = new System.Drawing.Point(4, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1025, 384);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "买卖双方及车辆信息";
            // 
            // bt_JiSuanUseYear
            // 
            this.bt_JiSuanUseYear.AutoSize = true;
            this.bt_JiSuanUseYear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_JiSuanUseYear.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.bt_JiSuanUseYear.LinkColor = System.Drawing.Color.Black;
            this.bt_JiSuanUseYear.Location = new System.Drawing.Point(692, 310);
            this.bt_JiSuanUseYear.Name = "bt_JiSuanUseYear";
            this.bt_JiSuanUseYear.Size = new System.Drawing.Size(17, 12);
            this.bt_JiSuanUseYear.TabIndex = 615;
            this.bt_JiSuanUseYear.TabStop = true;
            this.bt_JiSuanUseYear.Text = "…";
            this.bt_JiSuanUseYear.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bt_JiSuanUseYear_LinkClicked);
            // 
            // c_CarKind
            // 
            this.c_CarKind.FormattingEnabled = true;
            this.c_CarKind.Location = new System.Drawing.Point(780, 219);
            this.c_CarKind.Name = "c_CarKind";
            this.c_CarKind.Size = new System.Drawing.Size(219, 20);
            this.c_CarKind.TabIndex = 19;
            // 
            // c_CarManager
            // 
            this.c_CarManager.FormattingEnabled = true;
            this.c_CarManager.Location = new System.Drawing.Point(458, 275);
            this.c_CarManager.Name = "c_CarManager";
            this.c_CarManager.Size = new System.Drawing.Size(228, 20);
            this.c_CarManager.TabIndex = 24;
            // 
            // c_EnterpriseBuy
            // 
            this.c_EnterpriseBuy.DisplayMember = "Text";
            this.c_EnterpriseBuy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_EnterpriseBuy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_EnterpriseBuy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_EnterpriseBuy.FormattingEnabled = true;
            this.c_EnterpriseBuy.Location = new System.Drawing.Point(160, 18);
            this.c_EnterpriseBuy.MaxDropDownItems = 20;
            this.c_EnterpriseBuy.Name = "c_EnterpriseBuy";
            this.c_EnterpriseBuy.Size = new System.Drawing.Size(84, 22);
            this.c_EnterpriseBuy.TabIndex = 0;
            this.c_EnterpriseBuy.ValueMember = "Value";
            this.c_EnterpriseBuy.SelectedIndexChanged += new System.EventHandler(this.c_EnterpriseBuy_SelectedIndexChanged);
            // 
            // c_CountryBuy
            // 
            this.c_CountryBuy.DisplayMember = "Text";
            this.c_CountryBuy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_CountryBuy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_CountryBuy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_CountryBuy.FormattingEnabled = true;
            this.c_CountryBuy.Location = new System.Drawing.Point(302, 18);
            this.c_CountryBuy.MaxDropDownItems = 20;
            this.c_CountryBuy.Name = "c_CountryBuy";
            this.c_CountryBuy.Size = new System.Drawing.Size(77, 22);
            this.c_CountryBuy.TabIndex = 1;
            this.c_CountryBuy.ValueMember = "Value";
            // 
            // c_NationBuy
            // 
            this.c_NationBuy.DisplayMember = "Text";
            this.c_NationBuy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_NationBuy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_NationBuy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_NationBuy.FormattingEnabled = true;
            this.c_NationBuy.Location = new System.Drawing.Point(595, 18);
            this.c_NationBuy.MaxDropDownItems = 20;
            this.c_NationBuy.Name = "c_NationBuy";
            this.c_NationBuy.Size = new System.Drawing.Size(91, 22);
            this.c_NationBuy.TabIndex = 3;
            this.c_NationBuy.ValueMember = "Value";
            // 
            // c_SexBuy
            // 
            this.c_SexBuy.DisplayMember = "Text";
            this.c_SexBuy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_SexBuy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_SexBuy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_SexBuy.FormattingEnabled = true;
            this.c_SexBuy.Location = new System.Drawing.Point(458, 18);
            this.c_SexBuy.MaxDropDownItems = 20;
            this.c_SexBuy.Name = "c_SexBuy";
            this.c_SexBuy.Size = new System.Drawing.Size(84, 22);
            this.c_SexBuy.TabIndex = 2;
            this.c_SexBuy.ValueMember = "Value";
            // 
            // c_EnterpriseMail
            // 
            this.c_EnterpriseMail.DisplayMember = "Text";
            this.c_EnterpriseMail.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_EnterpriseMail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_EnterpriseMail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_EnterpriseMail.FormattingEnabled = true;
            this.c_EnterpriseMail.Location = new System.Drawing.Point(160, 116);
            this.c_EnterpriseMail.MaxDropDownItems = 20;
            this.c_EnterpriseMail.Name = "c_EnterpriseMail";
            this.c_EnterpriseMail.Size = new System.Drawing.Size(84, 22);
            this.c_EnterpriseMail.TabIndex = 8;
            this.c_EnterpriseMail.ValueMember = "Value";
            this.c_EnterpriseMail.SelectedIndexChanged += new System.EventHandler(this.c_EnterpriseMail_SelectedIndexChanged);
            // 
            // c_Oil
            // 
            this.c_Oil.DisplayMember = "Text";
            this.c_Oil.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_Oil.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Oil.FormattingEnabled = true;
            this.c_Oil.Location = new System.Drawing.Point(309, 305);
            this.c_Oil.MaxDropDownItems = 20;
            this.c_Oil.Name = "c_Oil";
            this.c_Oil.Size = new System.Drawing.Size(70, 22);
            this.c_Oil.TabIndex = 27;
            this.c_Oil.ValueMember = "Value";
            // 
            // c_CountryMail
            // 
            this.c_CountryMail.DisplayMember = "Text";
            this.c_CountryMail.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_CountryMail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_CountryMail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_CountryMail.FormattingEnabled = true;
            this.c_CountryMail.Location = new System.Drawing.Point(302, 116);
            this.c_CountryMail.MaxDropDownItems = 20;
            this.c_CountryMail.Name = "c_CountryMail";
            this.c_CountryMail.Size = new System.Drawing.Size(77, 22);
            this.c_CountryMail.TabIndex = 9;
            this.c_CountryMail.ValueMember = "Value";
            // 
            // c_NationMail
            // 
            this.c_NationMail.DisplayMember = "Text";
            this.c_NationMail.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_NationMail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_NationMail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_NationMail.FormattingEnabled = true;
            this.c_NationMail.Location = new System.Drawing.Point(595, 116);
            this.c_NationMail.MaxDropDownItems = 20;
            this.c_NationMail.Name = "c_NationMail";
            this.c_NationMail.Size = new System.Drawing.Size(91, 22);
            this.c_NationMail.TabIndex = 11;
            this.c_NationMail.ValueMember = "Value";
            // 
            // c_SexMail
            // 
            this.c_SexMail.DisplayMember = "Text";
            this.c_SexMail.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_SexMail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_SexMail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_SexMail.FormattingEnabled = true;
            this.c_SexMail.Location = new System.Drawing.Point(458, 116);
            this.c_SexMail.MaxDropDownItems = 20;
            this.c_SexMail.Name = "c_SexMail";
            this.c_SexMail.Size = new System.Drawing.Size(84, 22);
            this.c_SexMail.TabIndex = 10;
            this.c_SexMail.ValueMember = "Value";
            // 
            // c_Electric
            // 
            this.c_Electric.DisplayMember = "Text";
            this.c_Electric.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_Electric.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_Electric.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Electric.FormattingEnabled = true;
            this.c_Electric.Location = new System.Drawing.Point(309, 219);
            this.c_Electric.MaxDropDownItems = 20;
            this.c_Electric.Name = "c_Electric";
            this.c_Electric.Size = new System.Drawing.Size(70, 22);
            this.c_Electric.TabIndex = 17;
            this.c_Electric.ValueMember = "Value";
            // 
            // c_JiaoYiKind
            // 
            this.c_JiaoYiKind.DisplayMember = "Text";
            this.c_JiaoYiKind.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_JiaoYiKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_JiaoYiKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_JiaoYiKind.FormattingEnabled = true;
            this.c_JiaoYiKind.Location = new System.Drawing.Point(780, 275);
            this.c_JiaoYiKind.MaxDropDownItems = 20;
            this.c_JiaoYiKind.Name = "c_JiaoYiKind";
            this.c_JiaoYiKind.Size = new System.Drawing.Size(219, 22);
            this.c_JiaoYiKind.TabIndex = 25;
            this.c_JiaoYiKind.ValueMember = "Value";
            // 
            // c_UseKind
            // 
            this.c_UseKind.DisplayMember = "Text";
            this.c_UseKind.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_UseKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_UseKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_UseKind.FormattingEnabled = true;
            this.c_UseKind.Location = new System.Drawing.Point(459, 305);
            this.c_UseKind.MaxDropDownItems = 20;
            this.c_UseKind.Name = "c_UseKind";
            this.c_UseKind.Size = new System.Drawing.Size(71, 22);
            this.c_UseKind.TabIndex = 28;
            this.c_UseKind.ValueMember = "Value";
            // 
            // c_UseYear
            // 
            this.c_UseYear.DisplayMember = "Text";
            this.c_UseYear.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_UseYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_UseYear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_UseYear.FormattingEnabled = true;
            this.c_UseYear.Location = new System.Drawing.Point(616, 305);
            this.c_UseYear.MaxDropDownItems = 20;
            this.c_UseYear.Name = "c_UseYear";
            this.c_UseYear.Size = new System.Drawing.Size(71, 22);
            this.c_UseYear.TabIndex = 29;
            this.c_UseYear.ValueMember = "Value";
            // 
            // c_ChanDi
            // 
            this.c_ChanDi.DisplayMember = "Text";
            this.c_ChanDi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_ChanDi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_ChanDi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_ChanDi.FormattingEnabled = true;
            this.c_ChanDi.Location = new System.Drawing.Point(160, 305);
            this.c_ChanDi.MaxDropDownItems = 20;
            this.c_ChanDi.Name = "c_ChanDi";
            this.c_ChanDi.Size = new System.Drawing.Size(93, 22);
            this.c_ChanDi.TabIndex = 26;
            this.c_ChanDi.ValueMember = "Value";
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage4.Controls.Add(this.bt_Copy);
            this.tabPage4.Controls.Add(this.panel2);
            this.tabPage4.Controls.Add(this.label46);
            this.tabPage4.Controls.Add(this.label37);
            this.tabPage4.Controls.Add(this.bt_FindDaiBanRenMail);
            this.tabPage4.Controls.Add(this.label31);
            this.tabPage4.Controls.Add(this.bt_FindDaiBanRenBuy);
            this.tabPage4.Controls.Add(this.groupBox1);
            this.tabPage4.Controls.Add(this.bt_ReadCardDaiBanRenBuy);
            this.tabPage4.Controls.Add(this.label45);
            this.tabPage4.Controls.Add(this.txt_TelDaiBanRenMail);
            this.tabPage4.Controls.Add(this.txt_CardDaiBanRenMail);
            this.tabPage4.Controls.Add(this.txt_AddressDaiBanRenMail);
            this.tabPage4.Controls.Add(this.label47);
            this.tabPage4.Controls.Add(this.label36);
            this.tabPage4.Controls.Add(this.label35);
            this.tabPage4.Controls.Add(this.txt_DepartmentDaiBanRenBuy);
            this.tabPage4.Controls.Add(this.label49);
            this.tabPage4.Controls.Add(this.txt_DepartmentDaiBanRenMail);
            this.tabPage4.Controls.Add(this.label52);
            this.tabPage4.Controls.Add(this.label24);
            this.tabPage4.Controls.Add(this.txt_AddressDaiBanRenBuy);
            this.tabPage4.Controls.Add(this.txt_CardDaiBanRenBuy);
            this.tabPage4.Controls.Add(this.label2);
            this.tabPage4.Controls.Add(this.txt_TelDaiBanRenBuy);
            this.tabPage4.Controls.Add(this.label63);
            this.tabPage4.Controls.Add(this.label30);
            this.tabPage4.Controls.Add(this.label64);
            this.tabPage4.Controls.Add(this.label53);
            this.tabPage4.Controls.Add(this.bt_ReadCardDaiBanRen);
            this.tabPage4.Controls.Add(this.label54);
            this.tabPage4.Controls.Add(this.label32);
            this.tabPage4.Controls.Add(this.c_SexDaiBanRenBuy);
            this.tabPage4.Controls.Add(this.c_NationDaiBanRenBuy);
            this.tabPage4.Controls.Add(this.c_CountryDaiBanRenBuy);
            this.tabPage4.Controls.Add(this.c_CountryDaiBanRenMail);
            this.tabPage4.Controls.Add(this.c_NationDaiBanRenMail);
            this.tabPage4.Controls.Add(this.c_SexDaiBanRenMail);
            this.tabPage4.Controls.Add(this.label50);
            this.tabPage4.Controls.Add(this.label33);
            this.tabPage4.Controls.Add(this.label51);
            this.tabPage4.Location = new System.Drawing.Point(4, 4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1025, 384);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "代办人信息";
            // 
            // bt_Copy
            // 
            this.bt_Copy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Copy.Image = ((System.Drawing.Image)(resources.GetObject("bt_Copy.Image")));
            this.bt_Copy.Location = new System.Drawing.Point(693, 120);
            this.bt_Copy.Name = "bt_Copy";
            this.bt_Copy.Size = new System.Drawing.Size(21, 21);
            this.bt_Copy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.bt_Copy.TabIndex = 638;
            this.bt_Copy.TabStop = false;
            this.bt_Copy.Click += new System.EventHandler(this.bt_Copy_Click);
            // 
            // c_SexDaiBanRenBuy
            // 
            this.c_SexDaiBanRenBuy.DisplayMember = "Text";
            this.c_SexDaiBanRenBuy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_SexDaiBanRenBuy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_SexDaiBanRenBuy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_SexDaiBanRenBuy.FormattingEnabled = true;
            this.c_SexDaiBanRenBuy.Location = new System.Drawing.Point(459, 18);
            this.c_SexDaiBanRenBuy.MaxDropDownItems = 20;
            this.c_SexDaiBanRenBuy.Name = "c_SexDaiBanRenBuy";
            this.c_SexDaiBanRenBuy.Size = new System.Drawing.Size(84, 22);
            this.c_SexDaiBanRenBuy.TabIndex = 1;
            this.c_SexDaiBanRenBuy.ValueMember = "Value";
            // 
            // c_NationDaiBanRenBuy
            // 
            this.c_NationDaiBanRenBuy.DisplayMember = "Text";
            this.c_NationDaiBanRenBuy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_NationDaiBanRenBuy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_NationDaiBanRenBuy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_NationDaiBanRenBuy.FormattingEnabled = true;
            this.c_NationDaiBanRenBuy.Location = new System.Drawing.Point(596, 18);
            this.c_NationDaiBanRenBuy.MaxDropDownItems = 20;
            this.c_NationDaiBanRenBuy.Name = "c_NationDaiBanRenBuy";
            this.c_NationDaiBanRenBuy.Size = new System.Drawing.Size(91, 22);
            this.c_NationDaiBanRenBuy.TabIndex = 2;
            this.c_NationDaiBanRenBuy.ValueMember = "Value";
            // 
            // c_CountryDaiBanRenBuy
            // 
            this.c_CountryDaiBanRenBuy.DisplayMember = "Text";
            this.c_CountryDaiBanRenBuy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_CountryDaiBanRenBuy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_CountryDaiBanRenBuy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_CountryDaiBanRenBuy.FormattingEnabled = true;
            this.c_CountryDaiBanRenBuy.Location = new System.Drawing.Point(160, 74);
            this.c_CountryDaiBanRenBuy.MaxDropDownItems = 20;
            this.c_CountryDaiBanRenBuy.Name = "c_CountryDaiBanRenBuy";
            this.c_CountryDaiBanRenBuy.Size = new System.Drawing.Size(84, 22);
            this.c_CountryDaiBanRenBuy.TabIndex = 5;
            this.c_CountryDaiBanRenBuy.ValueMember = "Value";
            // 
            // c_CountryDaiBanRenMail
            // 
            this.c_CountryDaiBanRenMail.DisplayMember = "Text";
            this.c_CountryDaiBanRenMail.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_CountryDaiBanRenMail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_CountryDaiBanRenMail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_CountryDaiBanRenMail.FormattingEnabled = true;
            this.c_CountryDaiBanRenMail.Location = new System.Drawing.Point(161, 174);
            this.c_CountryDaiBanRenMail.MaxDropDownItems = 20;
            this.c_CountryDaiBanRenMail.Name = "c_CountryDaiBanRenMail";
            this.c_CountryDaiBanRenMail.Size = new System.Drawing.Size(84, 22);
            this.c_CountryDaiBanRenMail.TabIndex = 12;
            this.c_CountryDaiBanRenMail.ValueMember = "Value";
            // 
            // c_NationDaiBanRenMail
            // 
            this.c_NationDaiBanRenMail.DisplayMember = "Text";
            this.c_NationDaiBanRenMail.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_NationDaiBanRenMail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_NationDaiBanRenMail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_NationDaiBanRenMail.FormattingEnabled = true;
            this.c_NationDaiBanRenMail.Location = new System.Drawing.Point(596, 119);
            this.c_NationDaiBanRenMail.MaxDropDownItems = 20;
            this.c_NationDaiBanRenMail.Name = "c_NationDaiBanRenMail";
            this.c_NationDaiBanRenMail.Size = new System.Drawing.Size(91, 22);
            this.c_NationDaiBanRenMail.TabIndex = 9;
            this.c_NationDaiBanRenMail.ValueMember = "Value";
            // 
            // c_SexDaiBanRenMail
            // 
            this.c_SexDaiBanRenMail.DisplayMember = "Text";
            this.c_SexDaiBanRenMail.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_SexDaiBanRenMail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_SexDaiBanRenMail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_SexDaiBanRenMail.FormattingEnabled = true;
            this.c_SexDaiBanRenMail.Location = new System.Drawing.Point(459, 119);
            this.c_SexDaiBanRenMail.MaxDropDownItems = 20;
            this.c_SexDaiBanRenMail.Name = "c_SexDaiBanRenMail";
            this.c_SexDaiBanRenMail.Size = new System.Drawing.Size(84, 22);
            this.c_SexDaiBanRenMail.TabIndex = 8;
            this.c_SexDaiBanRenMail.ValueMember = "Value";
            // 
            // pageBar1
            // 
            this.pageBar1.CurrentPage = 0;
            this.pageBar1.Location = new System.Drawing.Point(330, 803);
            this.pageBar1.Name = "pageBar1";
            this.pageBar1.PageSize = 10;
            this.pageBar1.Size = new System.Drawing.Size(522, 22);
            this.pageBar1.TabIndex = 601;
            this.pageBar1.TotalPage = 0;
            this.pageBar1.TotalRecord = 0;
            this.pageBar1.ShowDataGridView += new CarTransactioin.PageBar.ShowDataHandler(this.pageBar1_ShowDataGridView);
            // 
            // bt_YanZheng
            // 
            this.bt_YanZheng.Location = new System.Drawing.Point(661, 446);
            this.bt_YanZheng.Name = "bt_YanZheng";
            this.bt_YanZheng.Size = new System.Drawing.Size(75, 23);
            this.bt_YanZheng.TabIndex = 5;
            this.bt_YanZheng.Text = "人证对比";
            this.bt_YanZheng.UseVisualStyleBackColor = true;
            this.bt_YanZheng.Click += new System.EventHandler(this.bt_YanZheng_Click);
            // 
            // bt_Find
            // 
            this.bt_Find.Location = new System.Drawing.Point(1046, 446);
            this.bt_Find.Name = "bt_Find";
            this.bt_Find.Size = new System.Drawing.Size(75, 23);
            this.bt_Find.TabIndex = 641;
            this.bt_Find.Text = "查找";
            this.bt_Find.UseVisualStyleBackColor = true;
            this.bt_Find.Visible = false;
            this.bt_Find.Click += new System.EventHandler(this.bt_Find_Click);
            // 
            // GongDanDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bt_Find);
            this.Controls.Add(this.bt_YanZheng);
            this.Controls.Add(this.bt_PingGu);
            this.Controls.Add(this.bt_Other);
            this.Controls.Add(this.bt_MakeDocument);
            this.Controls.Add(this.bt_PaiZhao);
            this.Controls.Add(this.bt_ShiBie);
            this.Controls.Add(this.bt_Reset);
            this.Controls.Add(this.bt_Add);
            this.Controls.Add(this.bt_Delete);
            this.Controls.Add(this.bt_Update);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.pageBar1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "GongDanDialog";
            this.Size = new System.Drawing.Size(1360, 853);
            this.Load += new System.EventHandler(this.GongDanDialog_Load);
            this.SizeChanged += new System.EventHandler(this.GongDanDialog_SizeChanged);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_QueRenShu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_FindDaiBanRenBuy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_FindDaiBanRenMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bt_Copy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox txt_AddressBuy;
        private System.Windows.Forms.TextBox txt_CardBuy;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox txt_TelBuy;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txt_Memo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txt_CarPai;
        private System.Windows.Forms.TextBox txt_Price;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txt_DepartmentBuy;
        private System.Windows.Forms.Label label10;
        private MyComboBox c_EnterpriseBuy;
        private MyComboBox c_CountryBuy;
        private MyComboBox c_NationBuy;
        private MyComboBox c_SexBuy;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txt_DengJiZheng;
        private System.Windows.Forms.TextBox txt_CarXingHao;
        private System.Windows.Forms.TextBox txt_VIN;
        private MyComboBox c_Electric;
        private MyComboBox c_JiaoYiKind;
        private MyComboBox c_UseKind;
        private MyComboBox c_ChanDi;
        private MyComboBox c_UseYear;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txt_PingGuNumber;
        private System.Windows.Forms.DataGridView dataGridView1;
        private MyComboBox c_SexMail;
        private System.Windows.Forms.Label label1;
        private MyComboBox c_NationMail;
        private MyComboBox c_CountryMail;
        private MyComboBox c_EnterpriseMail;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_DepartmentMail;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txt_AddressMail;
        private System.Windows.Forms.TextBox txt_CardMail;
        private System.Windows.Forms.TextBox txt_TelMail;
        private MyComboBox c_SexDaiBanRenMail;
        private System.Windows.Forms.Label label24;
        private MyComboBox c_NationDaiBanRenMail;
        private MyComboBox c_CountryDaiBanRenMail;
        private System.Windows.Forms.TextBox txt_DepartmentDaiBanRenMail;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txt_AddressDaiBanRenMail;
        private System.Windows.Forms.TextBox txt_CardDaiBanRenMail;
        private System.Windows.Forms.TextBox txt_TelDaiBanRenMail;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button bt_ReadCardBuy;
        private System.Windows.Forms.Button bt_ReadCardMail;
        private System.Windows.Forms.Button bt_ReadCardDaiBanRen;
        private PageBar pageBar1;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.PictureBox p_QueRenShu;
        private MyComboBox c_Oil;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox txt_FDJNumber;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox txt_DengJiDate;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Button bt_ReadCardDaiBanRenBuy;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private MyComboBox c_SexDaiBanRenBuy;
        private System.Windows.Forms.Label label47;
        private MyComboBox c_NationDaiBanRenBuy;
        private MyComboBox c_CountryDaiBanRenBuy;
        private System.Windows.Forms.TextBox txt_DepartmentDaiBanRenBuy;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox txt_AddressDaiBanRenBuy;
        private System.Windows.Forms.TextBox txt_CardDaiBanRenBuy;
        private System.Windows.Forms.TextBox txt_TelDaiBanRenBuy;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.PictureBox bt_FindDaiBanRenBuy;
        private System.Windows.Forms.PictureBox bt_FindDaiBanRenMail;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button bt_Update;
        private System.Windows.Forms.Button bt_Delete;
        private System.Windows.Forms.Button bt_Add;
        private System.Windows.Forms.Button bt_Reset;
        private System.Windows.Forms.Button bt_ShiBie;
        private System.Windows.Forms.Button bt_PaiZhao;
        private System.Windows.Forms.Button bt_MakeDocument;
        private System.Windows.Forms.Button bt_Other;
        private System.Windows.Forms.Button bt_PingGu;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button bt_YanZheng;
        private AutoComboBox c_CarManager;
        private AutoComboBox c_CarKind;
        private System.Windows.Forms.PictureBox bt_Copy;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.LinkLabel bt_JiSuanUseYear;
        private System.Windows.Forms.Button bt_Find;
    }
}
