/*
 * Declares the fields of one part of a Windows Forms window, `main`: buttons, labels, text boxes,
 * panels and picture boxes, along with a typed `dyDataSet` and the table adapters and binding
 * sources that load its tables. It also creates a `PrintDocument` and a thread that is ready to
 * run `ShowDlg`, which shows a blocking "please wait" message box. The `Dispose` override frees
 * the `components` container before handing off to the base form. Because this is a partial class,
 * other parts of `main` have to build these controls and start the thread; nothing here assigns
 * them.
 */
using System.ComponentModel;
using System.IO.Ports;
using System.Runtime.InteropServices;// DLL support
using System.Threading;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Media;
using System.Dynamic;
using System.Security.Principal;
using testDll;

namespace print01
{
    public partial class main : Form
    {
        /// <summary>
        /// None of the control fields below are initialized here, so each one is null until other
        /// code in this partial class constructs it.
        /// </summary>
        private Button button1;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private PictureBox pictureBox9;
        private PictureBox pictureBox10;
        /// <summary>
        /// `dyDataSet` is one of two instances of the typed data set; `dyDataSet1` is the other.
        /// Binding sources and adapters can target different instances, so check which one a given
        /// adapter fills before you move data between them.
        /// </summary>
        private dyDataSet dyDataSet;
        private PrintDialog printDialog1;
        private PageSetupDialog pageSetupDialog1;
        /// <summary>
        /// Each `BindingSource` pairs with the adapter declared after it for the same table, for
        /// example `用途BindingSource` with `用途TableAdapter`.
        /// </summary>
        private BindingSource 用途BindingSource;
        private dyDataSetTableAdapters.用途TableAdapter 用途TableAdapter;
        /// <summary>
        /// The `支票` table has two adapter fields, `支票TableAdapter1` here and `支票TableAdapter2`
        /// further down. Either one may be the one in use, so look at both before changing queries.
        /// </summary>
        private dyDataSetTableAdapters.支票TableAdapter 支票TableAdapter1;
        private BindingSource 收款人BindingSource;
        private dyDataSetTableAdapters.收款人TableAdapter 收款人TableAdapter;
        /// <summary>
        /// Fields whose names end in `q` mirror fields without the suffix (`txtSKRq` and `txtSKR`,
        /// `lbl01q` and `lbl01`). They form a second, parallel set of controls, so a change to one
        /// set usually needs the same change in the other.
        /// </summary>
        private Panel panel2;
        private TextBox txtYTzq;
        private Label lblSKRq;
        private Label lblYTxq;
        private Label lblJExq;
        private Label lblSKRxq;
        private Label label1;
        private Label lblMxq;
        private Label lblYxq;
        private Label lblCPRZHq;
        private Label lblFKHMCq;
        private Label lblYTq;
        private Label lbl08q;
        private Label lbl09q;
        private Label lbl07q;
        private Label lbl06q;
        private Label lbl05q;
        private Label lbl04q;
        private Label lbl03q;
        private Label lbl02q;
        private Label lbl01q;
        private Label lbl0bq;
        private Label lblDXDateDq;
        private Label lblDXDateMq;
        private Label lbl0aq;
        private Label lblDXDateYq;
        private Label lblDXQq;
        private Button button4q;
        private Button button3q;
        private Button button2q;
        private Button button1q;
        /// <summary>
        /// These text boxes are public, unlike most fields here, so code outside the class can read
        /// or write their contents directly.
        /// </summary>
        public TextBox txtCPRZHq;
        public TextBox txtFKHMCq;
        public TextBox txtYTq;
        public TextBox txtSKRq;
        private Button button7q;
        private Button button6q;
        private Button button5q;
        public TextBox txtSKRxq;
        private CheckBox checkBox1q;
        private Label label8;
        /// <summary>
        /// `dateTimePicker1q`, `dateTimePicker2` and `dateTimePicker3` are separate pickers, and
        /// `dateTimePicker1` appears later. Each keeps its own value.
        /// </summary>
        private DateTimePicker dateTimePicker1q;
        private TextBox txtInputMoneyq;
        private Label label11;
        private Panel panel3;
        private Panel panelcx2;
        private DateTimePicker dateTimePicker2;
        private Label label4;
        private DateTimePicker dateTimePicker3;
        private Panel panelcx1;
        private ComboBox comboBox2;
        private ComboBox cbxCXFL;
        private Button btnCX;
        private Label label12;
        private Label label19;
        /// <summary>
        /// Both binding sources for `支票` exist side by side; which data set each one binds to is
        /// set where they are configured.
        /// </summary>
        private BindingSource 支票BindingSource1;
        private dyDataSet dyDataSet1;
        private BindingSource 支票BindingSource;
        private dyDataSetTableAdapters.支票TableAdapter 支票TableAdapter2;
        private dyDataSetTableAdapters.收款人TableAdapter 收款人TableAdapter1;
        private dyDataSetTableAdapters.付款行与出票人TableAdapter 付款行与出票人TableAdapter1;
        private dyDataSetTableAdapters.支票设置TableAdapter 支票设置TableAdapter1;
        private SaveFileDialog saveFileDialog1;
        private BindingSource 杂项BindingSource;
        private dyDataSetTableAdapters.杂项TableAdapter 杂项TableAdapter;
        /// <summary>
        /// The picture boxes `pBdlmm`, `pBsjhf`, `pBsjbf` and `pBsjcsh` come in 1 and 2 variants,
        /// and they share name stems with the panels declared below.
        /// </summary>
        private PictureBox pictureBox13;
        private PictureBox pBdlmm2;
        private PictureBox pBsjhf2;
        private PictureBox pBsjbf2;
        private PictureBox pBsjcsh2;
        private PictureBox pBdlmm1;
        private PictureBox pBsjhf1;
        private PictureBox pBsjbf1;
        private PictureBox pBsjcsh1;
        private Panel panelDLMM;
        private Button btnXG;
        private Button btnBC;
        private TextBox txtPwd;
        private TextBox txtName;
        private Label label21;
        private Label label20;
        private CheckBox checkBoxOK;
        private PictureBox pictureBox14;
        private Panel panelSJCSH;
        private CheckBox checkBoxZPSZ;
        private CheckBox checkBoxZPJL;
        private CheckBox checkBoxFCHMC;
        private CheckBox checkBoxYT;
        private CheckBox checkBoxSKR;
        private Button button8;
        private Label label23;
        private PictureBox pictureBox15;
        private Panel panelSJBF;
        private Button button10;
        private TextBox textBoxBF;
        private Label label24;
        private Button button4;
        private Label label22;
        private PictureBox pictureBox16;
        private Panel panelSJHF;
        private Button button11;
        private TextBox textBoxHF;
        private Label label25;
        private Button button12;
        private Label label26;
        private PictureBox pictureBox17;
        private Panel panel4;
        private CheckBox checkBox2;
        private BindingSource 科目BindingSource;
        private dyDataSetTableAdapters.科目TableAdapter 科目TableAdapter;
        private OpenFileDialog openFileDialog1;
        private Panel panel5;
        private PictureBox pictureBox18;
        /// <summary>
        /// A third-party grid control rather than a standard Windows Forms `DataGridView`.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGrid1;
        private Button button2;
        private Panel panel51;
        private Button button18;
        private TextBox txtRegUserID;
        private Label label32;
        private Label label33;
        private PictureBox pictureBox23;
        private PictureBox pictureBox52;
        private PictureBox pictureBox53;
        private PictureBox pictureBox54;
        private PictureBox pictureBox51;
        private PictureBox pictureBox62;
        private PictureBox pictureBox63;
        private PictureBox pictureBox64;
        private PictureBox pictureBox61;
        private PictureBox pictureBox32;
        /// <summary>
        /// The seven labels `labReg1` through `labReg7` and `labReg0` are distinct fields, not an
        /// array, so code that touches them has to name each one.
        /// </summary>
        private Label labReg0;
        private TextBox txtRegCode;
        private Label label28;
        private Label label27;
        private Label labReg7;
        private Label labReg6;
        private Label labReg5;
        private Label labReg4;
        private Label labReg3;
        private Label labReg2;
        private Label labReg1;
        private Panel panel54;
        private Label label40;
        private PictureBox pictureBox22;
        private Panel panel53;
        private Label label39;
        private PictureBox pictureBox21;
        private Panel panel52;
        private Label label48;
        private PictureBox pictureBox20;
        private Button button3;
        private Label label29;
        private Label lblBB;
        /// <summary>
        /// Same binding source and adapter pairing as the other tables, here for `版本`.
        /// </summary>
        private BindingSource 版本BindingSource;
        private dyDataSetTableAdapters.版本TableAdapter 版本TableAdapter;
        private TextBox txtMMq;
        private CheckBox checkBox5;
        private Label lblMMq;
        private TextBox txtBYK4q;
        private TextBox txtBYK3q;
        private TextBox txtBYK2q;
        private TextBox txtBYK1q;
        private TextBox txtZPHq;
        private CheckBox checkBox6;
        private Label lblzphq;
        private Panel panel6;
        private ListBox listBox1;
        private TextBox textBox1;
        private PictureBox pictureBox12;
        private Label lblZCGOGO;
        private PictureBox pictureBox24;
        private Button button9;
        private Button btnQK;
        private CheckBox checkBox11;
        private CheckBox checkBox12;
        private CheckBox checkBox13;
        private CheckBox checkBox14;
        private PictureBox pictureBox11;
        /// <summary>
        /// Start of the unsuffixed control set that mirrors the `q` set declared earlier.
        /// </summary>
        private Label lblDXQ;
        private Label lblDXDateY;
        private Label lbl0a;
        private Label lblDXDateM;
        private Label lblDXDateD;
        private Label lbl0b;
        private Label label2;
        private Label lbl01;
        private Button btnPrintZ;
        private Label lbl02;
        private TextBox txtInputMoney;
        private Label lbl03;
        private DateTimePicker dateTimePicker1;
        private Label lbl04;
        private Label lbl05;
        private Label lbl06;
        private Button btnDYSZZ;
        private Label lbl07;
        private Label label15;
        private Label lbl09;
        private Label lbl08;
        private CheckBox checkBox1;
        private Label lblYT;
        private Label lblMM;
        private CheckBox checkBox3;
        private Label lblFKHMC;
        private Label lblCPRZH;
        private TextBox txtMM;
        private Button btnPageZ;
        public TextBox txtSKRx;
        private Button button5;
        private Label lblYx;
        private Button button6;
        private Label lblMx;
        private Button button7;
        private Label lblDx;
        public TextBox txtSKR;
        private Label lblSKRx;
        public TextBox txtYT;
        private Label lblJEx;
        public TextBox txtFKHMC;
        private Label lblYTx;
        public TextBox txtCPRZH;
        private Label lblSKR;
        private Button btnWZZ;
        private TextBox txtYTx;
        private PictureBox pictureBox19;
        private TextBox txtFJXX01;
        private TextBox txtFJXX02;
        private TextBox txtFJXX03;
        private TextBox txtFJXX04;
        private CheckBox checkBox4;
        private TextBox txtzph;
        private Label lblzph;
        private CheckBox checkBox7;
        private CheckBox checkBox8;
        private CheckBox checkBox9;
        private CheckBox checkBox10;
        private Panel panel1;
        private Label label3;
        /// <summary>
        /// The last adapter pair, for the `xx` table.
        /// </summary>
        private BindingSource xxBindingSource;
        private dyDataSetTableAdapters.xxTableAdapter xxTableAdapter;
        private PictureBox pictureBox25;

