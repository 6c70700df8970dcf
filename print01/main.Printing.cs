using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;

namespace print01
{
    public partial class main : System.Windows.Forms.Form
    {
        private string lx = "转账支票";
        private System.Windows.Forms.Panel shownPage = null;
        private System.Windows.Forms.Panel shownSettingsPage = null;
        private System.Windows.Forms.Panel shownRegPage = null;

        private float tx = 0;// 全局 filedToPrint 文字移动的长度

        private float ty = 0;// 全局 filedToPrint 文字移动的宽度

        /// <summary>
        /// Example: a 10 mm offset becomes 10 × 3.937 = 39.37 units, matching the hundredths of an
        /// inch used by printer graphics by default.
        /// </summary>
        private float mmToHundredthInch = 3.937f; // mm 转 0.01英寸 系数/
        #region

        private string askPassword = "";
        private string UName = "";
        private string UPwd = "";
        private decimal lastMoneyq = 0;
        private decimal lastMoney = 0;
        private bool zcOk = false;
        private int chiSu = 50;
        private int tianShu = 60;
        private DateTime _dt = Convert.ToDateTime("2008 - 05 - 30");
        private int jine = 10000;
        #endregion
        /// <summary>
        /// Sized to the number of installed font families; the entries stay null until filled.
        /// </summary>
        private string[] fontNames = new string[FontFamily.Families.Length];//typeface


        #region 构造函数

        public main()
        {
            InitializeComponent();

            // Construct the PrintDocument required for PrintDialog.
            // Attach the event handler for the PrintPage event.
            p = new PrintDocument();
            p.PrintPage += new PrintPageEventHandler(p_PrintPage);
            // Set the PrintDialog.Document property to the PrintDocument for 
            // which the PrintPage Event has been handled.To display the dialog, 
            // either this property or the PrintDialog.PrinterSettings property must be set 
            printDialog1.Document = p;

            // Set the PageSetupDialog.Document property to the PrintDocument for 
            // which the PrintPage Event has been handled. To display the dialog, 
            // this property must be set 

            pageSetupDialog1.Document = p;

            // Zero margins make MarginBounds cover the whole page, and the page setup dialog opens
            // with these margins because it shares this document.
            p.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            // Under Mono a label of no width is kept out of the stacking order and, once it has
            // text, shows behind the cheque picture: one pixel keeps the cheque's labels on top.
            foreach (Panel page in new Panel[] { panel1, panel2 })
            {
                foreach (Control c in page.Controls)
                {
                    if (c is Label)
                    {
                        c.MinimumSize = new Size(1, 1);
                    }
                }
            }

        }


        #endregion

        /// <summary>
        /// Prints the page on show by the layout in use for lx: the 整体 row's X, Y (mm) go into tx,
        /// ty, and every other row draws the Text of the control that its 项目 names at its X, Y (mm)
        /// moved by tx, ty, turned into the printer's hundredths of an inch by mmToHundredthInch.
        /// </summary>
        private void p_PrintPage(object sender, PrintPageEventArgs e)
        {
            string strGUID = 杂项TableAdapter.GetDataByName(lx == "转账支票" ? "最后转账支票设置" : "最后现金支票设置").Rows[0][2].ToString();
            System.Data.DataTable dt = 支票设置TableAdapter1.GetDataByLX(strGUID, lx);
            foreach (System.Data.DataRow r in dt.Rows)
            {
                if (r["项目"].ToString() == "整体")
                {
                    tx = Convert.ToSingle(r["X"]);
                    ty = Convert.ToSingle(r["Y"]);
                }
            }
            // Mono's printer graphics draws a hundredth of an inch as a point (1/72 inch): scale it back.
            if (sender is PrintDocument && Type.GetType("Mono.Runtime") != null)
            {
                e.Graphics.ScaleTransform(0.72f, 0.72f);
            }
            foreach (System.Data.DataRow r in dt.Rows)
            {
                Control[] c = shownPage.Controls.Find(r["项目"].ToString(), true);
                if (c.Length == 0 || !c[0].Visible || c[0].Text.Trim() == "")
                {
                    continue;
                }
                using (Font f = new Font(r["字体"].ToString(), Convert.ToSingle(r["字号"]), getFontStyle(r["字形"].ToString())))
                {
                    e.Graphics.DrawString(c[0].Text, f, Brushes.Black, (Convert.ToSingle(r["X"]) + tx) * mmToHundredthInch, (Convert.ToSingle(r["Y"]) + ty) * mmToHundredthInch);
                }
            }
            e.HasMorePages = false;
        }
    }
}
