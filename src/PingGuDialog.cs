/*
 * Values a car for the caller, who sets m_DengJiDate first. Picking a brand reloads the series,
 * picking a series reloads m_Models and the model list, and picking a model computes the price.
 * Each reload selects the first item, so one brand pick cascades all the way to a price. 确定 sets
 * m_PingGuFinished and m_PingGuPrice for the caller to read after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CarTransactioin.CarTransactionServer;
using Maticsoft.Model;

namespace CarTransactioin
{
	/// <summary>
	/// 车辆评估: the chosen model's new price less a fifteenth for each whole year since the first
	/// registration, never below 0. 确定 hands the price back.
	/// </summary>
	public partial class PingGuDialog : Form
	{
		public string m_DengJiDate;
		public string m_GongDanNumber;
		/// <summary>
		/// Stays false on 取消 or on closing the window, so the caller checks it before using
		/// m_PingGuPrice.
		/// </summary>
		public bool m_PingGuFinished = false;
		public string m_PingGuPrice = "";
		/// <summary>
		/// Kept in the same order as the model combo items, so SelectedIndex indexes straight into
		/// it.
		/// </summary>
		private List<CarModel> m_Models = new List<CarModel>();

		public PingGuDialog()
		{
			InitializeComponent();
		}

		private void PingGuDialog_Load(object sender, EventArgs e)
		{
			txt_DengJiDate.Text = m_DengJiDate;
			IShuiKongBianMa service = WcfInvokeFactory.CreateServiceByUrl<IShuiKongBianMa>(MainFrame.SERVERADDRESS);
			foreach (CarPinPai pinpai in service.GetModelList_CarPinPai())
				c_PinPai.Items.Add(new ListItem(pinpai.brand_id, pinpai.brand_name));
			// Setting index 0 fires the brand handler, which starts the cascade.
			if (c_PinPai.Items.Count > 0) c_PinPai.SelectedIndex = 0;
		}

		private void c_PinPai_SelectedIndexChanged(object sender, EventArgs e)
		{
			c_CheXi.Items.Clear();
			IShuiKongBianMa service = WcfInvokeFactory.CreateServiceByUrl<IShuiKongBianMa>(MainFrame.SERVERADDRESS);
			foreach (CarXi chexi in service.GetModelList_CarXi(c_PinPai.GetValue()))
				c_CheXi.Items.Add(new ListItem(chexi.series_id, chexi.series_name));
			if (c_CheXi.Items.Count > 0) c_CheXi.SelectedIndex = 0;
		}

		private void c_CheXi_SelectedIndexChanged(object sender, EventArgs e)
		{
			c_CheXing.Items.Clear();
			IShuiKongBianMa service = WcfInvokeFactory.CreateServiceByUrl<IShuiKongBianMa>(MainFrame.SERVERADDRESS);
			m_Models = service.GetModelList_CarModel(c_CheXi.GetValue());
			foreach (CarModel model in m_Models)
				c_CheXing.Items.Add(new ListItem(model.model_id.ToString(), model.model_name));
			if (c_CheXing.Items.Count > 0) c_CheXing.SelectedIndex = 0;
		}

		private void c_CheXing_SelectedIndexChanged(object sender, EventArgs e)
		{
			CarModel model = m_Models[c_CheXing.SelectedIndex];
			// m_DengJiDate must parse with DateTime.Parse, or this handler throws.
			DateTime dengji = DateTime.Parse(m_DengJiDate);
			int years = DateTime.Today.Year - dengji.Year;
			// Only whole years since registration count: for a date six years back whose
			// anniversary has not yet come this year, 6 drops to 5.
			if (DateTime.Today < dengji.AddYears(years)) years--;
			txt_NewPrice.Text = model.model_price.ToString("f2");
			// With a 150000 price and 5 years, the result is 150000 × (1 − 5/15) = 100000.00. At
			// 15 years or more the factor is 0 or below, and Math.Max holds the price at 0.00.
			txt_PingGuPrice.Text = Math.Max(0, model.model_price * (1 - years / 15.0)).ToString("f2");
		}

		private void bt_OK_Click(object sender, EventArgs e)
		{
			m_PingGuFinished = true;
			m_PingGuPrice = txt_PingGuPrice.Text;
			Close();
		}

		private void bt_Cancel_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
