/*
 * A dialog form for choosing an entry from a list fetched from a WCF service. It hands the entry's
 * details back through its public string fields. On load it fills the fixed sex and country
 * choices and the name list. Each name selection makes more service calls that fill the detail
 * boxes and the photo. Only the OK button sets okOrCancel to "ok" and copies the controls' current
 * text into the public fields, so callers should check that flag before reading them.
 */
using CarTransactioin.CarTransactionServer;
using Maticsoft.Model;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CarTransactioin
{
	public class SelectDaiBanRenDialog : Form
	{
		/// <summary>
		/// Only bt_OK_Click sets "ok", so closing the window any other way still reads as "cancel".
		/// </summary>
		public string okOrCancel = "cancel";

		public string DaiBanRenName = "";

		public string DaiBanRenAddress = "";

		public string DaiBanRenTel = "";

		public string DaiBanRenCard = "";

		public string DaiBanRenSex = "";

		public string DaiBanRenCountry = "";

		public string DaiBanRenNation = "";

		private MyComboBox c_SexDaiBanRen;

		private Label label47;

		private MyComboBox c_NationDaiBanRen;

		private MyComboBox c_CountryDaiBanRen;

		private Label label49;

		private Label label50;

		private Label label51;

		private Label label52;

		private System.Windows.Forms.TextBox txt_AddressDaiBanRen;

		private System.Windows.Forms.TextBox txt_CardDaiBanRen;

		private System.Windows.Forms.TextBox txt_TelDaiBanRen;

		private Label label53;

		private Label label54;

		private MyComboBox c_DaiBanRenName;

		private PictureBox p_Photo;

		private Button bt_OK;

		private Button bt_Cancel;

		private System.ComponentModel.IContainer components = null;

		public SelectDaiBanRenDialog()
		{
			this.InitializeComponent();
		}

		private void SelectDaiBanRenDialog_Load(object sender, EventArgs e)
		{
			this.c_SexDaiBanRen.Items.Add(new ListItem("男", "男"));
			this.c_SexDaiBanRen.Items.Add(new ListItem("女", "女"));
			this.c_SexDaiBanRen.SelectedIndex = 0;
			this.c_CountryDaiBanRen.Items.Add(new ListItem("中国", "中国"));
			this.c_CountryDaiBanRen.Items.Add(new ListItem("外籍", "外籍"));
			this.c_CountryDaiBanRen.SelectedIndex = 0;
			IDaiBanRens iDaiBanRens = WcfInvokeFactory.CreateServiceByUrl<IDaiBanRens>(MainFrame.SERVERADDRESS);
			// Each record's ID and RealName both go into the item. GetValue must return the ID
			// text, because FillDaiBanRen parses it as a long.
			List<DaiBanRens> list = iDaiBanRens.GetRealName_DaiBanRens(MainFrame.DEPARTMENTMARK, 2);
			for (int i = 0; i < list.Count; i++)
			{
				this.c_DaiBanRenName.Items.Add(new ListItem(list[i].ID.ToString(), list[i].RealName));
			}
			// Moving from no selection to index 0 raises SelectedIndexChanged, which fills the
			// details for the first record. An empty list leaves every field blank.
			if (this.c_DaiBanRenName.Items.Count > 0)
			{
				this.c_DaiBanRenName.SelectedIndex = 0;
			}
		}

		private void bt_Cancel_Click(object sender, EventArgs e)
		{
			this.okOrCancel = "cancel";
			base.Close();
		}

		private void bt_OK_Click(object sender, EventArgs e)
		{
			this.okOrCancel = "ok";
			// The values come from the controls, not the service record, so any edits the user
			// made are what gets returned.
			this.DaiBanRenName = this.c_DaiBanRenName.Text;
			this.DaiBanRenAddress = this.txt_AddressDaiBanRen.Text;
			this.DaiBanRenTel = this.txt_TelDaiBanRen.Text;
			this.DaiBanRenCard = this.txt_CardDaiBanRen.Text;
			this.DaiBanRenSex = this.c_SexDaiBanRen.Text;
			this.DaiBanRenCountry = this.c_CountryDaiBanRen.Text;
			this.DaiBanRenNation = this.c_NationDaiBanRen.Text;
			base.Close();
		}

		private void c_DaiBanRenName_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.FillDaiBanRen(this.c_DaiBanRenName.GetValue());
		}

		private void FillDaiBanRen(string ID)
		{
			IDaiBanRens service = WcfInvokeFactory.CreateServiceByUrl<IDaiBanRens>(MainFrame.SERVERADDRESS);
			// long.Parse throws on a non-numeric value. A null model clears every field in the
			// else branch.
			DaiBanRens model = service.GetModel_DaiBanRens(long.Parse(ID));
			if (model != null)
			{
				this.txt_CardDaiBanRen.Text = model.Code;
				this.txt_AddressDaiBanRen.Text = model.Address;
				this.txt_TelDaiBanRen.Text = model.Tel;
				this.c_SexDaiBanRen.Text = model.Sex;
				this.c_NationDaiBanRen.Text = model.Nation;
				this.c_CountryDaiBanRen.Text = model.Country;
				// The photo is looked up by the record's Code. A null or empty array clears the
				// picture instead of failing to decode.
				byte[] photo = service.GetCardPhoto_DaiBanRens(model.Code, MainFrame.CUSTOMURL);
				this.p_Photo.Image = (photo == null || photo.Length == 0) ? null : this.BytesToBitmap(photo);
			}
			else
			{
				this.txt_CardDaiBanRen.Text = "";
				this.txt_AddressDaiBanRen.Text = "";
				this.txt_TelDaiBanRen.Text = "";
				this.c_SexDaiBanRen.Text = "";
				this.c_NationDaiBanRen.Text = "";
				this.c_CountryDaiBanRen.Text = "";
				this.p_Photo.Image = null;
			}
		}

		public Bitmap BytesToBitmap(byte[] Bytes)
		{
			using (MemoryStream memoryStream = new MemoryStream(Bytes))
			{
				Bitmap bitmap;
				// GDI+ needs a stream-backed bitmap's stream to stay open. Copying into a new
				// Bitmap lets the result outlive the disposed MemoryStream.
				using (Bitmap source = new Bitmap(memoryStream)) bitmap = new Bitmap(source);
				memoryStream.Close();
				return bitmap;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Besides the layout, this wires the Load, SelectedIndexChanged and both Click handlers,
		/// so renaming a handler needs a change here too.
		/// </summary>
		private void InitializeComponent()
		{
			this.c_SexDaiBanRen = new MyComboBox();
			this.label47 = new Label();
			this.c_NationDaiBanRen = new MyComboBox();
			this.c_CountryDaiBanRen = new MyComboBox();
			this.label49 = new Label();
			this.label50 = new Label();
			this.label51 = new Label();
			this.label52 = new Label();
			this.txt_AddressDaiBanRen = new TextBox();
			this.txt_CardDaiBanRen = new TextBox();
			this.txt_TelDaiBanRen = new TextBox();
			this.label53 = new Label();
			this.label54 = new Label();
			this.c_DaiBanRenName = new MyComboBox();
			this.p_Photo = new PictureBox();
			this.bt_OK = new Button();
			this.bt_Cancel = new Button();
			((System.ComponentModel.ISupportInitialize)this.p_Photo).BeginInit();
			base.SuspendLayout();
			this.c_SexDaiBanRen.DisplayMember = "Text";
			this.c_SexDaiBanRen.DrawMode = DrawMode.OwnerDrawVariable;
			this.c_SexDaiBanRen.DropDownStyle = ComboBoxStyle.DropDownList;
			this.c_SexDaiBanRen.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.c_SexDaiBanRen.FormattingEnabled = true;
			this.c_SexDaiBanRen.Location = new Point(105, 138);
			this.c_SexDaiBanRen.MaxDropDownItems = 20;
			this.c_SexDaiBanRen.Name = "c_SexDaiBanRen";
			this.c_SexDaiBanRen.Size = new Size(70, 22);
			this.c_SexDaiBanRen.TabIndex = 639;
			this.c_SexDaiBanRen.ValueMember = "Value";
			this.label47.AutoSize = true;
			this.label47.Location = new Point(62, 142);
			this.label47.Name = "label47";
			this.label47.Size = new Size(41, 12);
			this.label47.TabIndex = 650;
			this.label47.Text = "性别：";
			this.c_NationDaiBanRen.DisplayMember = "Text";
			this.c_NationDaiBanRen.DrawMode = DrawMode.OwnerDrawVariable;
			this.c_NationDaiBanRen.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.c_NationDaiBanRen.FormattingEnabled = true;
			this.c_NationDaiBanRen.Location = new Point(233, 138);
			this.c_NationDaiBanRen.MaxDropDownItems = 20;
			this.c_NationDaiBanRen.Name = "c_NationDaiBanRen";
			this.c_NationDaiBanRen.Size = new Size(91, 22);
			this.c_NationDaiBanRen.TabIndex = 640;
			this.c_NationDaiBanRen.ValueMember = "Value";
			this.c_CountryDaiBanRen.DisplayMember = "Text";
			this.c_CountryDaiBanRen.DrawMode = DrawMode.OwnerDrawVariable;
			this.c_CountryDaiBanRen.DropDownStyle = ComboBoxStyle.DropDownList;
			this.c_CountryDaiBanRen.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.c_CountryDaiBanRen.FormattingEnabled = true;
			this.c_CountryDaiBanRen.Location = new Point(105, 166);
			this.c_CountryDaiBanRen.MaxDropDownItems = 20;
			this.c_CountryDaiBanRen.Name = "c_CountryDaiBanRen";
			this.c_CountryDaiBanRen.Size = new Size(70, 22);
			this.c_CountryDaiBanRen.TabIndex = 643;
			this.c_CountryDaiBanRen.ValueMember = "Value";
			this.label49.AutoSize = true;
			this.label49.Location = new Point(63, 170);
			this.label49.Name = "label49";
			this.label49.Size = new Size(41, 12);
			this.label49.TabIndex = 645;
			this.label49.Text = "国籍：";
			this.label50.AutoSize = true;
			this.label50.Location = new Point(193, 142);
			this.label50.Name = "label50";
			this.label50.Size = new Size(41, 12);
			this.label50.TabIndex = 646;
			this.label50.Text = "民族：";
			this.label51.AutoSize = true;
			this.label51.Location = new Point(62, 88);
			this.label51.Name = "label51";
			this.label51.Size = new Size(41, 12);
			this.label51.TabIndex = 649;
			this.label51.Text = "地址：";
			this.label52.AutoSize = true;
			this.label52.Location = new Point(62, 115);
			this.label52.Name = "label52";
			this.label52.Size = new Size(41, 12);
			this.label52.TabIndex = 647;
			this.label52.Text = "电话：";
			this.txt_AddressDaiBanRen.BackColor = Color.White;
			this.txt_AddressDaiBanRen.ImeMode = ImeMode.NoControl;
			this.txt_AddressDaiBanRen.Location = new Point(105, 84);
			this.txt_AddressDaiBanRen.Name = "txt_AddressDaiBanRen";
			this.txt_AddressDaiBanRen.Size = new Size(219, 21);
			this.txt_AddressDaiBanRen.TabIndex = 638;
			this.txt_CardDaiBanRen.BackColor = Color.White;
			this.txt_CardDaiBanRen.ImeMode = ImeMode.NoControl;
			this.txt_CardDaiBanRen.Location = new Point(105, 57);
			this.txt_CardDaiBanRen.Name = "txt_CardDaiBanRen";
			this.txt_CardDaiBanRen.Size = new Size(219, 21);
			this.txt_CardDaiBanRen.TabIndex = 641;
			this.txt_TelDaiBanRen.BackColor = Color.White;
			this.txt_TelDaiBanRen.ImeMode = ImeMode.NoControl;
			this.txt_TelDaiBanRen.Location = new Point(105, 111);
			this.txt_TelDaiBanRen.Name = "txt_TelDaiBanRen";
			this.txt_TelDaiBanRen.Size = new Size(219, 21);
			this.txt_TelDaiBanRen.TabIndex = 642;
			this.label53.AutoSize = true;
			this.label53.Location = new Point(27, 35);
			this.label53.Name = "label53";
			this.label53.Size = new Size(77, 12);
			this.label53.TabIndex = 644;
			this.label53.Text = "代办人名称：";
			this.label54.AutoSize = true;
			this.label54.Location = new Point(39, 61);
			this.label54.Name = "label54";
			this.label54.Size = new Size(65, 12);
			this.label54.TabIndex = 648;
			this.label54.Text = "身份证号：";
			this.c_DaiBanRenName.DisplayMember = "Text";
			this.c_DaiBanRenName.DrawMode = DrawMode.OwnerDrawVariable;
			this.c_DaiBanRenName.DropDownStyle = ComboBoxStyle.DropDownList;
			this.c_DaiBanRenName.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.c_DaiBanRenName.FormattingEnabled = true;
			this.c_DaiBanRenName.Location = new Point(105, 30);
			this.c_DaiBanRenName.MaxDropDownItems = 20;
			this.c_DaiBanRenName.Name = "c_DaiBanRenName";
			this.c_DaiBanRenName.Size = new Size(219, 22);
			this.c_DaiBanRenName.TabIndex = 651;
			this.c_DaiBanRenName.ValueMember = "Value";
			this.c_DaiBanRenName.SelectedIndexChanged += new EventHandler(this.c_DaiBanRenName_SelectedIndexChanged);
			this.p_Photo.Location = new Point(330, 30);
			this.p_Photo.Name = "p_Photo";
			this.p_Photo.Size = new Size(239, 158);
			this.p_Photo.SizeMode = PictureBoxSizeMode.StretchImage;
			this.p_Photo.TabIndex = 652;
			this.p_Photo.TabStop = false;
			this.bt_OK.Location = new Point(377, 213);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new Size(75, 23);
			this.bt_OK.TabIndex = 653;
			this.bt_OK.Text = "确认选择";
			this.bt_OK.UseVisualStyleBackColor = true;
			this.bt_OK.Click += new EventHandler(this.bt_OK_Click);
			this.bt_Cancel.Location = new Point(455, 213);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new Size(75, 23);
			this.bt_Cancel.TabIndex = 654;
			this.bt_Cancel.Text = "取消";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			this.bt_Cancel.Click += new EventHandler(this.bt_Cancel_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(609, 270);
			base.Controls.Add(this.bt_OK);
			base.Controls.Add(this.bt_Cancel);
			base.Controls.Add(this.p_Photo);
			base.Controls.Add(this.c_DaiBanRenName);
			base.Controls.Add(this.c_SexDaiBanRen);
			base.Controls.Add(this.label47);
			base.Controls.Add(this.c_NationDaiBanRen);
			base.Controls.Add(this.c_CountryDaiBanRen);
			base.Controls.Add(this.label49);
			base.Controls.Add(this.label50);
			base.Controls.Add(this.label51);
			base.Controls.Add(this.label52);
			base.Controls.Add(this.txt_AddressDaiBanRen);
			base.Controls.Add(this.txt_CardDaiBanRen);
			base.Controls.Add(this.txt_TelDaiBanRen);
			base.Controls.Add(this.label53);
			base.Controls.Add(this.label54);
			base.Name = "SelectDaiBanRenDialog";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "选择代办人";
			base.Load += new EventHandler(this.SelectDaiBanRenDialog_Load);
			((System.ComponentModel.ISupportInitialize)this.p_Photo).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
