/*
 * Lets the user pick a date range, which defaults to the current month, and after a Yes
 * confirmation builds a five-sheet Excel workbook on a worker thread. GenerateReport fetches the
 * department name and the invoice tables from WCF services. It makes pruned copies that drop rows
 * whose state is "已使用", then writes every sheet through MyExcel, moving to each new sheet by
 * assigning AddSheet's result to xSt. While it runs, a ProcessDialog opened on the UI thread
 * receives progress through delegateTiShi. At the end Excel is made visible and, if its window is
 * found, brought to the front.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Maticsoft.Model;
using System.ServiceModel;
using System.Threading;
using CarTransactioin.CarTransactionServer;
using System.Runtime.InteropServices;

namespace CarTransactioin
{
    public class ZongHeReportDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Win32 lookup by window class and title; it returns the handle as an int, and 0 when no
        /// window matches. ExcelToTopName passes the result to SetForegroundWindow.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "FindWindow")]
        private static extern int FindWindow(string className, string windowName);

        [DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
        private static extern void SetForegroundWindow(int hWnd);

        /// <summary>
        /// Set by ShowWait on the UI thread once the wait dialog exists; the worker thread posts
        /// progress through it with BeginInvoke, so SetTiShi always runs on the UI thread.
        /// </summary>
        DelegateTiShi delegateTiShi=null;
        
        
        /// <summary>
        /// Worker running GenerateReport. Each confirmed click creates a new thread and stores it
        /// here.
        /// </summary>
        Thread reportThread;
        /// <summary>
        /// Created in ShowWait and closed at the end of GenerateReport, both on the UI thread.
        /// </summary>
        ProcessDialog waitDlg;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button MakeReport;
        private System.Windows.Forms.DateTimePicker txt_EndDate;
        private System.Windows.Forms.DateTimePicker txt_StartDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ZongHeReportDialog()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

           
        }
        /// <summary>
        /// Runs on the UI thread, posted from GenerateReport. ShowDialog blocks this call until
        /// waitDlg is closed, but its modal loop keeps processing the Invoke and BeginInvoke calls
        /// the worker posts meanwhile. delegateTiShi is assigned before ShowDialog so it targets
        /// this dialog instance.
        /// </summary>
        private void ShowWait()
        {
            waitDlg = new ProcessDialog();
            waitDlg.SetLabel("正在生成报告，请稍等...");
            delegateTiShi = new DelegateTiShi(waitDlg.SetTiShi);
            waitDlg.ShowDialog();
        }
        /// <summary>
        /// Arguments are the prompt text, the progress maximum and the current position, in the
        /// order ProcessDialog.SetTiShi takes them.
        /// </summary>
        private delegate void DelegateTiShi(string tishi,int maxValue,int currentValue);//Delegate
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Cancel = new System.Windows.Forms.Button();
            MakeReport = new System.Windows.Forms.Button();
            txt_EndDate = new System.Windows.Forms.DateTimePicker();
            txt_StartDate = new System.Windows.Forms.DateTimePicker();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // Cancel
            // 
            Cancel.Location = new System.Drawing.Point(321, 110);
            Cancel.Name = "Cancel";
            Cancel.Size = new System.Drawing.Size(75, 23);
            Cancel.TabIndex = 483;
            Cancel.Text = "关闭";
            Cancel.UseVisualStyleBackColor = true;
            Cancel.Click += new System.EventHandler(Cancel_Click);
            // 
            // MakeReport
            // 
            MakeReport.Location = new System.Drawing.Point(240, 110);
            MakeReport.Name = "MakeReport";
            MakeReport.Size = new System.Drawing.Size(75, 23);
            MakeReport.TabIndex = 482;
            MakeReport.Text = "生成报表";
            MakeReport.UseVisualStyleBackColor = true;
            MakeReport.Click += new System.EventHandler(MakeReport_Click);
            // 
            // txt_EndDate
            // 
            txt_EndDate.CustomFormat = "yyyy年MM月dd日";
            txt_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            txt_EndDate.Location = new System.Drawing.Point(368, 62);
            txt_EndDate.Name = "txt_EndDate";
            txt_EndDate.Size = new System.Drawing.Size(131, 21);
            txt_EndDate.TabIndex = 481;
            // 
            // txt_StartDate
            // 
            txt_StartDate.CustomFormat = "yyyy年MM月dd日";
            txt_StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            txt_StartDate.Location = new System.Drawing.Point(161, 63);
            txt_StartDate.Name = "txt_StartDate";
            txt_StartDate.Size = new System.Drawing.Size(131, 21);
            txt_StartDate.TabIndex = 480;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(98, 67);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(65, 12);
            label1.TabIndex = 484;
            label1.Text = "起始日期：";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(303, 66);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(65, 12);
            label2.TabIndex = 485;
            label2.Text = "结束日期：";
            // 
            // ZongHeReportDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(606, 224);
            Controls.Add(Cancel);
            Controls.Add(MakeReport);
            Controls.Add(txt_EndDate);
            Controls.Add(txt_StartDate);
            Controls.Add(label1);
            Controls.Add(label2);
            Name = "ZongHeReportDialog";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "生成综合报表";
            Load += new System.EventHandler(ZongHeReportDialog_Load);
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion

        /// <summary>
        /// Defaults the range to the whole current month, on the form's thread before any report
        /// runs.
        /// </summary>
        private void ZongHeReportDialog_Load(object sender, System.EventArgs e)
        {
            // Formats today as year and month, appends "-01" and parses it back, which gives day 1
            // of this month at midnight.
            txt_StartDate.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM") + "-01");
            // One month after day 1, minus one day, is the month's last day: in a 30-day month
            // start is day 1 and end is day 30.
            txt_EndDate.Value = txt_StartDate.Value.AddMonths(1).AddDays(-1);
        }
        /// <summary>
        /// Returns at once after a Yes; the report is built on a new thread. A Thread created this
        /// way is a foreground thread, so it keeps the process alive until GenerateReport ends.
        /// </summary>
        private void MakeReport_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确实要生成报表吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                reportThread = new Thread(new ThreadStart(GenerateReport));
                reportThread.Start();
            }
        }
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Runs on reportThread, not the UI thread, so every touch of this form's controls goes
        /// through Invoke or BeginInvoke. It fetches all data first, then writes five sheets in a
        /// fixed order. The progress position keeps rising across the four detail sheets, and the
        /// wait dialog closes only after Excel is shown.
        /// </summary>
        private void GenerateReport()
        {
            // BeginInvoke is needed here: ShowWait blocks inside ShowDialog until the dialog
            // closes. Invoke would hold this thread until then, and the dialog is only closed at
            // the end of this method.
            this.BeginInvoke(new MethodInvoker(ShowWait));
            
            // The cursor and the picked dates belong to the UI thread, so they are set and read there.
            this.Invoke(new MethodInvoker(delegate { this.Cursor = Cursors.WaitCursor; }));
     
            // Invoke returns the delegate's result as object, so it is cast back to DateTime.
            DateTime startDT = (DateTime)this.Invoke(new Func<DateTime>(() => txt_StartDate.Value));
            DateTime pickedEndDT = (DateTime)this.Invoke(new Func<DateTime>(() => txt_EndDate.Value));
            // The services receive the day after the picked end as their upper bound, for example
            // day 1 of the next month when the picked end is day 31. The sheet headings print
            // pickedEndDT, so they show the range as picked.
            DateTime endDT = pickedEndDT.AddDays(1);



            // Opens a service client only to look up the department for MainFrame.DEPARTMENTMARK,
            // and closes it right after.
            ShuiKongBianMaClient shuikong = new ShuiKongBianMaClient();
            Departments d = shuikong.GetDepartments(MainFrame.DEPARTMENTMARK);
            shuikong.Close();
           
            // The proxy is reused for the per-user and summary queries further down and is closed
            // near the end through ICommunicationObject.
            ICarInvoices ci = WcfInvokeFactory.CreateServiceByUrl<ICarInvoices>(MainFrame.SERVERADDRESS);
            // Only the first table of the returned DataSet is used. The same start and end strings
            // are passed to every query in this method.
            DataTable returnDT = ci.GetList_Excel_Invoices(
                MainFrame.DEPARTMENTMARK,
                "0", "", startDT.ToString("yyyy-MM-dd"), endDT.ToString("yyyy-MM-dd")).Tables[0];



            // Same query shape as above, against the VAT ordinary invoice service.
            IPuInvoices pi = WcfInvokeFactory.CreateServiceByUrl<IPuInvoices>(MainFrame.SERVERADDRESS);
            DataTable returnPu = pi.GetList_Excel_PuInvoices(
                MainFrame.DEPARTMENTMARK,
                "0", "", startDT.ToString("yyyy-MM-dd"), endDT.ToString("yyyy-MM-dd")).Tables[0];


            // The copies are pruned for the voided sheets, while returnDT and returnPu keep every
            // row for the detail sheets and the progress total.
            DataTable returnDTDel = returnDT.Copy();                       
            DataTable returnPuDel = returnPu.Copy();

            // Walks backwards so that RemoveAt only shifts rows already checked. With rows 0–3,
            // removing row 3 leaves rows 0–2 at their indexes for the next steps.
            for (int i = returnDTDel.Rows.Count - 1; i >= 0; i--)
            {
                if(returnDTDel.Rows[i]["InvoiceState"].ToString()=="已使用")returnDTDel.Rows.RemoveAt(i);
            }
            for (int i = returnPuDel.Rows.Count - 1; i >= 0; i--)
            {
                if (returnPuDel.Rows[i]["InvoiceState"].ToString() == "已使用") returnPuDel.Rows.RemoveAt(i);
            }
            
            
            
            
            
            
            // Stays empty when the department lookup returns null, so the headings then show just
            // their labels.
            string returnDepartMentName = "";
            if (d != null) returnDepartMentName = d.DepartmentName;
            // Later calls work on whatever sheet myExcel.xSt holds. Until the first AddSheet
            // below, that is the sheet MyExcel starts with.
            MyExcel myExcel = new MyExcel("二手车发票使用情况明细表");


            // Excel stays hidden while it is filled and is only made visible after the last sheet.
            myExcel.exc.Visible = false;
            // Centres and wraps the whole sheet first; the ranges below then override alignment
            // where needed.
            myExcel.SetXAlign(myExcel.GetAllRange(), 0);
            myExcel.GetAllRange().WrapText = true;
            // Row 1, columns 1–13 is the title row. GetRange and Merge take start row, start
            // column, end row and end column.
            Microsoft.Office.Interop.Excel.Range aRange = myExcel.GetRange(1, 1, 1, 13);
            myExcel.SetRowHeight(aRange, 40);
            myExcel.Merge(1, 1, 1, 13);
            myExcel.SetFont(aRange, true, System.Drawing.Color.Black, 15, "黑体");
            myExcel.SetXAlign(aRange, 0);
            myExcel.SetCell(aRange, "二手车发票使用情况明细表");

            // Splits row 2 into three merged blocks: columns 1–4 for the department, 5–10 for the
            // date range and 11–13 for today's date. Each SetCell below writes to the first cell
            // of its block.
            myExcel.Merge(2, 1, 2, 4);myExcel.Merge(2, 5, 2, 10);myExcel.Merge(2, 11, 2, 13);
            myExcel.SetXAlign(myExcel.GetRange(2, 1, 2, 4), 1);//1左对齐、2右对齐、0居中
            myExcel.SetXAlign(myExcel.GetRange(2, 5, 2, 13), 0);//1左对齐、2右对齐、0居中
            
            myExcel.SetCell(2, 1, "单位名称：" + returnDepartMentName);
            myExcel.SetCell(2, 5, "使用时间：" + startDT.ToString("yyyy-MM-dd") + "至" + pickedEndDT.ToString("yyyy-MM-dd"));
            myExcel.SetCell(2, 11, "报表日期：" + System.DateTime.Now.ToString("yyyy-MM-dd"));
            
            // Borders the header row 3 and the data rows 4 to Count + 3. With 5 rows, rows 3–8 are
            // bordered and the totals row 9 is not.
            myExcel.SetBorder(myExcel.GetRange(3, 1, returnDT.Rows.Count + 3, 13));
            // The height and font ranges go one row further than the border, to Count + 4, so they
            // include the totals row.
            myExcel.SetRowHeight(myExcel.GetRange(2, 1, returnDT.Rows.Count + 4, 13), 20);
            myExcel.SetFont(myExcel.GetRange(2, 1, returnDT.Rows.Count + 4, 13), false, System.Drawing.Color.Black, 10, "宋体");
            myExcel.SetBackColor(myExcel.GetRange(3, 1, 3, 13), System.Drawing.Color.LightGray);
            myExcel.SetFont(myExcel.GetRange(3, 1, 3, 13), true, System.Drawing.Color.Black, 10, "宋体");
            
            // Thirteen headings, one per column 1–13, matching the width of the merged title.
            string[] strSheetHead = { "开票日期", "工单编号", "发票代码", "发票号码", "车牌号码", "厂牌型号", "买方单位", "卖方单位", "票面金额", "开票人", "作废", "红字", "备注" };
            for (int i = 0; i < strSheetHead.Length; i++)
            {
                myExcel.SetCell(3, i + 1, strSheetHead[i]);
            }
            // Widths are applied by position, so entry i sets column i + 1.
            int[] sheetColumnWidth = { 10, 14, 13, 9, 9, 17, 12, 12, 10, 10, 6, 6, 25 };
            for (int i = 0; i < sheetColumnWidth.Length; i++)
            {
                myExcel.SetColumnWidth(i + 1, sheetColumnWidth[i]);
            }
            // Only applied when there are data rows; with none, the end row 3 would come before
            // the start row 4. "@" makes columns 2–4 text so their values stay as written, and
            // column 1 gets a date format.
            if (returnDT.Rows.Count > 0)
            {
                myExcel.GetRange(4, 2, 3 + returnDT.Rows.Count, 4).NumberFormat = "@";
                myExcel.GetRange(4, 1, 3 + returnDT.Rows.Count, 1).NumberFormat = "yyyy-MM-dd";
            }
            // zuo counts rows in state "已作废" and zheng counts every other row, so zheng + zuo
            // equals the row count. hong counts "红字" rows on its own, so a voided red row adds to
            // both zuo and hong. ff sums amounts of non-voided rows only.
            int zheng = 0;
            int zuo = 0;
            int hong = 0;
            double ff = 0;
            // Data row i is written to sheet row 4 + i, just below the header.
            for (int i = 0; i < returnDT.Rows.Count; i++)
            {
                myExcel.SetCell(4 + i, 1, returnDT.Rows[i]["KaiPiaoDate"].ToString());
                myExcel.SetCell(4 + i, 2, returnDT.Rows[i]["GongDanNumber"].ToString());
                myExcel.SetCell(4 + i, 3, returnDT.Rows[i]["InvoiceDaiMa"].ToString());
                myExcel.SetCell(4 + i, 4, returnDT.Rows[i]["InvoiceNumber"].ToString());
                myExcel.SetCell(4 + i, 5, returnDT.Rows[i]["CarPai"].ToString());
                myExcel.SetCell(4 + i, 6, returnDT.Rows[i]["CarFactory"].ToString());
                myExcel.SetCell(4 + i, 7, returnDT.Rows[i]["BuyDepartment"].ToString());
                myExcel.SetCell(4 + i, 8, returnDT.Rows[i]["MailDepartment"].ToString());
                myExcel.SetCell(4 + i, 9, returnDT.Rows[i]["FuKuanJinE"].ToString());
                myExcel.SetCell(4 + i, 10, returnDT.Rows[i]["UserName"].ToString());
                if (returnDT.Rows[i]["InvoiceState"].ToString() == "已作废")
                {
                    myExcel.SetCell(4 + i, 11, "是");
                    zuo++;
                }
                else
                {
                    zheng++;
                    double a;
                    // An empty or non-numeric amount adds nothing, as on the voided sheets.
                    if (double.TryParse(returnDT.Rows[i]["FuKuanJinE"].ToString(), out a)) ff += a;
                }
                if (returnDT.Rows[i]["InvoiceKind"].ToString() == "红字")
                {
                    myExcel.SetCell(4 + i, 12, "是");
                    hong++;
                }
                myExcel.SetCell(4 + i, 13, returnDT.Rows[i]["BeiZhu"].ToString());
                // The maximum is the total row count of all four tables. The position here is i +
                // 1, and the later loops add the rows already done, so the bar keeps rising. With
                // 10, 5, 3 and 2 rows the maximum is 20 and the first VAT row reports 11.
                this.BeginInvoke(delegateTiShi, new object[]{
                    "正在生成报告，请稍等...", returnDT.Rows.Count+returnPu.Rows.Count+returnDTDel.Rows.Count+returnPuDel.Rows.Count, i+1
                });
            }
            // The totals line sits on the row just after the data, merged over columns 1–12 and
            // right aligned.
            myExcel.Merge(4 + returnDT.Rows.Count, 1, 4 + returnDT.Rows.Count, 12);
            myExcel.SetXAlign(myExcel.GetRange(4 + returnDT.Rows.Count, 1, 4 + returnDT.Rows.Count, 12), 2);
            // Amounts are printed with two decimals by the "f2" format.
            myExcel.SetCell(4 + returnDT.Rows.Count, 1, "合计： 共有 " + (zheng + zuo).ToString() + " 张发票  有效张数：" + zheng.ToString() + "   作废张数：" + zuo.ToString() + "    红字张数：" + hong.ToString() + "        开具金额： " + ff.ToString("f2") + " 元 ");
            myExcel.SetRowHeight(aRange, 40);
            
            
            //人员统计开始
            myExcel.SetCell(6 + returnDT.Rows.Count, 1, "用户名");
            // The per-user table's header row is 6 + Count, which leaves row 5 + Count blank under
            // the totals line.
            myExcel.SetCell(6 + returnDT.Rows.Count, 2, "开具张数");
            myExcel.SetCell(6 + returnDT.Rows.Count, 3, "有效张数");
            myExcel.SetCell(6 + returnDT.Rows.Count, 4, "作废张数");
            myExcel.SetCell(6 + returnDT.Rows.Count, 5, "红字张数");
            myExcel.SetCell(6 + returnDT.Rows.Count, 6, "开据金额");
            // One result row per user, written from row 7 + Count downwards; the service's own
            // counts are shown, not the ones computed above.
            DataTable tongjiTableDT = ci.TongJi_UserName_Excel_Invoices(
                MainFrame.DEPARTMENTMARK,
                startDT.ToString("yyyy-MM-dd"), endDT.ToString("yyyy-MM-dd")).Tables[0];
            for (int i = 0; i < tongjiTableDT.Rows.Count; i++)
            {
                myExcel.SetCell(7 + returnDT.Rows.Count+i, 1, tongjiTableDT.Rows[i]["UserName"].ToString());
                myExcel.SetCell(7 + returnDT.Rows.Count+i, 2, tongjiTableDT.Rows[i]["ZongShu"].ToString());
                myExcel.SetCell(7 + returnDT.Rows.Count+i, 3, tongjiTableDT.Rows[i]["YouXiao"].ToString());
                myExcel.SetCell(7 + returnDT.Rows.Count+i, 4, tongjiTableDT.Rows[i]["ZuoFei"].ToString());
                myExcel.SetCell(7 + returnDT.Rows.Count+i, 5, tongjiTableDT.Rows[i]["ChongHong"].ToString());
                myExcel.SetCell(7 + returnDT.Rows.Count+i, 6, tongjiTableDT.Rows[i]["FuKuanJinE"].ToString());
            }
            // Borders the header through the last user row, 7 + Count + n − 1. With Count 10 and 3
            // users that is rows 16–19; with no users only the header row 16.
            myExcel.SetBorder(myExcel.GetRange(6 + returnDT.Rows.Count, 1, 7 + returnDT.Rows.Count + tongjiTableDT.Rows.Count - 1, 6));
            myExcel.SetFont(myExcel.GetRange(6 + returnDT.Rows.Count, 1, 7 + returnDT.Rows.Count + tongjiTableDT.Rows.Count - 1, 6), false, System.Drawing.Color.Black, 10, "宋体");
            
            //人员统计结束






            
            

            

            //增值税发票
            myExcel.xSt = myExcel.AddSheet(myExcel.xBk, "增值税普通发票使用情况明细表");
            // AddSheet's result was just assigned to xSt, so from here every call writes to the
            // new sheet, which repeats the layout of the first one.
            myExcel.SetXAlign(myExcel.GetAllRange(), 0);
            myExcel.GetAllRange().WrapText = true;
            // aRange is taken again so that it refers to the new sheet's title row, including for
            // the height reset after the totals.
            aRange = myExcel.GetRange(1, 1, 1, 13);
            myExcel.SetRowHeight(aRange, 40);
            myExcel.Merge(1, 1, 1, 13);
            myExcel.SetFont(aRange, true, System.Drawing.Color.Black, 15, "黑体");
            myExcel.SetXAlign(aRange, 0);
            myExcel.SetCell(aRange, "增值税普通发票使用情况明细表");

            myExcel.Merge(2, 1, 2, 4); myExcel.Merge(2, 5, 2, 10); myExcel.Merge(2, 11, 2, 13);
            myExcel.SetXAlign(myExcel.GetRange(2, 1, 2, 4), 1);//1左对齐、2右对齐、0居中
            myExcel.SetXAlign(myExcel.GetRange(2, 5, 2, 13), 0);//1左对齐、2右对齐、0居中

            myExcel.SetCell(2, 1, "单位名称：" + returnDepartMentName);
            myExcel.SetCell(2, 5, "使用时间：" + startDT.ToString("yyyy-MM-dd") + "至" + pickedEndDT.ToString("yyyy-MM-dd"));
            myExcel.SetCell(2, 11, "报表日期：" + System.DateTime.Now.ToString("yyyy-MM-dd"));

            // Same border, height and font spans as the first sheet, driven by returnPu's row
            // count.
            myExcel.SetBorder(myExcel.GetRange(3, 1, returnPu.Rows.Count + 3, 13));
            myExcel.SetRowHeight(myExcel.GetRange(2, 1, returnPu.Rows.Count + 4, 13), 20);
            myExcel.SetFont(myExcel.GetRange(2, 1, returnPu.Rows.Count + 4, 13), false, System.Drawing.Color.Black, 10, "宋体");
            myExcel.SetBackColor(myExcel.GetRange(3, 1, 3, 13), System.Drawing.Color.LightGray);
            myExcel.SetFont(myExcel.GetRange(3, 1, 3, 13), true, System.Drawing.Color.Black, 10, "宋体");

            // Columns 6–9 differ from the first sheet: buyer, then the HanShui, WeiShui and ShuiE
            // amounts.
            string[] strSheetHead1 = { "开票日期", "工单编号", "发票代码", "发票号码", "车牌号码", "买方单位", "含税金额", "未税金额", "税额", "开票人", "作废", "红字", "备注" };
            for (int i = 0; i < strSheetHead1.Length; i++)
            {
                myExcel.SetCell(3, i + 1, strSheetHead1[i]);
            }
            int[] sheetColumnWidth1 = { 10, 14, 13, 9, 9, 17, 10, 10, 10, 10, 6, 6, 25 };
            for (int i = 0; i < sheetColumnWidth1.Length; i++)
            {
                myExcel.SetColumnWidth(i + 1, sheetColumnWidth1[i]);
            }
            if (returnPu.Rows.Count > 0)
            {
                // Text and date formats go to the same columns as on the first sheet, again only
                // when there are rows.
                myExcel.GetRange(4, 2, 3 + returnPu.Rows.Count, 4).NumberFormat = "@";
                myExcel.GetRange(4, 1, 3 + returnPu.Rows.Count, 1).NumberFormat = "yyyy-MM-dd";
            }
            // Counted the same way as zheng, zuo and hong, with three amount sums in place of ff.
            int zheng1 = 0;
            int zuo1 = 0;
            int hong1 = 0;
            double hf = 0;
            double wf = 0;
            double sf = 0;
            for (int i = 0; i < returnPu.Rows.Count; i++)
            {
                myExcel.SetCell(4 + i, 1, returnPu.Rows[i]["KaiPiaoDate"].ToString());
                myExcel.SetCell(4 + i, 2, returnPu.Rows[i]["GongDanNumber"].ToString());
                myExcel.SetCell(4 + i, 3, returnPu.Rows[i]["InvoiceDaiMa"].ToString());
                myExcel.SetCell(4 + i, 4, returnPu.Rows[i]["InvoiceNumber"].ToString());
                myExcel.SetCell(4 + i, 5, returnPu.Rows[i]["CarPai"].ToString());
                myExcel.SetCell(4 + i, 6, returnPu.Rows[i]["BuyDepartment"].ToString());
                myExcel.SetCell(4 + i, 7, returnPu.Rows[i]["HanShui"].ToString());
                myExcel.SetCell(4 + i, 8, returnPu.Rows[i]["WeiShui"].ToString());
                myExcel.SetCell(4 + i, 9, returnPu.Rows[i]["ShuiE"].ToString());
                myExcel.SetCell(4 + i, 10, returnPu.Rows[i]["UserName"].ToString());
                if (returnPu.Rows[i]["InvoiceState"].ToString() == "已作废")
                {
                    myExcel.SetCell(4 + i, 11, "是");
                    zuo1++;
                }
                else
                {
                    zheng1++;
                    double a;
                    // The three VAT sums cover non-voided rows only, and like ff they skip an
                    // amount that does not parse.
                    if (double.TryParse(returnPu.Rows[i]["HanShui"].ToString(), out a)) hf += a;
                    if (double.TryParse(returnPu.Rows[i]["WeiShui"].ToString(), out a)) wf += a;
                    if (double.TryParse(returnPu.Rows[i]["ShuiE"].ToString(), out a)) sf += a;
                }
                if (returnPu.Rows[i]["InvoiceKind"].ToString() == "红字")
                {
                    myExcel.SetCell(4 + i, 12, "是");
                    hong1++;
                }
                myExcel.SetCell(4 + i, 13, returnPu.Rows[i]["BeiZhu"].ToString());
                // Offset by returnDT's row count, so these positions continue from where the first
                // sheet stopped.
                this.BeginInvoke(delegateTiShi, new object[]{
                    "正在生成报告，请稍等...", returnDT.Rows.Count+returnPu.Rows.Count+returnDTDel.Rows.Count+returnPuDel.Rows.Count, i+1+returnDT.Rows.Count
                });
            }
            myExcel.Merge(4 + returnPu.Rows.Count, 1, 4 + returnPu.Rows.Count, 12);
            myExcel.SetXAlign(myExcel.GetRange(4 + returnPu.Rows.Count, 1, 4 + returnPu.Rows.Count, 12), 2);
            // One totals line with counts and the three non-voided sums, merged over columns 1–12.
            myExcel.SetCell(4 + returnPu.Rows.Count, 1, "合计： 共有 " + (zheng1 + zuo1).ToString() + " 张发票  有效张数：" + zheng1.ToString() + "   作废张数：" + zuo1.ToString() + "    红字张数：" + hong1.ToString() + "     含税金额： " + hf.ToString("f2") + " 元      未税金额： " + wf.ToString("f2") + " 元      税额： " + sf.ToString("f2") + " 元 ");
            myExcel.SetRowHeight(aRange, 40);


            //人员统计开始
            myExcel.SetCell(6 + returnPu.Rows.Count, 1, "用户名");
            // This per-user table has eight columns, three of them amounts, instead of six.
            myExcel.SetCell(6 + returnPu.Rows.Count, 2, "开具张数");
            myExcel.SetCell(6 + returnPu.Rows.Count, 3, "有效张数");
            myExcel.SetCell(6 + returnPu.Rows.Count, 4, "作废张数");
            myExcel.SetCell(6 + returnPu.Rows.Count, 5, "红字张数");
            myExcel.SetCell(6 + returnPu.Rows.Count, 6, "含税金额");
            myExcel.SetCell(6 + returnPu.Rows.Count, 7, "未税金额");
            myExcel.SetCell(6 + returnPu.Rows.Count, 8, "税额");
            // Per-user VAT statistics for the same range, starting at row 7 + returnPu's row
            // count.
            DataTable tongjiTableDT1 = pi.TongJi_UserName_Excel_PuInvoices(
                MainFrame.DEPARTMENTMARK,
                startDT.ToString("yyyy-MM-dd"), endDT.ToString("yyyy-MM-dd")).Tables[0];
            for (int i = 0; i < tongjiTableDT1.Rows.Count; i++)
            {
                myExcel.SetCell(7 + returnPu.Rows.Count + i, 1, tongjiTableDT1.Rows[i]["UserName"].ToString());
                myExcel.SetCell(7 + returnPu.Rows.Count + i, 2, tongjiTableDT1.Rows[i]["ZongShu"].ToString());
                myExcel.SetCell(7 + returnPu.Rows.Count + i, 3, tongjiTableDT1.Rows[i]["YouXiao"].ToString());
                myExcel.SetCell(7 + returnPu.Rows.Count + i, 4, tongjiTableDT1.Rows[i]["ZuoFei"].ToString());
                myExcel.SetCell(7 + returnPu.Rows.Count + i, 5, tongjiTableDT1.Rows[i]["ChongHong"].ToString());
                myExcel.SetCell(7 + returnPu.Rows.Count + i, 6, tongjiTableDT1.Rows[i]["HanShui"].ToString());
                myExcel.SetCell(7 + returnPu.Rows.Count + i, 7, tongjiTableDT1.Rows[i]["WeiShui"].ToString());
                myExcel.SetCell(7 + returnPu.Rows.Count + i, 8, tongjiTableDT1.Rows[i]["ShuiE"].ToString());
            }
            // Border and font run to column 8 to cover the wider per-user table.
            myExcel.SetBorder(myExcel.GetRange(6 + returnPu.Rows.Count, 1, 7 + returnPu.Rows.Count + tongjiTableDT1.Rows.Count - 1, 8));
            myExcel.SetFont(myExcel.GetRange(6 + returnPu.Rows.Count, 1, 7 + returnPu.Rows.Count + tongjiTableDT1.Rows.Count - 1, 8), false, System.Drawing.Color.Black, 10, "宋体");

            //人员统计结束














            





            myExcel.xSt = myExcel.AddSheet(myExcel.xBk,  "发票使用情况统计表");

            // Both summary queries are read only from their first row; any further rows are
            // ignored.
            DataTable dt = ci.TongJiXiangQing_Invoices(
                MainFrame.DEPARTMENTMARK,
                startDT.ToString("yyyy-MM-dd"), endDT.ToString("yyyy-MM-dd")).Tables[0];
            DataTable dtPu = pi.TongJiXiangQing_PuInvoices(
                MainFrame.DEPARTMENTMARK,
                startDT.ToString("yyyy-MM-dd"), endDT.ToString("yyyy-MM-dd")).Tables[0];
            // range4 is row 1, columns 1–3. It is fetched again below after the widths and
            // alignment are set.
            Microsoft.Office.Interop.Excel.Range range4 = myExcel.GetRange(1, 1, 1, 3);
            myExcel.SetColumnWidth(1, 17);
            myExcel.SetColumnWidth(2, 36);
            myExcel.SetColumnWidth(3, 31);
            myExcel.SetXAlign(myExcel.GetAllRange(), 0);
            // The whole sheet is text-formatted, so the counts and amounts with " 张" or " 元"
            // appended stay as written.
            myExcel.GetAllRange().NumberFormat = "@";
            range4 = myExcel.GetRange(1, 1, 1, 3);
            myExcel.SetRowHeight(range4, 40);
            myExcel.Merge(1, 1, 1, 3);
            myExcel.SetFont(range4, true, System.Drawing.Color.Black, 15, "黑体");
            myExcel.SetXAlign(range4, 0);
            myExcel.SetCell(range4, "发票使用情况统计表");
            // Fixed rows 2–20 because this layout does not depend on data: the used-car block is
            // rows 3–10, rows 11–12 are blank, and the VAT block is rows 13–20.
            myExcel.SetFont(myExcel.GetRange(2, 1, 20, 3), false, System.Drawing.Color.Black, 10, "宋体");
            myExcel.SetBorder(myExcel.GetRange(3, 1, 10, 3));
            myExcel.SetRowHeight(myExcel.GetRange(2, 1, 20, 3), 20);
            myExcel.Merge(2, 1, 2, 3);
            // On this sheet and the two voided sheets, the department, range and report date share
            // one merged row 2.
            myExcel.SetCell(2, 1, returnDepartMentName + "      使用时间：" + startDT.ToString("yyyy-MM-dd") + "至" + pickedEndDT.ToString("yyyy-MM-dd") + "    报表日期：" + System.DateTime.Now.ToString("yyyy-MM-dd"));
            myExcel.SetCell(3, 1, "项目名称");
            myExcel.SetCell(3, 2, "二手车发票统计值");
            myExcel.SetCell(3, 3, "备注");
            myExcel.SetCell(4, 1, "使用发票总数");
            myExcel.SetCell(5, 1, "正常开具数量");
            myExcel.SetCell(6, 1, "作废发票数量");
            myExcel.SetCell(7, 1, "红字发票数量");
            myExcel.SetCell(8, 1, "正常开具金额");
            myExcel.SetCell(9, 1, "作废发票金额");
            myExcel.SetCell(10, 1, "红字发票金额");
            // With an empty result the labels stay and the value column is left blank.
            if (dt.Rows.Count > 0)
            {
                myExcel.SetCell(4, 2, dt.Rows[0]["ZongShu"].ToString() + " 张");
                myExcel.SetCell(5, 2, dt.Rows[0]["YouXiao"].ToString() + " 张");
                myExcel.SetCell(6, 2, dt.Rows[0]["ZuoFei"].ToString() + " 张");
                myExcel.SetCell(7, 2, dt.Rows[0]["ChongHong"].ToString() + " 张");
                myExcel.SetCell(8, 2, dt.Rows[0]["HeJi"].ToString() + " 元");
                myExcel.SetCell(9, 2, dt.Rows[0]["HeJiZuoFei"].ToString() + " 元");
                myExcel.SetCell(10, 2, dt.Rows[0]["HeJiChongHong"].ToString() + " 元");
            }
            myExcel.SetRowHeight(range4, 40);
            // Borders the VAT block from its header row 13 to its last value row 20.
            myExcel.SetBorder(myExcel.GetRange(13, 1, 20, 3));
            myExcel.SetCell(13, 1, "项目名称");
            myExcel.SetCell(13, 2, "增值税普通发票统计值");
            myExcel.SetCell(13, 3, "备注");
            myExcel.SetCell(14, 1, "使用发票总数");
            myExcel.SetCell(15, 1, "正常开具数量");
            myExcel.SetCell(16, 1, "作废发票数量");
            myExcel.SetCell(17, 1, "红字发票数量");
            myExcel.SetCell(18, 1, "含税金额");
            myExcel.SetCell(19, 1, "未税金额");
            myExcel.SetCell(20, 1, "税额");
            if (dtPu.Rows.Count > 0)
            {
                myExcel.SetCell(14, 2, dtPu.Rows[0]["ZongShu"].ToString() + " 张");
                myExcel.SetCell(15, 2, dtPu.Rows[0]["YouXiao"].ToString() + " 张");
                myExcel.SetCell(16, 2, dtPu.Rows[0]["ZuoFei"].ToString() + " 张");
                myExcel.SetCell(17, 2, dtPu.Rows[0]["ChongHong"].ToString() + " 张");
                myExcel.SetCell(18, 2, dtPu.Rows[0]["HanShui"].ToString() + " 元");
                myExcel.SetCell(19, 2, dtPu.Rows[0]["WeiShui"].ToString() + " 元");
                myExcel.SetCell(20, 2, dtPu.Rows[0]["ShuiE"].ToString() + " 元");
            }




            
            // Lists returnDTDel, the copy left after the "已使用" rows were removed, over seven
            // columns.
            myExcel.xSt = myExcel.AddSheet(myExcel.xBk,  "二手车发票作废明细表");
            myExcel.SetXAlign(myExcel.GetAllRange(), 0);
            myExcel.GetAllRange().WrapText = true;
            aRange = myExcel.GetRange(1, 1, 1, 7);
            myExcel.SetRowHeight(aRange, 40);
            myExcel.Merge(1, 1, 1, 7);
            myExcel.SetFont(aRange, true, System.Drawing.Color.Black, 15, "黑体");
            myExcel.SetXAlign(aRange, 0);
            myExcel.SetCell(aRange, "二手车发票作废明细表");

            myExcel.Merge(2, 1, 2, 7);
            myExcel.SetXAlign(myExcel.GetRange(2, 1, 2, 7), 0);//1左对齐、2右对齐、0居中
            myExcel.SetCell(2, 1, "单位名称：" + returnDepartMentName + "      使用时间：" + startDT.ToString("yyyy-MM-dd") + "至" + pickedEndDT.ToString("yyyy-MM-dd") + "     报表日期：" + System.DateTime.Now.ToString("yyyy-MM-dd"));

            // Same pattern as the detail sheets: border to Count + 3, with height and font to
            // Count + 4 for the totals line.
            myExcel.SetBorder(myExcel.GetRange(3, 1, returnDTDel.Rows.Count + 3, 7));
            myExcel.SetRowHeight(myExcel.GetRange(2, 1, returnDTDel.Rows.Count + 4, 7), 20);
            myExcel.SetFont(myExcel.GetRange(2, 1, returnDTDel.Rows.Count + 4, 7), false, System.Drawing.Color.Black, 10, "宋体");
            myExcel.SetBackColor(myExcel.GetRange(3, 1, 3, 7), System.Drawing.Color.LightGray);
            myExcel.SetFont(myExcel.GetRange(3, 1, 3, 7), true, System.Drawing.Color.Black, 10, "宋体");
            
            string[] strSheetHeadDel = { "工单编号", "发票代码", "发票号码", "票面金额", "开票日期", "开票人", "备注" };
            for (int i = 0; i < strSheetHeadDel.Length; i++)
            {
                myExcel.SetCell(3, i + 1, strSheetHeadDel[i]);
            }
            int[] sheetColumnWidthDel = { 14, 14, 14, 14, 14, 14, 14};
            for (int i = 0; i < sheetColumnWidthDel.Length; i++)
            {
                myExcel.SetColumnWidth(i + 1, sheetColumnWidthDel[i]);
            }
            // Here the text columns are 1–3 and the date is column 5, because the column order
            // differs from the detail sheet.
            if (returnDTDel.Rows.Count > 0)
            {
                myExcel.GetRange(4, 1, 3 + returnDTDel.Rows.Count, 3).NumberFormat = "@";
                myExcel.GetRange(4, 5, 3 + returnDTDel.Rows.Count, 5).NumberFormat = "yyyy-MM-dd";
            }
            // zuoFei counts every row of returnDTDel with no state check. zuoFeiJinE sums each
            // amount that parses as a number.
            int zuoFei = 0;
            double zuoFeiJinE = 0;
            for (int i = 0; i < returnDTDel.Rows.Count; i++)
            {
                myExcel.SetCell(4 + i, 1, returnDTDel.Rows[i]["GongDanNumber"].ToString());
                myExcel.SetCell(4 + i, 2, returnDTDel.Rows[i]["InvoiceDaiMa"].ToString());
                myExcel.SetCell(4 + i, 3, returnDTDel.Rows[i]["InvoiceNumber"].ToString());
                myExcel.SetCell(4 + i, 4, returnDTDel.Rows[i]["FuKuanJinE"].ToString());
                myExcel.SetCell(4 + i, 5, returnDTDel.Rows[i]["KaiPiaoDate"].ToString());
                myExcel.SetCell(4 + i, 6, returnDTDel.Rows[i]["UserName"].ToString());
                myExcel.SetCell(4 + i, 7, returnDTDel.Rows[i]["BeiZhu"].ToString());

                zuoFei++;
                double a;
                if (double.TryParse(returnDTDel.Rows[i]["FuKuanJinE"].ToString(), out a)) zuoFeiJinE += a;
                // Offset by both detail tables' counts to continue the progress.
                this.BeginInvoke(delegateTiShi, new object[]{
                    "正在生成报告，请稍等...", returnDT.Rows.Count+returnPu.Rows.Count+returnDTDel.Rows.Count+returnPuDel.Rows.Count, i+1+returnDT.Rows.Count+returnPu.Rows.Count
                });
            }
            myExcel.Merge(4 + returnDTDel.Rows.Count, 1, 4 + returnDTDel.Rows.Count, 7);
            myExcel.SetXAlign(myExcel.GetRange(4 + returnDTDel.Rows.Count, 1, 4 + returnDTDel.Rows.Count, 7), 2);
            // The totals line is merged over all seven columns.
            myExcel.SetCell(4 + returnDTDel.Rows.Count, 1, "合计： 共作废 " + zuoFei.ToString() + " 张，开票金额：" + zuoFeiJinE.ToString("f2") + " 元 ");
            myExcel.SetRowHeight(aRange, 40);





            //增值税发票
            myExcel.xSt = myExcel.AddSheet(myExcel.xBk, "增值税普通发票作废明细表");
            myExcel.SetXAlign(myExcel.GetAllRange(), 0);
            myExcel.GetAllRange().WrapText = true;
            // A separate range for this sheet's nine-column title row, used again for the height
            // reset after the totals.
            Microsoft.Office.Interop.Excel.Range aRange1 = myExcel.GetRange(1, 1, 1, 9);
            myExcel.SetRowHeight(aRange1, 40);
            myExcel.Merge(1, 1, 1, 9);
            myExcel.SetFont(aRange1, true, System.Drawing.Color.Black, 15, "黑体");
            myExcel.SetXAlign(aRange1, 0);
            myExcel.SetCell(aRange1, "增值税普通发票作废明细表");

            myExcel.Merge(2, 1, 2, 9);
            myExcel.SetXAlign(myExcel.GetRange(2, 1, 2, 9), 0);//1左对齐、2右对齐、0居中
            myExcel.SetCell(2, 1, "单位名称：" + returnDepartMentName + "      使用时间：" + startDT.ToString("yyyy-MM-dd") + "至" + pickedEndDT.ToString("yyyy-MM-dd") + "     报表日期：" + System.DateTime.Now.ToString("yyyy-MM-dd"));

            myExcel.SetBorder(myExcel.GetRange(3, 1, returnPuDel.Rows.Count + 3, 9));
            myExcel.SetRowHeight(myExcel.GetRange(2, 1, returnPuDel.Rows.Count + 4, 9), 20);
            myExcel.SetFont(myExcel.GetRange(2, 1, returnPuDel.Rows.Count + 4, 9), false, System.Drawing.Color.Black, 10, "宋体");
            myExcel.SetBackColor(myExcel.GetRange(3, 1, 3, 9), System.Drawing.Color.LightGray);
            myExcel.SetFont(myExcel.GetRange(3, 1, 3, 9), true, System.Drawing.Color.Black, 10, "宋体");

            string[] strSheetHeadDel1 = { "工单编号", "发票代码", "发票号码","含税金额","未税金额","税额", "开票日期", "开票人", "备注" };
            for (int i = 0; i < strSheetHeadDel1.Length; i++)
            {
                myExcel.SetCell(3, i + 1, strSheetHeadDel1[i]);
            }
            int[] sheetColumnWidthDel1 = { 14, 14, 14, 14, 14, 14, 14, 14, 14 };
            for (int i = 0; i < sheetColumnWidthDel1.Length; i++)
            {
                myExcel.SetColumnWidth(i + 1, sheetColumnWidthDel1[i]);
            }
            if (returnPuDel.Rows.Count > 0)
            {
                myExcel.GetRange(4, 1, 3 + returnPuDel.Rows.Count, 3).NumberFormat = "@";
                // The date sits in column 7 here, after the three amount columns.
                myExcel.GetRange(4, 7, 3 + returnPuDel.Rows.Count, 7).NumberFormat = "yyyy-MM-dd";
            }
            // One counter for every row plus three sums, each adding only amounts that parse.
            int zuoFei1 = 0;
            double zuoFeiHanShuiJinE = 0;
            double zuoFeiWeiShuiJinE = 0;
            double zuoFeiShuiJinE = 0;
            for (int i = 0; i < returnPuDel.Rows.Count; i++)
            {
                myExcel.SetCell(4 + i, 1, returnPuDel.Rows[i]["GongDanNumber"].ToString());
                myExcel.SetCell(4 + i, 2, returnPuDel.Rows[i]["InvoiceDaiMa"].ToString());
                myExcel.SetCell(4 + i, 3, returnPuDel.Rows[i]["InvoiceNumber"].ToString());
                myExcel.SetCell(4 + i, 4, returnPuDel.Rows[i]["HanShui"].ToString());
                myExcel.SetCell(4 + i, 5, returnPuDel.Rows[i]["WeiShui"].ToString());
                myExcel.SetCell(4 + i, 6, returnPuDel.Rows[i]["ShuiE"].ToString());
                myExcel.SetCell(4 + i, 7, returnPuDel.Rows[i]["KaiPiaoDate"].ToString());
                myExcel.SetCell(4 + i, 8, returnPuDel.Rows[i]["UserName"].ToString());
                myExcel.SetCell(4 + i, 9, returnPuDel.Rows[i]["BeiZhu"].ToString());

                zuoFei1++;
                double a;
                if (double.TryParse(returnPuDel.Rows[i]["HanShui"].ToString(), out a)) zuoFeiHanShuiJinE += a;
                if (double.TryParse(returnPuDel.Rows[i]["WeiShui"].ToString(), out a)) zuoFeiWeiShuiJinE += a;
                if (double.TryParse(returnPuDel.Rows[i]["ShuiE"].ToString(), out a)) zuoFeiShuiJinE += a;

                // The last row of this last loop reports a position equal to the maximum, since
                // all four counts are then added in.
                this.BeginInvoke(delegateTiShi, new object[]{
                    "正在生成报告，请稍等...", returnDT.Rows.Count+returnPu.Rows.Count+returnDTDel.Rows.Count+returnPuDel.Rows.Count, i+1+returnDT.Rows.Count+returnPu.Rows.Count+returnDTDel.Rows.Count
                });
            }
            myExcel.Merge(4 + returnPuDel.Rows.Count, 1, 4 + returnPuDel.Rows.Count, 9);
            myExcel.SetXAlign(myExcel.GetRange(4 + returnPuDel.Rows.Count, 1, 4 + returnPuDel.Rows.Count, 9), 2);
            // The three voided sums are printed with two decimals.
            myExcel.SetCell(4 + returnPuDel.Rows.Count, 1, "合计： 共作废 " + zuoFei1.ToString() + " 张，含税金额：" + zuoFeiHanShuiJinE.ToString("f2") + " 元  未税金额：" + zuoFeiWeiShuiJinE.ToString("f2") + " 元  税额：" + zuoFeiShuiJinE.ToString("f2"));
            myExcel.SetRowHeight(aRange1, 40);
            
            
            ((ICommunicationObject)ci).Close();
            ((ICommunicationObject)pi).Close();
            // Resets the cursor on the UI thread before Excel is shown.
            this.Invoke(new MethodInvoker(delegate { this.Cursor = Cursors.Default; }));
            // Shows the finished workbook; it stayed hidden while it was filled.
            myExcel.exc.Visible = true;
            // Only works if Excel's main window has exactly this title; otherwise FindWindow
            // returns 0 and nothing is brought forward.
            ExcelToTopName("Microsoft Excel - Sheet1");//对应excel标题
           
            // Closing waitDlg ends ShowDialog inside ShowWait, so that UI-thread call finally
            // returns.
            this.BeginInvoke(new MethodInvoker(delegate { waitDlg.Close(); }));
            if (this.reportThread.IsAlive) this.reportThread.Abort();
        }
        /// <summary>
        /// 使excel前台显示，下面是对应excel标题：microsoft excel
        /// </summary>
        /// <param name="windowname">要显示出来的名称，标题：microsoft excel</param>
        public void ExcelToTopName(string windowname)
        {
            int hWnd = FindWindow("XLMAIN", windowname);

            if (hWnd != 0) //0说明没找到，不为0就是找到了
            {
                // Only reached for a found window, since the check above skips the 0 handle.
                SetForegroundWindow(hWnd);

            }

        }    
        
    }
}
