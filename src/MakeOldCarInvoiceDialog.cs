/*
 * Fills one blank used-car invoice for an order. Load reads the order through the IGongDans
 * service to prefill the buyer, MailDepartment, plate, factory and amount boxes. It then asks
 * ICarInvoices for the next blank invoice code and number for the current department and user.
 * Save checks that a blank invoice was found and that the amount parses, builds a CarInvoices
 * record and passes it with that code and number to UpdateInvoice. The caller sets m_ID and
 * m_GongDanNumber before showing the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CarTransactioin.CarTransactionServer;
using Maticsoft.Model;

namespace CarTransactioin
{
	/// <summary>
	/// Issues the next blank used-car invoice for an order; nothing is printed. IsSave tells the
	/// caller whether an invoice was saved.
	/// </summary>
	public partial class MakeOldCarInvoiceDialog : Form
	{
		/// <summary>
		/// Key passed to GetModel_GongDans in Load, which reads it once, so it must be set before
		/// the form is shown.
		/// </summary>
		public long m_ID;
		/// <summary>
		/// Shown in the form and written into the saved record; it is never taken from the fetched
		/// order.
		/// </summary>
		public string m_GongDanNumber;
		/// <summary>
		/// Becomes true only after UpdateInvoice reports success; cancelling, closing the window or
		/// a failed save all leave it false.
		/// </summary>
		public bool IsSave = false;

		public MakeOldCarInvoiceDialog()
		{
			InitializeComponent();
		}

		private void MakeOldCarInvoiceDialog_Load(object sender, EventArgs e)
		{
			IGongDans gongdans = WcfInvokeFactory.CreateServiceByUrl<IGongDans>(MainFrame.SERVERADDRESS);
			GongDans model = gongdans.GetModel_GongDans(MainFrame.DEPARTMENTMARK, m_ID);
			txt_GongDanNumber.Text = m_GongDanNumber;
			if (model != null)
			{
				txt_BuyDepartment.Text = model.BuyDepartment;
				txt_MailDepartment.Text = model.MailDepartment;
				txt_CarPai.Text = model.CarPai;
				txt_CarFactory.Text = model.CarFactory;
				// Formatted with two decimals in the current culture, and bt_Save_Click parses it
				// with the same culture, so an untouched value round-trips.
				txt_FuKuanJinE.Text = model.PingGuPrice.ToString("f2");
			}
			ICarInvoices invoices = WcfInvokeFactory.CreateServiceByUrl<ICarInvoices>(MainFrame.SERVERADDRESS);
			List<string> number = invoices.GetPopupInvoiceNumber_Invoices(MainFrame.DEPARTMENTMARK, MainFrame.USERNAME);
			// Anything other than exactly two entries (code, then number) leaves both boxes empty,
			// and bt_Save_Click then refuses to save.
			if (number.Count == 2)
			{
				txt_InvoiceDaiMa.Text = number[0];
				txt_InvoiceNumber.Text = number[1];
			}
		}

		private void bt_Save_Click(object sender, EventArgs e)
		{
			if (txt_InvoiceNumber.Text == "")
			{
				MessageBox.Show("没有可用的空白二手车发票！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			double jine;
			if (!double.TryParse(txt_FuKuanJinE.Text, out jine))
			{
				MessageBox.Show("车价合计输入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			CarInvoices vo = new CarInvoices();
			vo.GongDanNumber = m_GongDanNumber;
			vo.BuyDepartment = txt_BuyDepartment.Text;
			vo.MailDepartment = txt_MailDepartment.Text;
			vo.CarPai = txt_CarPai.Text;
			vo.CarFactory = txt_CarFactory.Text;
			vo.FuKuanJinE = jine;
			vo.BeiZhu = txt_BeiZhu.Text;
			vo.UserName = MainFrame.USERNAME;
			ICarInvoices invoices = WcfInvokeFactory.CreateServiceByUrl<ICarInvoices>(MainFrame.SERVERADDRESS);
			// The code and number choose which blank invoice receives vo; on failure the dialog
			// stays open so the user can retry.
			if (invoices.UpdateInvoice(MainFrame.DEPARTMENTMARK, txt_InvoiceDaiMa.Text, txt_InvoiceNumber.Text, vo))
			{
				IsSave = true;
				Close();
			}
			else
			{
				MessageBox.Show("发票保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void bt_Cancel_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
