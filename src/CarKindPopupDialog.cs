/*
 * Lets the user pick a car kind and a two-level tax-control code, seeded from and returned through
 * the three public fields. Load fills car kinds and first-level codes from the service. Picking a
 * first-level code makes its handler fetch the matching second-level codes. OK copies the picks
 * back into the fields; Cancel leaves them unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CarTransactioin.CarTransactionServer;

namespace CarTransactioin
{
	public partial class CarKindPopupDialog : Form
	{
		/// <summary>
		/// Set these before showing the form; an empty string selects the first item instead of a
		/// stored value.
		/// </summary>
		public string m_carkind;
		public string m_bianma1;
		public string m_bianma2;

		public CarKindPopupDialog()
		{
			InitializeComponent();
		}

		private void CarKindPopupDialog_Load(object sender, EventArgs e)
		{
			ShuiKongBianMaClient client = new ShuiKongBianMaClient();
			List<Maticsoft.Model.SetUp_CarKind> carKindList = client.GetCarKind();
			for (int i = 0; i < carKindList.Count; i++)
			{
				c_CarKind.Items.Add(new ListItem(carKindList[i].CarKind, carKindList[i].CarKind));
			}

			if (m_carkind == "")
				c_CarKind.SelectedIndex = 0;
			else
				c_CarKind.SetValue(m_carkind);

			List<Maticsoft.Model.Setup_BianMa1> bianmaList1 = client.GetBianMa1();
			client.Close();
			for (int i = 0; i < bianmaList1.Count; i++)
			{
				c_BianMa1.Items.Add(new ListItem(bianmaList1[i].BianMa, bianmaList1[i].KindName));
			}
			// Setting this selection fires c_BianMa1_SelectedIndexChanged, so m_bianma2 must
			// already be set before Load runs.
			if (m_bianma1 == "")
				c_BianMa1.SelectedIndex = 0;
			else
				c_BianMa1.SetValue(m_bianma1);
		}

		private void c_BianMa1_SelectedIndexChanged(object sender, EventArgs e)
		{
			c_BianMa2.Items.Clear();

			ShuiKongBianMaClient client = new ShuiKongBianMaClient();
			List<Maticsoft.Model.Setup_BianMa2> bianmaList2 = client.GetBianMa2(c_BianMa1.GetValue());
			client.Close();
			for (int i = 0; i < bianmaList2.Count; i++)
			{
				c_BianMa2.Items.Add(new ListItem(bianmaList2[i].BianMa, bianmaList2[i].KindName));
			}

			// Reapplied on every first-level change; a code with no second-level codes selects none.
			if (m_bianma2 == "")
				c_BianMa2.SelectedIndex = c_BianMa2.Items.Count > 0 ? 0 : -1;
			else
				c_BianMa2.SetValue(m_bianma2);
		}

		private void bt_OK_Click(object sender, EventArgs e)
		{
			// Text matches the value here because each car-kind item uses the same string for
			// both.
			m_carkind = c_CarKind.Text;
			m_bianma1 = c_BianMa1.GetValue();
			m_bianma2 = c_BianMa2.GetValue();

			Close();
		}

		private void bt_Cancel_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
