/*
 * Fills one blank VAT invoice for an order. Load fetches the order to prefill the buyer and the
 * tax-inclusive amount, and asks IPuInvoices for the next blank code and number. Edits to the
 * amount or the rate call JiSuan; an empty untaxed box then means the input is invalid. Save
 * checks in order: a blank invoice exists, a code was chosen, the amounts are valid. It then sends
 * everything to Update_PuInvoice.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CarTransactioin.CarTransactionServer;
using Maticsoft.Model;

namespace CarTransactioin
{
	/// <summary>
	/// Issues the next blank VAT invoice for an order: the amount and rate give 未税 and 税额, the car
	/// kind and tax codes come from CarKindPopupDialog; nothing is printed.
	/// </summary>
	public partial class MakePuInvoiceDialog : Form
	{
		public long m_ID;
		public string m_GongDanNumber;
		/// <summary>
		/// Starts empty rather than null so the popup gets strings, and the separator text and the
		/// save check work before anything is chosen.
		/// </summary>
		private string m_carkind = "";
		private string m_bianma1 = "";
		private string m_bianma2 = "";

		public MakePuInvoiceDialog()
		{
			InitializeComponent();
		}

		private void MakePuInvoiceDialog_Load(object sender, EventArgs e)
		{
			// Items go in before SelectedIndex is set, because index 0 on an empty list throws.
			// Setting it fires JiSuan while the amount is still blank, which only clears the
			// results; filling txt_HanShui below then fires it again with a rate chosen.
			c_ShuiLv.Items.Add(new ListItem("0.03", "3%"));
			c_ShuiLv.Items.Add(new ListItem("0.13", "13%"));
			c_ShuiLv.SelectedIndex = 0;
			IGongDans gongdans = WcfInvokeFactory.CreateServiceByUrl<IGongDans>(MainFrame.SERVERADDRESS);
			GongDans model = gongdans.GetModel_GongDans(MainFrame.DEPARTMENTMARK, m_ID);
			txt_GongDanNumber.Text = m_GongDanNumber;
			if (model != null)
			{
				txt_BuyDepartment.Text = model.BuyDepartment;
				txt_HanShui.Text = model.PingGuPrice.ToString("f2");
			}
			IPuInvoices invoices = WcfInvokeFactory.CreateServiceByUrl<IPuInvoices>(MainFrame.SERVERADDRESS);
			List<string> number = invoices.GetPopupInvoiceNumber_PuInvoices(MainFrame.DEPARTMENTMARK, MainFrame.USERNAME);
			if (number.Count == 2)
			{
				txt_InvoiceDaiMa.Text = number[0];
				txt_InvoiceNumber.Text = number[1];
			}
		}

		/// <summary>
		/// Divides the tax-inclusive amount by one plus the rate, rounds to two places, and takes
		/// the tax as the difference so both add back to the input. For 113 at 0.13: 113 / 1.13 =
		/// 100.00, tax 13.00. For 100 at 0.03: 97.087 rounds to 97.09, tax 2.91.
		/// </summary>
		private void JiSuan()
		{
			double hanshui;
			if (!double.TryParse(txt_HanShui.Text, out hanshui) || c_ShuiLv.SelectedIndex < 0)
			{
				// These blanks are the signal bt_Save_Click uses to reject an amount that does not
				// parse.
				txt_WeiShui.Text = "";
				txt_ShuiE.Text = "";
				return;
			}
			double weishui = Math.Round(hanshui / (1 + double.Parse(c_ShuiLv.GetValue())), 2);
			txt_WeiShui.Text = weishui.ToString("f2");
			txt_ShuiE.Text = (hanshui - weishui).ToString("f2");
		}

		private void txt_HanShui_TextChanged(object sender, EventArgs e)
		{
			JiSuan();
		}

		private void c_ShuiLv_SelectedIndexChanged(object sender, EventArgs e)
		{
			JiSuan();
		}

		private void bt_CarKind_Click(object sender, EventArgs e)
		{
			CarKindPopupDialog f = new CarKindPopupDialog();
			f.m_carkind = m_carkind;
			f.m_bianma1 = m_bianma1;
			f.m_bianma2 = m_bianma2;
			// The fields are copied back however the popup closes, so its values decide the
			// result; with nothing chosen the code box shows only the separator.
			f.ShowDialog();
			m_carkind = f.m_carkind;
			m_bianma1 = f.m_bianma1;
			m_bianma2 = f.m_bianma2;
			txt_CarKind.Text = m_carkind;
			txt_BianMa.Text = m_bianma1 + " / " + m_bianma2;
		}

		private void bt_Save_Click(object sender, EventArgs e)
		{
			if (txt_InvoiceNumber.Text == "")
			{
				MessageBox.Show("没有可用的空白增值税发票！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			if (m_bianma2 == "")
			{
				MessageBox.Show("请选择车辆类型和税收编码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			if (txt_WeiShui.Text == "")
			{
				MessageBox.Show("含税金额输入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			PuInvoices vo = new PuInvoices();
			vo.GongDanNumber = m_GongDanNumber;
			vo.BuyDepartment = txt_BuyDepartment.Text;
			vo.CarKind = m_carkind;
			vo.BianMa1 = m_bianma1;
			vo.BianMa2 = m_bianma2;
			// Safe to parse because a non-empty txt_WeiShui means JiSuan already parsed this same
			// text.
			vo.HanShui = double.Parse(txt_HanShui.Text);
			vo.ShuiLv = double.Parse(c_ShuiLv.GetValue());
			vo.WeiShui = double.Parse(txt_WeiShui.Text);
			vo.ShuiE = double.Parse(txt_ShuiE.Text);
			vo.BeiZhu = txt_BeiZhu.Text;
			vo.UserName = MainFrame.USERNAME;
			IPuInvoices invoices = WcfInvokeFactory.CreateServiceByUrl<IPuInvoices>(MainFrame.SERVERADDRESS);
			// Closes only on success; a failure keeps the entered values for another try.
			if (invoices.Update_PuInvoice(MainFrame.DEPARTMENTMARK, txt_InvoiceDaiMa.Text, txt_InvoiceNumber.Text, vo))
				Close();
			else
				MessageBox.Show("发票保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		private void bt_Cancel_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
