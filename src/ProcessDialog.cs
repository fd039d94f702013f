using System;
using System.Windows.Forms;

namespace CarTransactioin
{
	/// <summary>
	/// The wait box of a long job: a message and a progress bar; it closes itself when the progress
	/// reaches its maximum.
	/// </summary>
	public partial class ProcessDialog : Form
	{
		public ProcessDialog()
		{
			InitializeComponent();
		}

		public void SetLabel(string text)
		{
			label1.Text = text;
		}

		public void SetTiShi(string tishi, int maxValue, int currentValue)
		{
			label1.Text = tishi;
			progressBar1.Maximum = maxValue;
			progressBar1.Value = Math.Min(currentValue, maxValue);
			if (currentValue >= maxValue) Close();
		}
	}
}
