/*
 * Load writes each person's name and ID number into the radio buttons. 读卡 then takes the checked
 * person's pair, reads a card through IDCard, shows what the card holds, and reports a match only
 * when both name and number agree.
 */
using System;
using System.Windows.Forms;

namespace CarTransactioin
{
	public partial class YanZhengDialog : Form
	{
		/// <summary>
		/// The order's names and ID numbers, set by the caller before showing: 买方, 卖方,
		/// 买方代办人 (BuyDB), 卖方代办人 (MailDB).
		/// </summary>
		public string BuyName;
		public string BuyCard;
		public string MailName;
		public string MailCard;
		public string BuyDBName;
		public string BuyDBCard;
		public string MailDBName;
		public string MailDBCard;

		public YanZhengDialog()
		{
			InitializeComponent();
		}

		private void YanZhengDialog_Load(object sender, EventArgs e)
		{
			rb_Buy.Text = "买方：" + BuyName + "  " + BuyCard;
			rb_Mail.Text = "卖方：" + MailName + "  " + MailCard;
			rb_BuyDB.Text = "买方代办人：" + BuyDBName + "  " + BuyDBCard;
			rb_MailDB.Text = "卖方代办人：" + MailDBName + "  " + MailDBCard;
		}

		private void bt_ReadCard_Click(object sender, EventArgs e)
		{
			// The buyer is the fallback pair, and the designer checks rb_Buy, so exactly one pair
			// is always chosen.
			string name = BuyName;
			string card = BuyCard;
			if (rb_Mail.Checked)
			{
				name = MailName;
				card = MailCard;
			}
			else if (rb_BuyDB.Checked)
			{
				name = BuyDBName;
				card = BuyDBCard;
			}
			else if (rb_MailDB.Checked)
			{
				name = MailDBName;
				card = MailDBCard;
			}

			string[] cardcontent = new IDCard().ReadIDCard(); // 读身份证
			// Element 0 of the card result is treated as the name and element 5 as the number.
			lb_CardName.Text = cardcontent[0];
			lb_CardNumber.Text = cardcontent[5];
			// An empty number is read as "no card" and is checked before the comparison. Only the
			// order's values are trimmed, while the card's values are compared as read.
			if (cardcontent[5] == "")
				lb_Result.Text = "未读到身份证";
			else if (cardcontent[0] == name.Trim() && cardcontent[5] == card.Trim())
				lb_Result.Text = "人证相符";
			else
				lb_Result.Text = "人证不符";
		}
	}
}
