/*
 * Shows two read-only grids of invoices for the order in m_GongDanNumber, one from ICarInvoices
 * and one from IPuInvoices, both queried with MainFrame.DEPARTMENTMARK. Load fills both grids.
 * Each 作废 button asks ConfirmZuoFei for its grid's row, sends that row's code, number and
 * MainFrame.USERNAME to the matching service, then refills both grids.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CarTransactioin.CarTransactionServer;

namespace CarTransactioin
{
	/// <summary>
	/// An order's used-car and VAT invoices; 作废 voids the selected one.
	/// </summary>
	public partial class GongDanInvoiceDialog : Form
	{
		/// <summary>
		/// Must be set before the form loads, because FillDataGrid passes it to both queries.
		/// </summary>
		public string m_GongDanNumber;

		public GongDanInvoiceDialog()
		{
			InitializeComponent();
		}

		private void GongDanInvoiceDialog_Load(object sender, EventArgs e)
		{
			FillDataGrid();
		}

		private void FillDataGrid()
		{
			ICarInvoices invoices = WcfInvokeFactory.CreateServiceByUrl<ICarInvoices>(MainFrame.SERVERADDRESS);
			// Only the first table of the result is bound. AutoGenerateColumns is off, so the
			// table must have the columns named by each column's DataPropertyName.
			dataGridView1.DataSource = invoices.GetGongDanInvoice_Invoices(MainFrame.DEPARTMENTMARK, m_GongDanNumber).Tables[0];
			IPuInvoices puinvoices = WcfInvokeFactory.CreateServiceByUrl<IPuInvoices>(MainFrame.SERVERADDRESS);
			dataGridView2.DataSource = puinvoices.GetGongDanInvoice_PuInvoices(MainFrame.DEPARTMENTMARK, m_GongDanNumber).Tables[0];
		}

		/// <summary>The selected row's invoice code and number, after the user confirms; null otherwise.</summary>
		private DataRowView ConfirmZuoFei(DataGridView grid)
		{
			if (grid.CurrentRow == null)
			{
				MessageBox.Show("请先从列表中选择一张发票！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return null;
			}
			// The cast holds because each grid is bound to a DataTable, whose rows bind as
			// DataRowView.
			DataRowView row = (DataRowView)grid.CurrentRow.DataBoundItem;
			// Any answer but Yes returns null, so callers treat a cancel the same as having no
			// selection.
			if (MessageBox.Show("确实要作废发票 " + row["InvoiceNumber"] + " 吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return null;
			return row;
		}

		private void bt_ZuoFei_Click(object sender, EventArgs e)
		{
			DataRowView row = ConfirmZuoFei(dataGridView1);
			if (row == null) return;
			ICarInvoices invoices = WcfInvokeFactory.CreateServiceByUrl<ICarInvoices>(MainFrame.SERVERADDRESS);
			// A false result only shows a warning.
			if (!invoices.ZuoFeiInvoice(MainFrame.DEPARTMENTMARK, row["InvoiceDaiMa"].ToString(), row["InvoiceNumber"].ToString(), MainFrame.USERNAME))
				MessageBox.Show("该发票不能作废！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			// The grids are refilled whether the void succeeds or fails, so the 状态 column always
			// shows the server's current state.
			FillDataGrid();
		}

		private void bt_ZuoFeiPu_Click(object sender, EventArgs e)
		{
			DataRowView row = ConfirmZuoFei(dataGridView2);
			if (row == null) return;
			IPuInvoices invoices = WcfInvokeFactory.CreateServiceByUrl<IPuInvoices>(MainFrame.SERVERADDRESS);
			if (!invoices.ZuoFei_PuInvoice(MainFrame.DEPARTMENTMARK, row["InvoiceDaiMa"].ToString(), row["InvoiceNumber"].ToString(), MainFrame.USERNAME))
				MessageBox.Show("该发票不能作废！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			FillDataGrid();
		}
	}
}
