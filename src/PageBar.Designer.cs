namespace CarTransactioin
{
	partial class PageBar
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
			this.bt_First = new System.Windows.Forms.LinkLabel();
			this.bt_Previous = new System.Windows.Forms.LinkLabel();
			this.bt_Next = new System.Windows.Forms.LinkLabel();
			this.bt_Last = new System.Windows.Forms.LinkLabel();
			this.l_Info = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// bt_First
			// 
			this.bt_First.Location = new System.Drawing.Point(0, 5);
			this.bt_First.Name = "bt_First";
			this.bt_First.Size = new System.Drawing.Size(40, 12);
			this.bt_First.TabIndex = 0;
			this.bt_First.TabStop = true;
			this.bt_First.Text = "首页";
			this.bt_First.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bt_First_LinkClicked);
			// 
			// bt_Previous
			// 
			this.bt_Previous.Location = new System.Drawing.Point(45, 5);
			this.bt_Previous.Name = "bt_Previous";
			this.bt_Previous.Size = new System.Drawing.Size(50, 12);
			this.bt_Previous.TabIndex = 1;
			this.bt_Previous.TabStop = true;
			this.bt_Previous.Text = "上一页";
			this.bt_Previous.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bt_Previous_LinkClicked);
			// 
			// bt_Next
			// 
			this.bt_Next.Location = new System.Drawing.Point(100, 5);
			this.bt_Next.Name = "bt_Next";
			this.bt_Next.Size = new System.Drawing.Size(50, 12);
			this.bt_Next.TabIndex = 2;
			this.bt_Next.TabStop = true;
			this.bt_Next.Text = "下一页";
			this.bt_Next.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bt_Next_LinkClicked);
			// 
			// bt_Last
			// 
			this.bt_Last.Location = new System.Drawing.Point(155, 5);
			this.bt_Last.Name = "bt_Last";
			this.bt_Last.Size = new System.Drawing.Size(40, 12);
			this.bt_Last.TabIndex = 3;
			this.bt_Last.TabStop = true;
			this.bt_Last.Text = "尾页";
			this.bt_Last.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bt_Last_LinkClicked);
			// 
			// l_Info
			// 
			this.l_Info.Location = new System.Drawing.Point(205, 5);
			this.l_Info.Name = "l_Info";
			this.l_Info.Size = new System.Drawing.Size(200, 12);
			this.l_Info.TabIndex = 4;
			// 
			// PageBar
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.bt_First);
			this.Controls.Add(this.bt_Previous);
			this.Controls.Add(this.bt_Next);
			this.Controls.Add(this.bt_Last);
			this.Controls.Add(this.l_Info);
			this.Name = "PageBar";
			this.Size = new System.Drawing.Size(522, 22);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.LinkLabel bt_First;
		private System.Windows.Forms.LinkLabel bt_Previous;
		private System.Windows.Forms.LinkLabel bt_Next;
		private System.Windows.Forms.LinkLabel bt_Last;
		private System.Windows.Forms.Label l_Info;
	}
}
