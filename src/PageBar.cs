using System;
using System.Windows.Forms;

namespace CarTransactioin
{
	/// <summary>
	/// The pager under a list: 首页 上一页 下一页 尾页 and 第x/y页 共n条. The owner sets TotalRecord,
	/// fills its page, then calls MakePager; moving to another page raises ShowDataGridView.
	/// </summary>
	public partial class PageBar : UserControl
	{
		public delegate void ShowDataHandler();

		public event ShowDataHandler ShowDataGridView;

		public int PageSize { get; set; }

		public int CurrentPage { get; set; }

		public int TotalRecord { get; set; }

		public int TotalPage { get; set; }

		public PageBar()
		{
			InitializeComponent();
		}

		public void MakePager()
		{
			TotalPage = PageSize > 0 ? (TotalRecord + PageSize - 1) / PageSize : 0;
			if (TotalPage < 1) TotalPage = 1;
			if (CurrentPage > TotalPage) CurrentPage = TotalPage;
			if (CurrentPage < 1) CurrentPage = 1;
			l_Info.Text = "第" + CurrentPage + "/" + TotalPage + "页 共" + TotalRecord + "条";
			bt_First.Enabled = bt_Previous.Enabled = CurrentPage > 1;
			bt_Next.Enabled = bt_Last.Enabled = CurrentPage < TotalPage;
		}

		private void GoTo(int page)
		{
			CurrentPage = page;
			if (ShowDataGridView != null) ShowDataGridView();
		}

		private void bt_First_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			GoTo(1);
		}

		private void bt_Previous_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			GoTo(CurrentPage - 1);
		}

		private void bt_Next_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			GoTo(CurrentPage + 1);
		}

		private void bt_Last_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			GoTo(TotalPage);
		}
	}
}
