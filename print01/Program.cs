/*
 * Starts the program: opens the database, runs the optional login, then shows the main form;
 * leaving the login without a right pair ends the program without showing main.
 */
using System;
using System.IO;
using System.Windows.Forms;
using print01.dyDataSetTableAdapters;

namespace print01
{
    static class Program
    {
        /// <summary>
        /// Opens dy.mdb beside the program, asks for the login when 登陆是否输密码 is 是, and runs main.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The connection must be open before Login, which reads 杂项 through an adapter.
            TableAdapterBase.Open(Path.Combine(Application.StartupPath, "dy.mdb"));
            if (Login())
            {
                Application.Run(new main());
            }
        }

        /// <summary>
        /// True when no login is asked for or the right pair is given; false on 取消.
        /// A wrong pair is said so and asked again.
        /// </summary>
        static bool Login()
        {
            杂项TableAdapter adapter = new 杂项TableAdapter();
            // Any value other than 是, an empty one included, skips the login.
            if (adapter.GetDataByName("登陆是否输密码").Rows[0][2].ToString() != "是")
            {
                return true;
            }
            // The stored name and password are read once and compared as exact, case-sensitive
            // strings.
            string u = adapter.GetDataByName("用户名").Rows[0][2].ToString();
            string um = adapter.GetDataByName("密码").Rows[0][2].ToString();
            Form f = new Form();
            f.Text = "登陆";
            f.FormBorderStyle = FormBorderStyle.FixedDialog;
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ClientSize = new System.Drawing.Size(260, 110);
            TextBox txtName = new TextBox() { Name = "txtName", Location = new System.Drawing.Point(90, 12), Width = 150 };
            TextBox txtPwd = new TextBox() { Name = "txtPwd", Location = new System.Drawing.Point(90, 42), Width = 150, PasswordChar = '*' };
            Button ok = new Button() { Text = "确定", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(90, 75) };
            Button cancel = new Button() { Text = "取消", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(170, 75) };
            f.Controls.AddRange(new Control[] { new Label() { Text = "用户名称：", AutoSize = true, Location = new System.Drawing.Point(12, 15) }, txtName,
                new Label() { Text = "登陆密码：", AutoSize = true, Location = new System.Drawing.Point(12, 45) }, txtPwd, ok, cancel });
            f.AcceptButton = ok;
            f.CancelButton = cancel;
            // After a wrong pair the same dialog is shown again with what was typed still in it;
            // 取消, Esc or closing the window returns Cancel and ends the loop.
            while (f.ShowDialog() == DialogResult.OK)
            {
                if (txtName.Text == u && txtPwd.Text == um)
                {
                    return true;
                }
                MessageBox.Show("用户名称或登陆密码错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return false;
        }
    }
}