        /// <summary>
        /// Constructed once with the form instance. Settings and event handlers attached to `p`
        /// stay in place for every print made through this field.
        /// </summary>
        System.Drawing.Printing.PrintDocument p = new System.Drawing.Printing.PrintDocument();
        /// <summary>
        /// The thread is created but not started. Whatever starts it must do so only once, because
        /// calling `Start` on a `Thread` a second time throws `ThreadStateException`, even after
        /// the first run has finished. It is a foreground thread by default, so an open message box
        /// on it keeps the process alive.
        /// </summary>
        System.Threading.Thread pr = new Thread(new ThreadStart(ShowDlg));

        /// <summary>
        /// Shows a wait dialog until the user closes it.
        /// </summary>
        static void ShowDlg()
        {
            // `MessageBox.Show` returns only after the box is dismissed. When it runs on `pr`, the
            // wait message blocks that thread instead of the UI thread. The box has no owner
            // window, so it is not tied modally to the form.
            MessageBox.Show("请稍候……", "提示");
        }


        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // `disposing` is true when `Dispose()` is called directly and false when called from a
            // finalizer. Managed components should be released only in the first case, and the
            // null check skips the step when `components` was never created.
            if (disposing && (components != null))
            {
                // This disposes every component that was added to the container.
                components.Dispose();
            }
            // Runs in both branches so the base `Form` still releases its window handle and child
            // controls, even when `components` is null or `disposing` is false.
            base.Dispose(disposing);
        }
    }
}
