/*
 * Drives the main settings form and the `print01.Program` login entry through reflection and the
 * shared TestApp helpers. It checks the login-password switch, the registration subpages and the
 * restoring of default settings. Each UI test builds its own main form and closes it. The login
 * test changes the stored switch and writes it back at the end.
 */
using System;
using System.Windows.Forms;
using print01;
using print01.dyDataSetTableAdapters;
using Xunit;
using static TestApp;

public class SettingsTests
{
    /// <summary>
    /// xUnit creates a fresh instance per test, so Start runs before every test.
    /// </summary>
    public SettingsTests() { Start(); }

    /// <summary>
    /// Invokes the private Login method and hands the queued answers to the forms it opens,
    /// returning the boolean it produced.
    /// </summary>
    static bool Login(params Action<Form>[] answers)
    {
        bool opened = false;
        Answer(() => opened = (bool)Call(typeof(main).Assembly.GetType("print01.Program"), "Login"), answers);
        return opened;
    }

    /// <summary>
    /// Builds an answer that finds the name and password boxes by control name, fills them, then
    /// presses OK.
    /// </summary>
    static Action<Form> Type(string name, string pwd)
    {
        return f =>
        {
            All<TextBox>(f).Find(t => t.Name == "txtName").Text = name;
            All<TextBox>(f).Find(t => t.Name == "txtPwd").Text = pwd;
            PressOK(f);
        };
    }

    [Fact]
    public void StartLoginAsksForTheSavedPairWhenSwitchedOn()
    {
        main m = NewMain();
        Call(m, "pictureBox4_Click", m, EventArgs.Empty);
        CheckBox login = Get<CheckBox>(m, "checkBoxOK");
        login.Checked = true;
        // With no saved pair, ticking the switch is refused with one message and unticked, so
        // Login then succeeds without any answers.
        Assert.Equal(new[] { "请先保存用户名称和登陆密码！" }, Answer(() => Call(m, "checkBoxOK_Click", login, EventArgs.Empty)));
        Assert.False(login.Checked);
        Assert.True(Login());

        Get<TextBox>(m, "txtName").Text = "会计";
        Get<TextBox>(m, "txtPwd").Text = "secret";
        Answer(() => Click(m, "btnBC"));
        login.Checked = true;
        Call(m, "checkBoxOK_Click", login, EventArgs.Empty);
        m.Close();

        // The wrong password fails, the next PressOK dismisses what follows, and the third answer
        // logs in; cancelling yields false.
        Assert.True(Login(Type("会计", "wrong"), PressOK, Type("会计", "secret")));
        Assert.False(Login(f => ButtonOf(f, "取消").PerformClick()));
        // Writes "否" back, the value the defaults test expects after reinsertion.
        new 杂项TableAdapter().UpdateOne("否", "登陆是否输密码");
    }

    [Fact]
    public void RegisterPageSwitchesSubPagesAndRefusesCodes()
    {
        main m = NewMain();
        Call(m, "pictureBox5_Click", m, EventArgs.Empty);
        Call(m, "pictureBox52_Click", m, EventArgs.Empty);
        Assert.True(Get<Panel>(m, "panel52").Visible);
        Assert.False(Get<Panel>(m, "panel51").Visible);
        Assert.False(Get<PictureBox>(m, "pictureBox52").Visible);
        Assert.Equal("1.0", Get<Label>(m, "lblBB").Text);
        Call(m, "pictureBox53_Click", m, EventArgs.Empty);
        Assert.True(Get<Panel>(m, "panel53").Visible);
        Assert.False(Get<Panel>(m, "panel52").Visible);
        Assert.True(Get<PictureBox>(m, "pictureBox52").Visible);
        Assert.Equal(new[] { "帮助文件不存在！" }, Answer(() => Call(m, "button3_Click", m, EventArgs.Empty)));

        // Empty fields are checked before the code, so only the second call reaches code
        // validation.
        Assert.Equal(new[] { "用户账号与注册号码都不能为空！" }, Answer(() => Call(m, "button18_Click", m, EventArgs.Empty)));
        Get<TextBox>(m, "txtRegUserID").Text = "user";
        Get<TextBox>(m, "txtRegCode").Text = "ABCD-1234";
        Assert.Equal(new[] { "注册号码错误！" }, Answer(() => Call(m, "button18_Click", m, EventArgs.Empty)));
        m.Close();
    }

    [Fact]
    public void InitialisingSettingsBringsTheDefaultsBack()
    {
        杂项TableAdapter misc = new 杂项TableAdapter();
        支票设置TableAdapter layouts = new 支票设置TableAdapter();
        // Setting another value first shows that InsertAll rewrites this entry rather than keeping
        // it.
        misc.UpdateOne("XJ01", "最后转账支票设置");
        layouts.DeleteAll();
        misc.DeleteAll();
        Assert.Equal(0, layouts.GetDataByLX("ZZ01", "转账支票").Rows.Count);
        misc.InsertAll();
        Assert.Equal("ZZ01", misc.GetDataByName("最后转账支票设置").Rows[0][2]);
        Assert.Equal("否", misc.GetDataByName("登陆是否输密码").Rows[0][2]);
        // Only misc.InsertAll ran, yet the ZZ01 transfer layout is back from 0 to 32 rows.
        Assert.Equal(32, layouts.GetDataByLX("ZZ01", "转账支票").Rows.Count);
    }
}
