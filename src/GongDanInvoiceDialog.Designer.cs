namespace CarTransactioin
{
	partial class GongDanInvoiceDialog
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.bt_ZuoFei = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridView2 = new System.Windows.Forms.DataGridView();
			this.bt_ZuoFeiPu = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(60, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "二手车发票";
			// 
			// Column1
			// 
			this.Column1.DataPropertyName = "InvoiceDaiMa";
			this.Column1.HeaderText = "发票代码";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Width = 110;
			// 
			// Column2
			// 
			this.Column2.DataPropertyName = "InvoiceNumber";
			this.Column2.HeaderText = "发票号码";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			this.Column2.Width = 90;
			// 
			// Column3
			// 
			this.Column3.DataPropertyName = "KaiPiaoDate";
			this.Column3.HeaderText = "开票日期";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			this.Column3.Width = 130;
			// 
			// Column4
			// 
			this.Column4.DataPropertyName = "FuKuanJinE";
			this.Column4.HeaderText = "金额";
			this.Column4.Name = "Column4";
			this.Column4.ReadOnly = true;
			this.Column4.Width = 90;
			// 
			// Column5
			// 
			this.Column5.DataPropertyName = "InvoiceState";
			this.Column5.HeaderText = "状态";
			this.Column5.Name = "Column5";
			this.Column5.ReadOnly = true;
			this.Column5.Width = 70;
			// 
			// Column6
			// 
			this.Column6.DataPropertyName = "InvoiceKind";
			this.Column6.HeaderText = "类别";
			this.Column6.Name = "Column6";
			this.Column6.ReadOnly = true;
			this.Column6.Width = 60;
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AutoGenerateColumns = false;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.Column1, this.Column2, this.Column3, this.Column4, this.Column5, this.Column6});
			this.dataGridView1.Location = new System.Drawing.Point(12, 30);
			this.dataGridView1.MultiSelect = false;
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.RowTemplate.Height = 23;
			this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.Size = new System.Drawing.Size(560, 130);
			this.dataGridView1.TabIndex = 1;
			// 
			// bt_ZuoFei
			// 
			this.bt_ZuoFei.Location = new System.Drawing.Point(497, 166);
			this.bt_ZuoFei.Name = "bt_ZuoFei";
			this.bt_ZuoFei.Size = new System.Drawing.Size(75, 23);
			this.bt_ZuoFei.TabIndex = 2;
			this.bt_ZuoFei.Text = "作废";
			this.bt_ZuoFei.UseVisualStyleBackColor = true;
			this.bt_ZuoFei.Click += new System.EventHandler(this.bt_ZuoFei_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 196);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(84, 12);
			this.label2.TabIndex = 3;
			this.label2.Text = "增值税普通发票";
			// 
			// Column7
			// 
			this.Column7.DataPropertyName = "InvoiceDaiMa";
			this.Column7.HeaderText = "发票代码";
			this.Column7.Name = "Column7";
			this.Column7.ReadOnly = true;
			this.Column7.Width = 110;
			// 
			// Column8
			// 
			this.Column8.DataPropertyName = "InvoiceNumber";
			this.Column8.HeaderText = "发票号码";
			this.Column8.Name = "Column8";
			this.Column8.ReadOnly = true;
			this.Column8.Width = 90;
			// 
			// Column9
			// 
			this.Column9.DataPropertyName = "KaiPiaoDate";
			this.Column9.HeaderText = "开票日期";
			this.Column9.Name = "Column9";
			this.Column9.ReadOnly = true;
			this.Column9.Width = 130;
			// 
			// Column10
			// 
			this.Column10.DataPropertyName = "HanShui";
			this.Column10.HeaderText = "金额";
			this.Column10.Name = "Column10";
			this.Column10.ReadOnly = true;
			this.Column10.Width = 90;
			// 
			// Column11
			// 
			this.Column11.DataPropertyName = "InvoiceState";
			this.Column11.HeaderText = "状态";
			this.Column11.Name = "Column11";
			this.Column11.ReadOnly = true;
			this.Column11.Width = 70;
			// 
			// Column12
			// 
			this.Column12.DataPropertyName = "InvoiceKind";
			this.Column12.HeaderText = "类别";
			this.Column12.Name = "Column12";
			this.Column12.ReadOnly = true;
			this.Column12.Width = 60;
			// 
			// dataGridView2
			// 
			this.dataGridView2.AllowUserToAddRows = false;
			this.dataGridView2.AllowUserToDeleteRows = false;
			this.dataGridView2.AutoGenerateColumns = false;
			this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.Column7, this.Column8, this.Column9, this.Column10, this.Column11, this.Column12});
			this.dataGridView2.Location = new System.Drawing.Point(12, 214);
			this.dataGridView2.MultiSelect = false;
			this.dataGridView2.Name = "dataGridView2";
			this.dataGridView2.ReadOnly = true;
			this.dataGridView2.RowHeadersVisible = false;
			this.dataGridView2.RowTemplate.Height = 23;
			this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView2.Size = new System.Drawing.Size(560, 130);
			this.dataGridView2.TabIndex = 4;
			// 
			// bt_ZuoFeiPu
			// 
			this.bt_ZuoFeiPu.Location = new System.Drawing.Point(497, 350);
			this.bt_ZuoFeiPu.Name = "bt_ZuoFeiPu";
			this.bt_ZuoFeiPu.Size = new System.Drawing.Size(75, 23);
			this.bt_ZuoFeiPu.TabIndex = 5;
			this.bt_ZuoFeiPu.Text = "作废";
			this.bt_ZuoFeiPu.UseVisualStyleBackColor = true;
			this.bt_ZuoFeiPu.Click += new System.EventHandler(this.bt_ZuoFeiPu_Click);
			// 
			// GongDanInvoiceDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(584, 386);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.dataGridView1);
			this.Controls.Add(this.bt_ZuoFei);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.dataGridView2);
			this.Controls.Add(this.bt_ZuoFeiPu);
			this.Name = "GongDanInvoiceDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "工单发票";
			this.Load += new System.EventHandler(this.GongDanInvoiceDialog_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.Button bt_ZuoFei;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
		private System.Windows.Forms.DataGridView dataGridView2;
		private System.Windows.Forms.Button bt_ZuoFeiPu;
	}
}
