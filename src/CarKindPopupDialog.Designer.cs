namespace CarTransactioin
{
	partial class CarKindPopupDialog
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
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.c_CarKind = new MyComboBox();
			this.c_BianMa1 = new MyComboBox();
			this.c_BianMa2 = new MyComboBox();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(618, 292);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 14;
			this.bt_Cancel.Text = "取消";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			this.bt_Cancel.Click += new System.EventHandler(this.bt_Cancel_Click);
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(537, 292);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 13;
			this.bt_OK.Text = "确定";
			this.bt_OK.UseVisualStyleBackColor = true;
			this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.c_BianMa2);
			this.groupBox2.Controls.Add(this.c_BianMa1);
			this.groupBox2.Location = new System.Drawing.Point(231, 22);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(484, 255);
			this.groupBox2.TabIndex = 12;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "税控编码";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.c_CarKind);
			this.groupBox1.Location = new System.Drawing.Point(19, 22);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(192, 255);
			this.groupBox1.TabIndex = 11;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "车辆类型";
			// 
			// c_CarKind
			// 
			this.c_CarKind.DisplayMember = "Text";
			this.c_CarKind.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.c_CarKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.c_CarKind.FormattingEnabled = true;
			this.c_CarKind.Location = new System.Drawing.Point(19, 24);
			this.c_CarKind.MaxDropDownItems = 20;
			this.c_CarKind.Name = "c_CarKind";
			this.c_CarKind.Size = new System.Drawing.Size(151, 212);
			this.c_CarKind.TabIndex = 15;
			this.c_CarKind.ValueMember = "Value";
			// 
			// c_BianMa1
			// 
			this.c_BianMa1.DisplayMember = "Text";
			this.c_BianMa1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.c_BianMa1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.c_BianMa1.FormattingEnabled = true;
			this.c_BianMa1.Location = new System.Drawing.Point(21, 24);
			this.c_BianMa1.MaxDropDownItems = 20;
			this.c_BianMa1.Name = "c_BianMa1";
			this.c_BianMa1.Size = new System.Drawing.Size(151, 212);
			this.c_BianMa1.TabIndex = 16;
			this.c_BianMa1.ValueMember = "Value";
			this.c_BianMa1.SelectedIndexChanged += new System.EventHandler(this.c_BianMa1_SelectedIndexChanged);
			// 
			// c_BianMa2
			// 
			this.c_BianMa2.DisplayMember = "Text";
			this.c_BianMa2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.c_BianMa2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.c_BianMa2.FormattingEnabled = true;
			this.c_BianMa2.Location = new System.Drawing.Point(210, 24);
			this.c_BianMa2.MaxDropDownItems = 20;
			this.c_BianMa2.Name = "c_BianMa2";
			this.c_BianMa2.Size = new System.Drawing.Size(268, 212);
			this.c_BianMa2.TabIndex = 16;
			this.c_BianMa2.ValueMember = "Value";
			// 
			// CarKindPopupDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(734, 337);
			this.Controls.Add(this.bt_Cancel);
			this.Controls.Add(this.bt_OK);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Name = "CarKindPopupDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "车辆类型选择";
			this.Load += new System.EventHandler(this.CarKindPopupDialog_Load);
			this.groupBox2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox1;
		private MyComboBox c_BianMa2;
		private MyComboBox c_BianMa1;
		private MyComboBox c_CarKind;
	}
}
