/*
 * When 生成 is clicked, fetches the order for m_GongDanNumber and writes it through MyExcel into a
 * two-column sheet: a merged title in row 1, then one labelled row per value with a border around
 * them, and then makes Excel visible. Each click builds a new workbook.
 */
using System;
using System.Windows.Forms;
using CarTransactioin.CarTransactionServer;
using Maticsoft.Model;

namespace CarTransactioin
{
	/// <summary>
	/// 生成文档: the chosen document (买卖合同, 委托书 or 证明单) of an order, built in Excel as a title
	/// and the order's labelled values, then shown.
	/// </summary>
	public partial class MakeDocumentDialog : Form
	{
		public string m_GongDanNumber;

		public MakeDocumentDialog()
		{
			InitializeComponent();
		}

		private void bt_Make_Click(object sender, EventArgs e)
		{
			IGongDans gongdans = WcfInvokeFactory.CreateServiceByUrl<IGongDans>(MainFrame.SERVERADDRESS);
			GongDans vo = gongdans.GetModelByGongDanNumber_GongDans(MainFrame.DEPARTMENTMARK, m_GongDanNumber);
			if (vo == null)
			{
				MessageBox.Show("没有找到该工单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// 证明单 is the fallback whenever neither of the other two buttons is checked.
			string title = r_HeTong.Checked ? "买卖合同" : r_WeiTuo.Checked ? "委托书" : "证明单";
			// The row order here is the sheet's row order. The price has two decimals, so 12500
			// becomes "12500.00 元".
			string[,] values = {
				{ "工单编号", vo.GongDanNumber }, { "买方", vo.BuyDepartment }, { "买方证件号码", vo.BuyCardCode }, { "买方地址", vo.BuyAddress },
				{ "买方电话", vo.BuyTel }, { "买方代办人", vo.DaiBanRenBuy }, { "卖方", vo.MailDepartment }, { "卖方证件号码", vo.MailCardCode },
				{ "卖方地址", vo.MailAddress }, { "卖方电话", vo.MailTel }, { "卖方代办人", vo.DaiBanRenMail }, { "车牌号码", vo.CarPai },
				{ "厂牌型号", vo.CarFactory }, { "车辆类型", vo.CarKind }, { "车辆识别代号", vo.CarShiBie }, { "登记证号", vo.CarDengJi },
				{ "发动机号码", vo.FDJNumber }, { "成交价格", vo.PingGuPrice.ToString("f2") + " 元" } };
			MyExcel myExcel = new MyExcel(title);
			// Merges columns 1 and 2 of row 1, so the title set below spans both columns.
			myExcel.Merge(1, 1, 1, 2);
			myExcel.SetFont(myExcel.GetRange(1, 1, 1, 2), true, System.Drawing.Color.Black, 15, "黑体");
			myExcel.SetXAlign(myExcel.GetRange(1, 1, 1, 2), 0);
			myExcel.SetCell(1, 1, title);
			myExcel.SetColumnWidth(1, 16);
			myExcel.SetColumnWidth(2, 40);
			for (int i = 0; i < values.GetLength(0); i++)
			{
				// Pair i goes to row 2+i, so the 18 pairs fill rows 2 through 19.
				myExcel.SetCell(2 + i, 1, values[i, 0] + "：");
				myExcel.SetCell(2 + i, 2, values[i, 1]);
			}
			// Rows 2 through 1+18=19 are bordered; the title row is left out.
			myExcel.SetBorder(myExcel.GetRange(2, 1, 1 + values.GetLength(0), 2));
			myExcel.exc.Visible = true;
		}

		private void bt_Close_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
