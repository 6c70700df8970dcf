/*
 * Dialogs for keeping the short lists the cheque form draws on and for copying one entry into the
 * main form. FormPick builds a list box, one text box per caption and four buttons. Its Load
 * handler reads the table through the adapter, and every add or delete writes through the adapter
 * and then reads the whole table again. The list index always equals the row index in dt, which is
 * how 删除 and 确定 find their row. Each subclass passes its table's adapter and captions and
 * implements Put, which needs mm and lx set before the dialog is shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using print01.dyDataSetTableAdapters;

namespace print01
{
    /// <summary>
    /// What the three picker dialogs share: the list of one table, a text box for each of its
    /// columns to add an entry, 删除 for the chosen one, and 确定 or a double-click to put the
    /// chosen entry into the main form (Put) and close.
    /// </summary>
    public abstract class FormPick : Form
    {
        /// <summary>
        /// The main form that Put writes into; each caller sets it before ShowDialog.
        /// </summary>
        public main mm;
        /// <summary>
        /// Put compares this with 转账支票 to choose which set of main-form boxes to fill; any other
        /// value fills the q-suffixed boxes.
        /// </summary>
        public string lx;
        protected ListBox listBox1 = new ListBox();
        /// <summary>
        /// One box per caption, in the adapter's column order, since btnAdd_Click hands their
        /// values to Insert by position.
        /// </summary>
        protected TextBox[] inputs;
        /// <summary>
        /// The adapter of the one table this dialog lists; it supplies the SQL for reading,
        /// inserting and deleting.
        /// </summary>
        readonly TableAdapterBase adapter;
        /// <summary>
        /// The rows last read by BindList; null until the form has loaded.
        /// </summary>
        DataTable dt;

        protected FormPick(string title, TableAdapterBase adapter, params string[] captions)
        {
            this.adapter = adapter;
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(320, 300);
            listBox1.SetBounds(10, 10, 300, 184);
            listBox1.DoubleClick += btnOK_Click;
            Controls.Add(listBox1);
            inputs = new TextBox[captions.Length];
            // Caption rows sit 27 pixels apart, so a second caption's box starts at y 229, above
            // the buttons at y 265.
            for (int i = 0; i < captions.Length; i++)
            {
                Controls.Add(new Label() { Text = captions[i] + "：", AutoSize = true, Location = new Point(10, 205 + i * 27) });
                inputs[i] = new TextBox() { Name = "txt" + i, Location = new Point(100, 202 + i * 27), Width = 210 };
                Controls.Add(inputs[i]);
            }
            AddButton("添加", 10, btnAdd_Click);
            AddButton("删除", 90, btnDelete_Click);
            AddButton("确定", 170, btnOK_Click);
            AddButton("取消", 250, (s, e) => Close()).Width = 60;
            // The table is read only on Load, so constructing a dialog touches no data.
            Load += (s, e) => BindList();
        }

        Button AddButton(string text, int x, EventHandler click)
        {
            Button b = new Button() { Text = text, Location = new Point(x, 265), Width = 70 };
            b.Click += click;
            Controls.Add(b);
            return b;
        }

        void BindList()
        {
            dt = adapter.GetData();
            listBox1.Items.Clear();
            foreach (DataRow r in dt.Rows)
            {
                string[] v = new string[inputs.Length];
                // Column 0 is skipped and the next inputs.Length columns are shown, so with two
                // captions each line shows columns 1 and 2 joined by two spaces.
                for (int i = 0; i < v.Length; i++) v[i] = r[i + 1].ToString();
                listBox1.Items.Add(string.Join("  ", v));
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            string[] v = new string[inputs.Length];
            for (int i = 0; i < v.Length; i++)
            {
                v[i] = inputs[i].Text.Trim();
                // Every box must be filled; the first empty one stops the add with nothing
                // written.
                if (v[i] == "")
                {
                    MessageBox.Show("请填写要添加的内容！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            adapter.Insert(v);
            // The boxes are emptied only after Insert returns, so an insert that throws leaves the
            // typed values in place.
            foreach (TextBox t in inputs) t.Text = "";
            BindList();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedIndex < 0)
            {
                MessageBox.Show("请先选择要删除的条目！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The selected index picks the dt row, and that row's ID column names the database row
            // to delete.
            adapter.Delete(Convert.ToInt64(dt.Rows[listBox1.SelectedIndex]["ID"]));
            BindList();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedIndex < 0)
            {
                MessageBox.Show("请先选择一个条目！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Put runs before Close, so the main form's boxes are already filled when ShowDialog
            // returns to the caller.
            Put(dt.Rows[listBox1.SelectedIndex]);
            Close();
        }

        /// <summary>Puts the chosen row into the main form's text boxes for lx.</summary>
        protected abstract void Put(DataRow r);
    }

    public class FormSKR : FormPick
    {
        public FormSKR() : base("收款人", new 收款人TableAdapter(), "收款人") { }

        protected override void Put(DataRow r)
        {
            if (lx == "转账支票")
            {
                mm.txtSKR.Text = r["收款人"].ToString();
                mm.txtSKRx.Text = r["收款人"].ToString();
            }
            else
            {
                mm.txtSKRq.Text = r["收款人"].ToString();
                mm.txtSKRxq.Text = r["收款人"].ToString();
            }
        }
    }

    public class FormYT : FormPick
    {
        public FormYT() : base("用途", new 用途TableAdapter(), "用途") { }

        protected override void Put(DataRow r)
        {
            if (lx == "转账支票")
            {
                mm.txtYT.Text = r["用途"].ToString();
            }
            else
            {
                mm.txtYTq.Text = r["用途"].ToString();
            }
        }
    }

    public class FormFKH : FormPick
    {
        /// <summary>
        /// The two captions match the adapter's two columns, 付款行名称 then 出票人账号, so each box feeds
        /// the right column.
        /// </summary>
        public FormFKH() : base("付款行与出票人", new 付款行与出票人TableAdapter(), "付款行名称", "出票人账号") { }

        protected override void Put(DataRow r)
        {
            if (lx == "转账支票")
            {
                mm.txtFKHMC.Text = r["付款行名称"].ToString();
                mm.txtCPRZH.Text = r["出票人账号"].ToString();
            }
            else
            {
                mm.txtFKHMCq.Text = r["付款行名称"].ToString();
                mm.txtCPRZHq.Text = r["出票人账号"].ToString();
            }
        }
    }
}
