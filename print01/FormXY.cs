/*
 * Shows and saves the print layout in use for one cheque type. On load it reads from 杂项 the ID of
 * the last layout for zplx, loads that layout's rows from 支票设置, and binds them to a grid whose
 * columns are built by hand, while the 属性 combo shows the first row's value. 保存 writes every row
 * back by ID and puts the one 属性 value into all of them. zplx and fontNames must be set before the
 * form loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using print01.dyDataSetTableAdapters;

namespace print01
{
    /// <summary>
    /// 位置调节: the layout in use for zplx, a row per printed field, and its paper placement (属性).
    /// 保存 writes it back to 支票设置, so that the next print and the next opening use it.
    /// </summary>
    public class FormXY : Form
    {
        /// <summary>
        /// 转账支票 picks the transfer-layout row in 杂项; any other value picks the cash one, while the
        /// value itself is still used to filter 支票设置.
        /// </summary>
        public string zplx;
        public string[] fontNames;
        DataGridView dataGridView1 = new DataGridView();
        ComboBox cbxSX = new ComboBox();
        /// <summary>
        /// The layout rows; the grid edits them in place and 保存 reads them back.
        /// </summary>
        DataTable dt;
        支票设置TableAdapter 支票设置TableAdapter1 = new 支票设置TableAdapter();

        public FormXY()
        {
            Text = "位置调节";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(600, 440);
            Controls.Add(new Label() { Text = "属性：", AutoSize = true, Location = new Point(10, 14) });
            cbxSX.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxSX.Items.AddRange(new object[] { "横中", "横左", "横右", "竖中", "竖左", "竖右" });
            cbxSX.SetBounds(60, 10, 100, 20);
            Controls.Add(cbxSX);
            dataGridView1.SetBounds(10, 40, 580, 355);
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.RowHeadersVisible = false;
            Controls.Add(dataGridView1);
            Button btnBC = new Button() { Text = "保存", Location = new Point(430, 405) };
            btnBC.Click += btnBC_Click;
            Button btnQX = new Button() { Text = "关闭", Location = new Point(515, 405) };
            btnQX.Click += (s, e) => Close();
            Controls.Add(btnBC);
            Controls.Add(btnQX);
            Load += FormXY_Load;
        }

        private void FormXY_Load(object sender, EventArgs e)
        {
            string name = zplx == "转账支票" ? "最后转账支票设置" : "最后现金支票设置";
            // Column 2 of the named 杂项 row holds the layout ID; the row must exist, or Rows[0]
            // throws.
            string strGUID = new 杂项TableAdapter().GetDataByName(name).Rows[0][2].ToString();
            dt = 支票设置TableAdapter1.GetDataByLX(strGUID, zplx);
            // The layout must have at least one row; its first row supplies the single 属性 shown
            // for the whole layout.
            cbxSX.SelectedItem = dt.Rows[0]["属性"].ToString();

            // The fonts offered are the installed ones (fontNames, filled as main starts) and those the layout already names.
            List<string> fonts = new List<string>();
            foreach (string f in fontNames)
            {
                if (!string.IsNullOrEmpty(f) && !fonts.Contains(f)) fonts.Add(f);
            }
            // Keeping every stored font among the items matters because a combo cell whose value
            // is not in its items makes the grid raise DataError.
            foreach (DataRow r in dt.Rows)
            {
                if (!fonts.Contains(r["字体"].ToString())) fonts.Add(r["字体"].ToString());
            }
            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "名称", HeaderText = "名称", ReadOnly = true, Width = 160 });
            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "X", HeaderText = "X(毫米)", Width = 70 });
            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "Y", HeaderText = "Y(毫米)", Width = 70 });
            // DataPropertyName ties each column to a dt column, so grid edits land directly in the
            // dt rows that 保存 reads.
            DataGridViewComboBoxColumn font = new DataGridViewComboBoxColumn() { DataPropertyName = "字体", HeaderText = "字体", Width = 130 };
            font.Items.AddRange(fonts.ToArray());
            dataGridView1.Columns.Add(font);
            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "字号", HeaderText = "字号", Width = 50 });
            DataGridViewComboBoxColumn style = new DataGridViewComboBoxColumn() { DataPropertyName = "字形", HeaderText = "字形", Width = 70 };
            style.Items.AddRange(new object[] { "正常", "加粗" });
            dataGridView1.Columns.Add(style);
            dataGridView1.DataSource = dt;
        }

        private void btnBC_Click(object sender, EventArgs e)
        {
            // EndEdit commits the cell still being edited, so its value reaches dt before the rows
            // are read.
            dataGridView1.EndEdit();
            foreach (DataRow r in dt.Rows)
            {
                // An X, Y or 字号 that cannot be converted to a number throws here, after the
                // earlier rows have already been written.
                支票设置TableAdapter1.UpdateOne(cbxSX.Text, Convert.ToDouble(r["X"]), Convert.ToDouble(r["Y"]), r["字体"].ToString(), Convert.ToDouble(r["字号"]), r["字形"].ToString(), Convert.ToInt64(r["ID"]));
            }
            MessageBox.Show("位置设置保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
