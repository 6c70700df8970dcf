/*
 * Event handlers of the main form for the cash-cheque side, the cheque query page, and the
 * settings and registration pages. The q-suffixed boxes copy their text into labels as it changes,
 * and the money and date handlers split a value into per-digit labels and capital Chinese text.
 * The query page fills c1FlexGrid1 from 支票TableAdapter1 according to cbxCXFL and can export the
 * grid. The settings pages save the login pair in 杂项, clear chosen tables, and back up or restore
 * dy.mdb by copying the file; the steps that replace data end the program so that the next start
 * reads it anew.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Collections;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Xml.Xsl;
using System.Net.NetworkInformation;
using SoftReg;



namespace print01
{
    public partial class main : System.Windows.Forms.Form
    {




        /// <summary>
        /// Writes the chosen date in two forms: capital Chinese numerals into lblDXDateYq,
        /// lblDXDateMq and lblDXDateDq, and zero-padded digits into lblYxq, lblMxq and label1.
        /// </summary>
        void dateTimePicker1q_ValueChanged(object sender, EventArgs e)
        {
            // A date in another year or month is set back to _dt, so only days within _dt's month
            // can be chosen; setting Value raises this handler again.
            if (dateTimePicker1q.Value.Year != _dt.Year || dateTimePicker1q.Value.Month != _dt.Month)
            {
                dateTimePicker1q.Value = _dt;
            }
            // The character at index d stands for digit d, so numchstr[3] is 叁.
            string numchstr = "零壹贰叁肆伍陆柒捌玖";
            string year = dateTimePicker1q.Value.Year.ToString();
            string month = dateTimePicker1q.Value.Month.ToString();
            string day = dateTimePicker1q.Value.Day.ToString();

            string year1="";
            string month1 = "";
            string day1 = "";


            // Each of the four year digits is mapped on its own, so the digits 2, 0, 1, 9 give
            // 贰零壹玖.
            for (int i = 0; i < 4; i++)
            {
                year1 += numchstr[int.Parse(year[i].ToString())];
            }

            // A one-digit month gets 零 in front, so 3 gives 零叁.
            if (month.Length == 1)//如果月份是一位数
            {
                month1 += "零" + numchstr[int.Parse(month)];
            }
            else
            {
                // Two digits are joined with 拾 between them: 12 gives 壹拾贰.
                for (int i = 0; i < 2; i++)
                {
                    if (i==1)
                    {
                        month1 += "拾" + numchstr[int.Parse(month[i].ToString())];
                    }
                    else
                    {
                        month1 += numchstr[int.Parse(month[i].ToString())];
                    }
                }
                // A round ten ends in 拾 and gets 零 in front instead of a trailing digit: 10 gives
                // 零壹拾 rather than 壹拾零.
                if (month[1] == '0')
                {
                    month1 = "零" + numchstr[int.Parse(month[0].ToString())] + "拾";
                }
            }

            // Days follow the month rules: 5 gives 零伍, 15 gives 壹拾伍, 20 gives 零贰拾 and 31 gives
            // 叁拾壹.
            if (day.Length == 1)//如果日是一位数
            {
                day1 += "零" + numchstr[int.Parse(day)];
            }
            else
            {
                for (int i = 0; i < 2; i++)
                {
                    if (i == 1)
                    {
                        day1 += "拾" + numchstr[int.Parse(day[i].ToString())];
                    }
                    else
                    {
                        day1 += numchstr[int.Parse(day[i].ToString())];
                    }
                }
                if (day[1] == '0')
                {
                    day1 = "零" + numchstr[int.Parse(day[0].ToString())] + "拾";
                }
            }
            
            lblDXDateYq.Text = year1;
            lblDXDateMq.Text = month1;
            lblDXDateDq.Text = day1;

            // The digit labels get plain zero-padded text, so month 3 shows as 03.
            if (month.Length == 1)//如果月份是一位数
            {
                month = "0" + month;
            }
            if (day.Length == 1)//如果日是一位数
            {
                day = "0" + day;
            }
            lblYxq.Text = year;
            lblMxq.Text = month;
            label1.Text = day;

        }


        /// <summary>
        /// Clicking the label shows txtYTx holding the label's text for editing; txtYTx_Leave
        /// copies the text back and hides the box again.
        /// </summary>
        private void lblYTx_Click(object sender, EventArgs e)
        {
            txtYTx.Visible = true;
            txtYTx.Text = lblYTx.Text;
            txtYTx.Focus();
        }

        private void txtYTx_Leave(object sender, EventArgs e)
        {
            txtYTx.Visible = false;

            lblYTx.Text = txtYTx.Text;
        }

        /// <summary>
        /// The same label-editing pair for the q-suffixed side, using txtYTzq.
        /// </summary>
        private void lblYTxq_Click(object sender, EventArgs e)
        {
            txtYTzq.Visible = true;
            txtYTzq.Text = lblYTxq.Text;
            txtYTzq.Focus();
        }

        private void txtYTzq_Leave(object sender, EventArgs e)
        {
            txtYTzq.Visible = false;

            lblYTxq.Text = txtYTzq.Text;
        }


        /// <summary>
        /// The picker writes straight into this form's boxes through mm, and lx decides which set
        /// of boxes it fills.
        /// </summary>
        private void button5q_Click(object sender, EventArgs e)
        {
            FormSKR formskr = new FormSKR();
            formskr.mm = this;
            formskr.lx = lx;
            formskr.ShowDialog();
        }




        private void txtYT_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Each change is copied to the printed label at once.
        /// </summary>
        private void txtSKRq_TextChanged(object sender, EventArgs e)
        {
            lblSKRq.Text = txtSKRq.Text;
        }

        private void txtSKRxq_TextChanged(object sender, EventArgs e)
        {
            lblSKRxq.Text = txtSKRxq.Text;
        }

        /// <summary>
        /// Rebuilds the money display whenever the amount changes: capital text in lblDXQq, yuan
        /// and fen in lblJExq, and one character per label from lbl09q, the leftmost, to lbl01q,
        /// the yuan ones digit, then lbl0bq and lbl0aq for the fen.
        /// </summary>
        private void txtInputMoneyq_TextChanged(object sender, EventArgs e)
        {
            // Every digit label starts visible; the one holding * is hidden again below.
            pictureBox18.Visible = true;
            lbl09q.Visible = true;
            lbl08q.Visible = true;
            lbl07q.Visible = true;
            lbl06q.Visible = true;
            lbl05q.Visible = true;
            lbl04q.Visible = true;
            lbl03q.Visible = true;
            lbl02q.Visible = true;
            lbl01q.Visible = true;

            // An emptied box is set to 0, which raises this handler again and leads to the zero
            // branch.
            if (txtInputMoneyq.Text == "")
            {
                lblDXQq.Text = "零圆整";
                txtInputMoneyq.Text = "0";
            }
            // lastMoneyq keeps the last amount that parsed; text that fails to parse is replaced
            // by it, which raises this handler again with that value.
            try
            {
                lastMoneyq = decimal.Parse(txtInputMoneyq.Text);
            }
            catch
            {
                txtInputMoneyq.Text = lastMoneyq.ToString();
                return;
            }
                
            if (txtInputMoneyq.Text != "0")
            {
                decimal moneyA = decimal.Parse(txtInputMoneyq.Text);
                // Above jine the last typed character is dropped and the shorter amount is used:
                // with a limit of 1000, typing 10000 turns back into 1000.
                if (moneyA > decimal.Parse(jine.ToString()))
                {
                    MessageBox.Show("体验版开票金额不能超过" + jine.ToString() + "元!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtInputMoneyq.Text = txtInputMoneyq.Text.Substring(0, txtInputMoneyq.Text.Length - 1);
                    moneyA = decimal.Parse(txtInputMoneyq.Text);
                }
                
                lblDXQq.Text = GetMoneyChinese(moneyA);
                
                int yuan = 0;
                int fen = 0;
                try
                {
                    // Floor keeps the whole yuan: 1234.56 gives 1234.
                    yuan = (int)System.Math.Floor(moneyA);
                }
                catch
                {
                    lbl09q.Text = "";
                    lbl08q.Text = "";
                    lbl07q.Text = "";
                    lbl06q.Text = "";
                    lbl05q.Text = "";
                    lbl04q.Text = "";
                    lbl03q.Text = "";
                    lbl02q.Text = "";
                    lbl01q.Text = "";
                }
                try
                {
                    // The fen are the first two decimal places, cut off rather than rounded:
                    // 1234.567 gives 56.
                    fen = (int)((moneyA - yuan) * 100);
                }
                catch
                {
                    lbl0bq.Text = "";
                    lbl0aq.Text = "";
                }
                string yuan1 = yuan.ToString();
                string fen1 = fen.ToString();

                // One-digit fen gain a leading 0, so 0.05 shows as 05 and both fen labels get a
                // digit.
                if (fen1.Length == 1)//如果是1个十分位
                {
                    fen1 = "0" + fen1;
                }
                lblJExq.Text = yuan1 + "." + fen1 + "元";

                int as1 = yuan1.Length;
                // The yuan text is padded on the left to 9 characters, with * right before the
                // highest digit and spaces before that: 1234 becomes four spaces, *, then 1234.
                for (int i = 0; i < 9 - as1; i++)
                {
                    if (i == 0)
                    {
                        yuan1 = "*" + yuan1;
                    }
                    else
                    {
                        yuan1 = " " + yuan1;
                    }                  
                }

                // fen1 always has two characters here, since fen lies between 0 and 99.
                lbl0bq.Text = fen1[0].ToString();
                lbl0aq.Text = fen1[1].ToString();

                lbl09q.Text = yuan1[0].ToString();
                lbl08q.Text = yuan1[1].ToString();
                lbl07q.Text = yuan1[2].ToString();
                lbl06q.Text = yuan1[3].ToString();
                lbl05q.Text = yuan1[4].ToString();
                lbl04q.Text = yuan1[5].ToString();
                lbl03q.Text = yuan1[6].ToString();
                lbl02q.Text = yuan1[7].ToString();
                lbl01q.Text = yuan1[8].ToString();

                // The label holding * is hidden so only the digits print; a 9-digit yuan amount
                // gets no * at all.
                if (lbl09q.Text == "*")
                {
                    lbl09q.Visible = false;
                }
                if (lbl08q.Text == "*")
                {
                    lbl08q.Visible = false;
                }
                if (lbl07q.Text == "*")
                {
                    lbl07q.Visible = false;
                }
                if (lbl06q.Text == "*")
                {
                    lbl06q.Visible = false;
                }
                if (lbl05q.Text == "*")
                {
                    lbl05q.Visible = false;
                }
                if (lbl04q.Text == "*")
                {
                    lbl04q.Visible = false;
                }
                if (lbl03q.Text == "*")
                {
                    lbl03q.Visible = false;
                }
                if (lbl02q.Text == "*")
                {
                    lbl02q.Visible = false;
                }
                if (lbl01q.Text == "*")
                {
                    lbl01q.Visible = false;
                }
                
            }
            else
            {

                // A zero amount blanks every digit label and both texts and hides pictureBox18.
                lbl0bq.Text = " "; 
                lbl0aq.Text = " ";

                lbl09q.Text = " ";
                lbl08q.Text = " ";
                lbl07q.Text = " ";
                lbl06q.Text = " ";
                lbl05q.Text = " ";
                lbl04q.Text = " ";
                lbl03q.Text = " ";
                lbl02q.Text = " ";
                lbl01q.Text = " ";
                
                pictureBox18.Visible = false;
                lblJExq.Text = "";
                lblDXQq.Text = "";
            }
        }

        /// <summary>
        /// The purpose is shown in two labels at once.
        /// </summary>
        private void txtYTq_TextChanged(object sender, EventArgs e)
        {
            lblYTq.Text = txtYTq.Text;
            lblYTxq.Text = txtYTq.Text;
        }

        private void button6q_Click(object sender, EventArgs e)
        {
            FormYT formYT = new FormYT();
            formYT.mm=this;
            formYT.lx = lx;
            formYT.ShowDialog();
        }



        private void checkBox1q_CheckedChanged(object sender,EventArgs e)
        {
            // The three controls flip on each change instead of following Checked, so they match
            // the box only if they start in step with it; unchecking also empties both texts.
            button7q.Enabled = !button7q.Enabled;
            txtFKHMCq.Enabled = !txtFKHMCq.Enabled;
            txtCPRZHq.Enabled = !txtCPRZHq.Enabled;
            if (!checkBox1q.Checked)
            {
                txtFKHMCq.Text = "";
                txtCPRZHq.Text = "";
            }
        }


        private void txtFKHMCq_TextChanged(object sender, EventArgs e)
        {
            lblFKHMCq.Text = txtFKHMCq.Text;

        }

        private void txtCPRZHq_TextChanged(object sender, EventArgs e)
        {
            lblCPRZHq.Text = txtCPRZHq.Text;
        }

        private void button7q_Click(object sender, EventArgs e)
        {
            FormFKH formFKH = new FormFKH();
            formFKH.mm = this;
            formFKH.lx = lx;
            formFKH.ShowDialog();
        }

        private void checkBox2q_CheckedChanged(object sender, EventArgs e)
        {


        }

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            toggleInputs(checkBox5, txtMMq);
        }

        private void txtMMq_TextChanged(object sender, EventArgs e)
        {
            lblMMq.Text = txtMMq.Text;
        }

        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            toggleInputs(checkBox6, txtZPHq);
        }

        private void textBox5_TextChanged(object sender, EventArgs e)
        {
            lblzphq.Text = txtZPHq.Text;
        }

        /// <summary>
        /// Unchecking clears all six date labels; checking rebuilds them from the picker's current
        /// value by calling the ValueChanged handler.
        /// </summary>
        private void checkBox14_CheckedChanged(object sender, EventArgs e)
        {
            dateTimePicker1q.Enabled = !dateTimePicker1q.Enabled;
            if (!checkBox14.Checked)
            {
                lblDXDateYq.Text = lblDXDateMq.Text = lblDXDateDq.Text = "";
                lblYxq.Text = lblMxq.Text = label1.Text = "";
            }
            else
            {
                dateTimePicker1q_ValueChanged(sender, e);
            }
        }

        private void checkBox13_CheckedChanged(object sender, EventArgs e)
        {
            toggleInputs(checkBox13, txtSKRq, txtSKRxq, button5q);
        }

        private void checkBox12_CheckedChanged(object sender, EventArgs e)
        {
            toggleInputs(checkBox12, txtInputMoneyq);
        }

        private void checkBox11_CheckedChanged(object sender, EventArgs e)
        {
            toggleInputs(checkBox11, txtYTq, button6q);
        }

        private void txtInputMoneyq_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Uses the same key filter as the transfer-cheque amount box.
            txtInputMoney_KeyPress(sender, e);
        }

        private void lblDXDateDq_TextChanged(object sender, EventArgs e)
        {

        }

        private void lblDXDateMq_TextChanged(object sender, EventArgs e)
        {

        }

        private void lblMxq_Click(object sender, EventArgs e)
        {

        }

        private void txtYTx_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets up the query controls for the chosen field: panelcx1 with comboBox2 for value
        /// fields, panelcx2 for the date range, and panel6 for the cheque-number search. For value
        /// fields comboBox2 is refilled with one entry per distinct recorded value, and the first
        /// entry is selected.
        /// </summary>
        private void cbxCXFL_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxCXFL.Text == "全部")
            {
                comboBox2.Enabled = false;
                // For 全部 the combo is emptied and every panel hidden, since btnCX_Click uses no
                // filter value for it.
                comboBox2.Items.Clear();
                panelcx1.Visible = false;
                panelcx2.Visible = false;
                panel6.Visible = false;
            }
            if (cbxCXFL.Text == "支票类型")
            {
                panel6.Visible = false;
                panelcx1.Visible = true;
                panelcx2.Visible = false;
                comboBox2.Enabled = true;
                comboBox2.Items.Clear();
                DataTable dt = 支票TableAdapter1.GetDataByZPLX();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Takes the value by position, column 1, while the other fields read their
                    // column by name.
                    comboBox2.Items.Add(dt.Rows[i][1].ToString());
                }
                // With no recorded cheques the combo stays empty and nothing is selected.
                if (comboBox2.Items.Count > 0)
                {
                    comboBox2.SelectedIndex = 0;
                }
            }
            if (cbxCXFL.Text == "收款人")
            {
                panel6.Visible = false;
                panelcx1.Visible = true;
                panelcx2.Visible = false;
                comboBox2.Enabled = true;
                comboBox2.Items.Clear();
                DataTable dt = 支票TableAdapter1.GetDataBySKROK();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    comboBox2.Items.Add(dt.Rows[i]["收款人"].ToString());
                }
                if (comboBox2.Items.Count > 0)
                {
                    comboBox2.SelectedIndex = 0;
                }
            }
            if (cbxCXFL.Text == "出票日期")
            {
                panel6.Visible = false;
                panelcx1.Visible = false;
                panelcx2.Visible = true;
            }
            if (cbxCXFL.Text == "付款行名称")
            {
                panel6.Visible = false;
                panelcx1.Visible = true;
                panelcx2.Visible = false;
                comboBox2.Enabled = true;
                comboBox2.Items.Clear();
                DataTable dt = 支票TableAdapter1.GetDataByFCHMC();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    comboBox2.Items.Add(dt.Rows[i]["付款行名称"].ToString());
                }
                if (comboBox2.Items.Count > 0)
                {
                    comboBox2.SelectedIndex = 0;
                }
            }
            if (cbxCXFL.Text == "出票人账号")
            {
                panel6.Visible = false;
                panelcx1.Visible = true;
                panelcx2.Visible = false;
                comboBox2.Enabled = true;
                comboBox2.Items.Clear();
                DataTable dt = 支票TableAdapter1.GetDataByCPRZH();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    comboBox2.Items.Add(dt.Rows[i]["出票人账号"].ToString());
                }
                if (comboBox2.Items.Count > 0)
                {
                    comboBox2.SelectedIndex = 0;
                }
            }
            if (cbxCXFL.Text == "支票号")
            {
                panelcx1.Visible = false;
                panelcx2.Visible = false;
                panel6.Visible = true;
            }
        }

        private void btnCX_Click(object sender, EventArgs e)
        {
            // Runs the query for cbxCXFL's field with the value chosen on its panel; a field that
            // matches no branch leaves the grid as it was.
            if (cbxCXFL.Text == "全部")
            {
                DataTable dt = 支票TableAdapter1.GetData();
                inPutDG(dt);
            }
            if (cbxCXFL.Text == "支票类型")
            {
                DataTable dt = 支票TableAdapter1.GetDataByLX(comboBox2.Text);
                inPutDG(dt);
            }
            if (cbxCXFL.Text == "收款人")
            {
                DataTable dt = 支票TableAdapter1.GetDataBySKR(comboBox2.Text);
                inPutDG(dt);
            }
            if (cbxCXFL.Text == "出票日期")
            {
                // Only the date parts are used, so the time of day held by the pickers does not
                // matter.
                DateTime begin = this.dateTimePicker3.Value.Date;
                DateTime end = this.dateTimePicker2.Value.Date;
                // The end date moves one day on and is used as an exclusive bound, so choosing the
                // 3rd to the 5th returns times from the start of the 3rd up to, not including, the
                // 6th.
                end = end.AddDays(1);
                DataTable dt = 支票TableAdapter1.GetDataByDate(begin, end);
                inPutDG(dt);
            }
            if (cbxCXFL.Text == "付款行名称")
            {
                DataTable dt = 支票TableAdapter1.GetDataByFCH(comboBox2.Text);
                inPutDG(dt);
            }
            if (cbxCXFL.Text == "出票人账号")
            {
                DataTable dt = 支票TableAdapter1.GetDataByCPR(comboBox2.Text);
                inPutDG(dt);
            }
            if (cbxCXFL.Text == "支票号")
            {
                // textBox1 is a prefix, so an empty box matches every cheque.
                DataTable dt = 支票TableAdapter1.GetDataByZPHALL(textBox1.Text);
                inPutDG(dt);
            }
        }

        public void inPutDG(DataTable dt)
        {
            // Row 0 of c1FlexGrid1 is the header, so data row i goes into grid row i + 1; setting
            // Rows.Count first adds or removes rows to fit.
            this.c1FlexGrid1.Rows.Count = (dt.Rows.Count+1);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                c1FlexGrid1.Rows[i + 1]["支票类型"] = dt.Rows[i]["支票类型"];
                c1FlexGrid1.Rows[i + 1]["支票号"] = dt.Rows[i]["支票号"];
                c1FlexGrid1.Rows[i + 1]["收款人"] = dt.Rows[i]["收款人"];
                c1FlexGrid1.Rows[i + 1]["金额"] = dt.Rows[i]["金额"];
                c1FlexGrid1.Rows[i + 1]["出票时间"] = dt.Rows[i]["出票时间"];
                c1FlexGrid1.Rows[i + 1]["用途"] = dt.Rows[i]["用途"];
                c1FlexGrid1.Rows[i + 1]["付款行名称"] = dt.Rows[i]["付款行名称"];
                c1FlexGrid1.Rows[i + 1]["出票人账号"] = dt.Rows[i]["出票人账号"];
            }
            // Sorts by grid column 6 ascending; 序号 is written only after the sort, so it counts 1,
            // 2, 3 down the sorted rows.
            c1FlexGrid1.Sort(C1.Win.C1FlexGrid.SortFlags.Ascending, 6);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                c1FlexGrid1.Rows[i + 1]["序号"] = i + 1;
            }

        }

        private void panelcx1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panelcx2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Lists the distinct recorded cheque numbers that begin with the text, shown while any match.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            DataTable dt = 支票TableAdapter1.GetDataByZPHALL(textBox1.Text);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string zph = dt.Rows[i]["支票号"].ToString();
                // A number recorded more than once is listed only once.
                if (!listBox1.Items.Contains(zph))
                {
                    listBox1.Items.Add(zph);
                }
            }
            // The suggestion list is shown only while it has matches.
            listBox1.Visible = listBox1.Items.Count > 0;
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                listBox1.Visible = false;
            }
            // Down moves focus into the suggestion list with its first entry selected, so the
            // arrow keys then move within it.
            if (e.KeyCode == Keys.Down && listBox1.Visible)
            {
                listBox1.Focus();
                listBox1.SelectedIndex = 0;
            }
        }

        private void listBox1_DoubleClick(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem != null)
            {
                // Setting the text runs textBox1_TextChanged again, which refills the list before
                // it is hidden.
                textBox1.Text = listBox1.SelectedItem.ToString();
                listBox1.Visible = false;
            }
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        private void label19_Click(object sender, EventArgs e)
        {

        }

        private void button4q_Click(object sender, EventArgs e)
        {
            // The layout dialog gets the cheque type and this form's font list; it reads and saves
            // the layout itself.
            FormXY formXY = new FormXY();
            formXY.zplx = "现金支票";
            formXY.fontNames = this.fontNames;
            formXY.ShowDialog();
        }

        private void btnWZZ_Click(object sender, EventArgs e)
        {
            FormXY formXY = new FormXY();
            formXY.zplx = "转账支票";
            formXY.fontNames = this.fontNames;
            formXY.ShowDialog();
        }

        private void pBdlmm1_Click(object sender, EventArgs e)
        {
            // The settings pages share one spot at (190, 48): the previous page is hidden, and of
            // the four picture buttons the current page's is hidden while the rest are shown.
            if (shownSettingsPage != null)
            {
                shownSettingsPage.Visible = false;
            }
            panelDLMM.Location = new Point(190, 48);
            panelDLMM.Visible = true;
            shownSettingsPage = panelDLMM;
            pBdlmm1.Visible = false;
            pBsjcsh1.Visible = true;
            pBsjbf1.Visible = true;
            pBsjhf1.Visible = true;

            // Column 2 holds the value; both 杂项 rows must exist.
            UName = 杂项TableAdapter.GetDataByName("用户名").Rows[0][2].ToString();
            UPwd = 杂项TableAdapter.GetDataByName("密码").Rows[0][2].ToString();
            // With no saved name only 保存 is enabled; once a name is saved only 修改 is.
            if (UName == "")
            {
                btnBC.Enabled = true;
                btnXG.Enabled = false;
            }
            else
            {
                btnBC.Enabled = false;
                btnXG.Enabled = true;
            }
            txtName.Text = UName;
            txtPwd.Text = UPwd;

        }

        private void pBsjcsh1_Click(object sender, EventArgs e)
        {
            if (shownSettingsPage != null)
            {
                shownSettingsPage.Visible = false;
            }
            panelSJCSH.Location = new Point(190, 48);
            panelSJCSH.Visible = true;
            shownSettingsPage = panelSJCSH;
            pBdlmm1.Visible = true;
            pBsjcsh1.Visible = false;
            pBsjbf1.Visible = true;
            pBsjhf1.Visible = true;
        }

        private void pBsjbf1_Click(object sender, EventArgs e)
        {
           if (shownSettingsPage != null)
            {
                shownSettingsPage.Visible = false;
            }
            panelSJBF.Location = new Point(190, 48);
            panelSJBF.Visible = true;
            shownSettingsPage = panelSJBF;
            pBdlmm1.Visible = true;
            pBsjcsh1.Visible = true;
            pBsjbf1.Visible = false;
            pBsjhf1.Visible = true;
        }

        private void pBsjhf1_Click(object sender, EventArgs e)
        {
           if (shownSettingsPage != null)
            {
                shownSettingsPage.Visible = false;
            }
            panelSJHF.Location = new Point(190, 48);
            panelSJHF.Visible = true;
            shownSettingsPage = panelSJHF;
            pBdlmm1.Visible = true;
            pBsjcsh1.Visible = true;
            pBsjbf1.Visible = true;
            pBsjhf1.Visible = false;
        }

        /// <summary>
        /// Shows one sub-page of the 注册 page; shownRegPage tracks it as shownSettingsPage does on the settings page.
        /// </summary>
        private void showRegPage(Panel panel, PictureBox pb)
        {
            if (shownRegPage != null)
            {
                shownRegPage.Visible = false;
            }
            panel.Location = new Point(190, 48);
            panel.Visible = true;
            shownRegPage = panel;
            // Every picture button except pb is shown, so the hidden one marks the page on screen.
            pictureBox51.Visible = pb != pictureBox51;
            pictureBox52.Visible = pb != pictureBox52;
            pictureBox53.Visible = pb != pictureBox53;
            pictureBox54.Visible = pb != pictureBox54;
        }

        private void pictureBox51_Click(object sender, EventArgs e)
        {
            showRegPage(panel51, pictureBox51);
        }

        private void pictureBox52_Click(object sender, EventArgs e)
        {
            showRegPage(panel52, pictureBox52);
            // The version text is read each time this page opens, from the second column of the
            // first 版本 row.
            lblBB.Text = 版本TableAdapter.GetData().Rows[0][1].ToString();
        }

        private void pictureBox53_Click(object sender, EventArgs e)
        {
            showRegPage(panel53, pictureBox53);
        }

        private void pictureBox54_Click(object sender, EventArgs e)
        {
            showRegPage(panel54, pictureBox54);
        }

        /// <summary>
        /// Opens the help document shipped beside the program.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            string doc = Path.Combine(Application.StartupPath, "帮助.doc");
            if (File.Exists(doc))
            {
                // Mono tries to run a document itself instead of handing it to the desktop's opener.
                if (Type.GetType("Mono.Runtime") != null)
                {
                    // The path is quoted so that spaces in the folder name stay within one
                    // argument.
                    System.Diagnostics.Process.Start("xdg-open", "\"" + doc + "\"");
                }
                else
                {
                    System.Diagnostics.Process.Start(doc);
                }
            }
            else
            {
                MessageBox.Show("帮助文件不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void button9_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void button18_Click(object sender, EventArgs e)
        {
            // Both boxes must be filled; zcOk is set only when SoftRegister accepts the pair, and
            // nothing is written to the database here.
            if (txtRegUserID.Text == "" || txtRegCode.Text == "")
            {
                MessageBox.Show("用户账号与注册号码都不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (new SoftRegister().CheckReg(txtRegUserID.Text, txtRegCode.Text))
            {
                zcOk = true;
                MessageBox.Show("注册成功，谢谢您的支持！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("注册号码错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnBC_Click(object sender, EventArgs e)
        {
            // Both name and password must be non-empty; after saving, 保存 is disabled and 修改
            // enabled, matching what pBdlmm1_Click sets once a name is saved.
            if (txtName.Text != "" && txtPwd.Text != "")
            {
                this.杂项TableAdapter.UpdateOne(txtName.Text, "用户名");
                this.杂项TableAdapter.UpdateOne(txtPwd.Text, "密码");
                UName = txtName.Text;
                UPwd = txtPwd.Text;
                MessageBox.Show("用户名称与登陆密码保存成功！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                btnBC.Enabled = false;
                btnXG.Enabled = true;
            }
            else
            {
                MessageBox.Show("用户名称与登陆密码都不能为空！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
            }
        }

        private void btnXG_Click(object sender, EventArgs e)
        {
            // Writes the same two 杂项 rows as btnBC_Click but leaves the button states as they are.
            if (txtName.Text != "" && txtPwd.Text != "")
            {
                this.杂项TableAdapter.UpdateOne(txtName.Text, "用户名");
                this.杂项TableAdapter.UpdateOne(txtPwd.Text, "密码");
                UName = txtName.Text;
                UPwd = txtPwd.Text;
                MessageBox.Show("用户名称与登陆密码修改成功！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);        
            }
            else
            {
                MessageBox.Show("用户名称与登陆密码都不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void checkBoxOK_Click(object sender, EventArgs e)
        {
            string u = 杂项TableAdapter.GetDataByName("用户名").Rows[0][2].ToString();
            string um = 杂项TableAdapter.GetDataByName("密码").Rows[0][2].ToString();
            // The login switch is stored only when both stored values are non-empty; otherwise the
            // box is unchecked and 登陆是否输密码 keeps its value, which Login reads at the next start.
            if (u != "" && um != "" && u != null && um != null)
            {
                if (checkBoxOK.Checked)
                {
                    this.杂项TableAdapter.UpdateOne("是", "登陆是否输密码");
                }
                else
                {
                    this.杂项TableAdapter.UpdateOne("否", "登陆是否输密码");
                }
            }
            else
            {
                MessageBox.Show("请先保存用户名称和登陆密码！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                this.checkBoxOK.Checked = false;
            }
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // Clears each chosen table after a confirmation, lists what was cleared in _text, and
            // exits so the next start reads the new data; with nothing chosen nothing is cleared
            // and the program keeps running.
            if (MessageBox.Show("真的要初始化数据吗?初始化会丢失数据,请小心操作.", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                string _text="";
                if (checkBoxSKR.Checked == true)
                {
                    this.收款人TableAdapter1.DeleteAll();
                    _text = _text+"收款人";
                }
                if (checkBoxYT.Checked == true)
                {
                    this.用途TableAdapter.DeleteAll();
                    _text = _text + " 用途";
                }
                if (checkBoxFCHMC.Checked == true)
                {
                    this.付款行与出票人TableAdapter1.DeleteAll();
                    _text = _text +" 付款行名称 出票人账号";
                }
                if (checkBoxZPJL.Checked == true)
                {
                    this.支票TableAdapter1.DeleteAll();
                    _text = _text + " 支票记录";
                }
                if (checkBoxZPSZ.Checked == true)
                {


                    // Resetting the settings also empties 杂项, login name, password and last-layout
                    // IDs included, and then reruns dy.sql to restore its default rows.
                    this.支票设置TableAdapter1.DeleteAll();
                    this.杂项TableAdapter.DeleteAll();
                    this.杂项TableAdapter.InsertAll();

                    _text = _text + " 支票设置";
                }
                if (_text == "")
                {
                    MessageBox.Show("请选择要初始化的条目！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(_text + "初始化成功！软件即将关闭，重新运行新数据生效！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Application.Exit();
                }
                
            }

        }

        private void button10_Click(object sender, EventArgs e)
        {
            // The suggested name joins year, month, day, hour, minute and second without padding
            // or separators, apart from _ before the time.
            string backdir = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + "_" + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString();
            saveFileDialog1.AddExtension = true;
            saveFileDialog1.DefaultExt = ".mdb";
            saveFileDialog1.OverwritePrompt = true;
            saveFileDialog1.Title = "数据备份路径";
            saveFileDialog1.FileName = backdir + ".mdb";

            // textBoxBF shows the chosen path and is cleared on cancel; button4_Click only
            // proceeds when it is non-empty.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                textBoxBF.Text = saveFileDialog1.FileName;
            }
            else
            {
                textBoxBF.Text = "";
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            if (textBoxBF.Text != "")
            {
                try
                {
                    // The copy target is the dialog's FileName, not textBoxBF's text, and an
                    // existing file there is replaced.
                    File.Copy(Application.StartupPath + "\\dy.mdb", saveFileDialog1.FileName, true);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("备份文件失败！" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                MessageBox.Show("备份文件成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("请选择备份路径！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        private void button11_Click(object sender, EventArgs e)
        {
            openFileDialog1.AddExtension = true;
            openFileDialog1.DefaultExt = ".mdb";
            openFileDialog1.ReadOnlyChecked = true;
            openFileDialog1.Title = "数据还原路径";
            openFileDialog1.FileName = "*.mdb";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // textBoxHF only gates button12_Click; the file copied is the dialog's FileName.
                textBoxHF.Text = openFileDialog1.FileName;
            }
            else
            {
                textBoxHF.Text = "";
            }
        }

        private void button12_Click(object sender, EventArgs e)
        {
            if (textBoxHF.Text != "")
            {
                try
                {
                    // The chosen file replaces dy.mdb beside the program, the same path Program
                    // opens, and the program then exits so the next start opens the restored file.
                    File.Copy(openFileDialog1.FileName, Application.StartupPath + "\\dy.mdb", true);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("恢复文件失败！" + ex.Message, "提示");
                    return;
                }
                MessageBox.Show("恢复文件成功！软件即将关闭，重新运行新数据生效！","提示");
                Application.Exit();
            }
            else
            {
                MessageBox.Show("请选择备份路径！", "提示");
            }
        }

        private void checkBox2_Click(object sender, EventArgs e)
        {
            // Checking the box checks all five tables for 初始化; unchecking clears all five.
            if (checkBox2.Checked)
            {
                checkBoxSKR.Checked = true;
                checkBoxYT.Checked = true;
                checkBoxFCHMC.Checked = true;
                checkBoxZPJL.Checked = true;
                checkBoxZPSZ.Checked = true;
            }
            else
            {
                checkBoxSKR.Checked = false;
                checkBoxYT.Checked = false;
                checkBoxFCHMC.Checked = false;
                checkBoxZPJL.Checked = false;
                checkBoxZPSZ.Checked = false;
            }
        }

        private void pictureBox19_Click(object sender, EventArgs e)
        {

        }

        private void lblSKRxq_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox12_Click(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Exports what the grid shows right now, with header names from getcolsname and rows
            // from BindData; any failure is reported in a message box.
            try
            {
                UserManuipulation.ExcelExporter cl = new UserManuipulation.ExcelExporter();
                cl.Caption = "支票查询";
                cl.ColumnName = getcolsname(c1FlexGrid1);
                cl.dataSet = this.BindData(c1FlexGrid1);
                cl.CreateExcel();
            }
            catch (Exception ex)
            {
                MessageBox.Show("导出Excel失败！" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Builds a table from the grid: non-empty header cells in row 0, from column 1 on, become
        /// its columns, and every later grid row becomes a row.
        /// </summary>
        private System.Data.DataSet BindData(C1.Win.C1FlexGrid.C1FlexGrid gd)
        {
            System.Collections.ArrayList al = new System.Collections.ArrayList();

            for (int t = 1; t < gd.Cols.Count; t++)
            {
                // Column 0 is skipped, and so is any column whose header cell is null or empty.
                if (gd[0, t] != null && gd[0, t].ToString() != "")
                    al.Add(gd[0, t].ToString());
            }

            DataTable tb = new DataTable();
            for (int i = 0; i < al.Count; i++)
            {
                tb.Columns.Add(al[i].ToString());
            }

            for (int i = 1; i < gd.Rows.Count; i++)
            {
                DataRow dr = tb.NewRow();
                for (int t = 0; t < al.Count; t++)
                {
                    // Values are taken by position from grid columns 1 to n, so the headed columns
                    // must be the first n after column 0 for names and values to line up.
                    dr[t] = gd[i, t + 1];
                }
                tb.Rows.Add(dr);
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(tb);
            return ds;
        }


        /// <summary>
        /// Returns the same header names, in the same order, that BindData uses for its columns.
        /// </summary>
        private String[] getcolsname(C1.Win.C1FlexGrid.C1FlexGrid gd)
        {
            System.Collections.ArrayList al = new System.Collections.ArrayList();

            for (int t = 1; t < gd.Cols.Count; t++)
            {
                if (gd[0, t] != null && gd[0, t].ToString() != "")
                    al.Add(gd[0, t].ToString());
            }

            String[] ColumnName = new String[al.Count];
            for (int i = 0; i < al.Count; i++)
            {
                ColumnName[i] = al[i].ToString();
            }
            return ColumnName;
        }


    }



}
