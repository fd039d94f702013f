/*
 * Dialog for one order's deposit and memo. The caller sets m_ID and m_GongDanNumber before showing
 * it. Load shows the current deposit and fills the memo. The take and refund buttons call the
 * IDingJins service and then re-read the deposit through ShowDingJin, so the label follows the
 * server after each action. Each handler opens a new service proxy at MainFrame.SERVERADDRESS.
 */
using System;
using System.Windows.Forms;
using CarTransactioin.CarTransactionServer;
using Maticsoft.Model;

namespace CarTransactioin
{
	/// <summary>
	/// 其他功能: the order's deposit (定金), taken or refunded, and its memo.
	/// </summary>
	public partial class OtherDialog : Form
	{
		/// <summary>
		/// Key for GetModel_GongDans and UpdateMemo_GongDans, and it must be set before Load.
		/// </summary>
		public long m_ID;
		/// <summary>
		/// Used by every deposit lookup, take and refund, while the memo calls use m_ID instead.
		/// </summary>
		public string m_GongDanNumber;

		public OtherDialog()
		{
			InitializeComponent();
		}

		private void OtherDialog_Load(object sender, EventArgs e)
		{
			ShowDingJin();
			IGongDans gongdans = WcfInvokeFactory.CreateServiceByUrl<IGongDans>(MainFrame.SERVERADDRESS);
			GongDans model = gongdans.GetModel_GongDans(MainFrame.DEPARTMENTMARK, m_ID);
			if (model != null) txt_Memo.Text = model.BeiZhu;
		}

		/// <summary>
		/// With no deposit record the label reads 无定金. Otherwise it shows State, then the amount to
		/// two decimals, so 1500 shows as 1500.00 元.
		/// </summary>
		private void ShowDingJin()
		{
			IDingJins dingjins = WcfInvokeFactory.CreateServiceByUrl<IDingJins>(MainFrame.SERVERADDRESS);
			DingJins model = dingjins.GetModel_DingJins(m_GongDanNumber);
			if (model == null)
				l_DingJin.Text = "无定金";
			else
				l_DingJin.Text = model.State + "定金：" + model.JinE.ToString("f2") + " 元";
		}

		private void bt_Shou_Click(object sender, EventArgs e)
		{
			double jine;
			// Text that does not parse as a double stops here, before any server call.
			if (!double.TryParse(txt_JinE.Text, out jine))
			{
				MessageBox.Show("定金金额输入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			DingJins model = new DingJins();
			model.DepartmentMark = MainFrame.DEPARTMENTMARK;
			model.GongDanNumber = m_GongDanNumber;
			model.JinE = jine;
			model.UserName = MainFrame.USERNAME;
			IDingJins dingjins = WcfInvokeFactory.CreateServiceByUrl<IDingJins>(MainFrame.SERVERADDRESS);
			// A false result is reported as the order already having a deposit, and the label is
			// refreshed either way.
			if (!dingjins.Shou_DingJins(model))
				MessageBox.Show("该工单已收定金！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			ShowDingJin();
		}

		private void bt_Tui_Click(object sender, EventArgs e)
		{
			// Nothing is sent unless the user answers Yes. The refund is keyed by department mark
			// and GongDanNumber.
			if (MessageBox.Show("确实要退定金吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
			IDingJins dingjins = WcfInvokeFactory.CreateServiceByUrl<IDingJins>(MainFrame.SERVERADDRESS);
			if (!dingjins.Tui_DingJins(MainFrame.DEPARTMENTMARK, m_GongDanNumber))
				MessageBox.Show("该工单没有可退的定金！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			ShowDingJin();
		}

		private void bt_SaveMemo_Click(object sender, EventArgs e)
		{
			IGongDans gongdans = WcfInvokeFactory.CreateServiceByUrl<IGongDans>(MainFrame.SERVERADDRESS);
			// Only success is reported, and a false result shows no message.
			if (gongdans.UpdateMemo_GongDans(MainFrame.DEPARTMENTMARK, m_ID, txt_Memo.Text))
				MessageBox.Show("备注已保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void bt_Close_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
