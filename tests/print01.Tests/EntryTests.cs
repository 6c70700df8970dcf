/*
 * Exercises the program's main form through xUnit by building a fresh form with NewMain, driving
 * its controls by name or its private handlers through Call, and checking the labels the form
 * fills in. Each test closes its form when done. Opening a form is expected to use up one trial
 * run, and the run count sits in the current user's registry under a key named after the form's
 * title, so every test changes that shared value. The used-up test overwrites the count and
 * restores it in a finally block, so later tests still have trial runs left.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Win32;
using print01;
using Xunit;
using static TestApp;

public class EntryTests
{
    /// <summary>
    /// xUnit creates a new instance for every test, so Start runs before each one.
    /// </summary>
    public EntryTests() { Start(); }

    /// <summary>
    /// Reads the remaining-runs number out of the trial label with a regex and throws on int.Parse
    /// if the label holds no digits. The assert passes the label text as its message, so a failed
    /// match shows what the label actually said.
    /// </summary>
    static int Remaining(main m)
    {
        Match r = Regex.Match(Get<Label>(m, "lblZCGOGO").Text, "您使用的是体验版，剩余次数：(\\d+)次");
        Assert.True(r.Success, Get<Label>(m, "lblZCGOGO").Text);
        return int.Parse(r.Groups[1].Value);
    }

    [Fact]
    public void StartOpensTransferPageAndCountsOneTrialUse()
    {
        main m1 = NewMain();
        Assert.True(Get<Panel>(m1, "panel1").Visible);
        Assert.Same(Get<Panel>(m1, "panel1"), Get<Panel>(m1, "shownPage"));
        int left = Remaining(m1);
        m1.Close();
        // Opening a second form spends one more run, so it should show exactly one fewer than the
        // first.
        main m2 = NewMain();
        Assert.Equal(left - 1, Remaining(m2));
        m2.Close();
    }

    /// <summary>
    /// Opens or creates HKCU\Software\&lt;name&gt;, replaces the Count value, and returns the
    /// previous value (0 when there was none) so the caller can put it back.
    /// </summary>
    static object SetUses(string name, object count)
    {
        using (RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\" + name))
        {
            object old = key.GetValue("Count", 0);
            key.SetValue("Count", count);
            return old;
        }
    }

    [Fact]
    public void UsedUpTrialDisablesPrintingAndSaving()
    {
        main first = NewMain();
        // The registry key name comes from the form's window title, which is why a form is opened
        // once just to read it.
        string name = first.Text;
        first.Close();
        object count = SetUses(name, 50);
        main m = null;
        try
        {
            // m is assigned inside the lambda so the finally block can still close the form if an
            // assertion fails.
            Assert.Contains("软件已过体验次数，如果需要继续使用，请与软件供应商联系！", Answer(() => m = NewMain()));
            Assert.False(Get<Button>(m, "btnPrintZ").Enabled);
            Assert.False(Get<Button>(m, "button1q").Enabled);
            Assert.False(Get<Button>(m, "btnBC").Enabled);
            Assert.Equal("软件已过体验次数，如果需要继续使用，请与软件供应商联系！", Get<Label>(m, "lblZCGOGO").Text);
        }
        finally
        {
            SetUses(name, count);
            if (m != null) m.Close();
        }
    }

    /// <summary>
    /// The q suffix selects the second page's controls; an empty suffix selects the first page's.
    /// </summary>
    [Theory]
    [InlineData("pictureBox1_Click_1", "")]
    [InlineData("pictureBox2_Click", "q")]
    public void AmountFillsCapitalsAndDigitBoxes(string page, string q)
    {
        main m = NewMain();
        Call(m, page, m, EventArgs.Empty);
        // Worked example: 1005.5 gives the capital text and "1005.50元". The digit labels from
        // lbl04 down to lbl0a read 1, 0, 0, 5, 5, 0, and lbl05, one place above, stays hidden for
        // a four-digit integer part.
        Get<TextBox>(m, "txtInputMoney" + q).Text = "1005.5";
        Assert.Equal("壹仟零伍圆伍角整", Get<Label>(m, "lblDXQ" + q).Text);
        Assert.Equal("1005.50元", Get<Label>(m, "lblJEx" + q).Text);
        string digits = "";
        foreach (string n in new[] { "lbl04", "lbl03", "lbl02", "lbl01", "lbl0b", "lbl0a" }) digits += Get<Label>(m, n + q).Text;
        Assert.Equal("100550", digits);
        Assert.False(Get<Label>(m, "lbl05" + q).Visible);
        m.Close();
    }

    [Theory]
    [InlineData("dateTimePicker1", "", 20, "零贰拾")]
    [InlineData("dateTimePicker1q", "q", 30, "零叁拾")]
    public void DateCapitalsPutZeroBeforeWholeTens(string picker, string q, int day, string capital)
    {
        main m = NewMain();
        // Sets the private field _dt by reflection before the picker moves. The test depends on a
        // field with exactly that name and type.
        typeof(main).GetField("_dt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(m, new DateTime(2024, 10, 1));
        Get<DateTimePicker>(m, picker).Value = new DateTime(2024, 10, day);
        // For month 10 and days 20 or 30, the capitals carry a leading 零, while day 15 gets none.
        Assert.Equal("零壹拾", Get<Label>(m, "lblDXDateM" + q).Text);
        Assert.Equal(capital, Get<Label>(m, "lblDXDateD" + q).Text);
        Get<DateTimePicker>(m, picker).Value = new DateTime(2024, 10, 15);
        Assert.Equal("壹拾伍", Get<Label>(m, "lblDXDateD" + q).Text);
        m.Close();
    }

    [Fact]
    public void AmountKeepsToTheTrialLimitAndToNumbers()
    {
        main m = NewMain();
        TextBox money = Get<TextBox>(m, "txtInputMoney");
        // An amount over the trial limit raises one message and leaves "2000" in the box.
        Assert.Equal(new[] { "体验版开票金额不能超过10000元!" }, Answer(() => money.Text = "20000"));
        Assert.Equal("2000", money.Text);
        money.Text = "12";
        // A non-numeric edit reverts the box to its last valid text, here "12".
        money.Text = "12a";
        Assert.Equal("12", money.Text);
        foreach (char c in new[] { 'a', '5', '.' })
        {
            KeyPressEventArgs e = new KeyPressEventArgs(c);
            // The KeyPress handler marks a letter as handled, which rejects it, and lets digits
            // and the decimal point through.
            Call(m, "txtInputMoneyq_KeyPress", m, e);
            Assert.Equal(c == 'a', e.Handled);
        }
        m.Close();
    }

    [Fact]
    public void TransferSwitchesBlankTheirFields()
    {
        main m = NewMain();
        Get<TextBox>(m, "txtSKR").Text = "甲公司";
        Get<TextBox>(m, "txtzph").Text = "10203";
        Get<TextBox>(m, "txtInputMoney").Text = "15";
        Get<TextBox>(m, "txtYT").Text = "货款";
        Assert.Equal("10203", Get<Label>(m, "lblzph").Text);
        // Clearing these boxes disables the matching inputs, blanks their cheque labels and resets
        // the amount to "0".
        foreach (string c in new[] { "checkBox4", "checkBox7", "checkBox8", "checkBox9", "checkBox10" }) Get<CheckBox>(m, c).Checked = false;
        Assert.False(Get<TextBox>(m, "txtSKR").Enabled);
        Assert.False(Get<Button>(m, "button5").Enabled);
        Assert.False(Get<DateTimePicker>(m, "dateTimePicker1").Enabled);
        foreach (string l in new[] { "lblSKR", "lblzph", "lblDXQ", "lblYT", "lblDXDateY", "lblYx" }) Assert.Equal("", Get<Label>(m, l).Text);
        Assert.Equal("0", Get<TextBox>(m, "txtInputMoney").Text);
        // Re-checking boxes 7 and 8 re-enables the payee box and refills the year label from the
        // picker.
        Get<CheckBox>(m, "checkBox7").Checked = true;
        Get<CheckBox>(m, "checkBox8").Checked = true;
        Assert.True(Get<TextBox>(m, "txtSKR").Enabled);
        Assert.NotEqual("", Get<Label>(m, "lblDXDateY").Text);
        Assert.Equal(Get<DateTimePicker>(m, "dateTimePicker1").Value.Year.ToString(), Get<Label>(m, "lblYx").Text);
        m.Close();
    }

    [Fact]
    public void CashSwitchesBlankTheirFields()
    {
        main m = NewMain();
        // Switches to the second page before editing its q controls.
        Call(m, "pictureBox2_Click", m, EventArgs.Empty);
        Get<TextBox>(m, "txtSKRq").Text = "乙公司";
        Get<TextBox>(m, "txtZPHq").Text = "777";
        Get<TextBox>(m, "txtMMq").Text = "1234";
        Get<TextBox>(m, "txtYTq").Text = "差旅";
        Assert.Equal("1234", Get<Label>(m, "lblMMq").Text);
        Assert.Equal("777", Get<Label>(m, "lblzphq").Text);
        foreach (string c in new[] { "checkBox5", "checkBox6", "checkBox11", "checkBox12", "checkBox13", "checkBox14" }) Get<CheckBox>(m, c).Checked = false;
        foreach (string l in new[] { "lblSKRq", "lblSKRxq", "lblzphq", "lblMMq", "lblYTq", "lblDXDateYq", "label1" }) Assert.Equal("", Get<Label>(m, l).Text);
        Assert.False(Get<TextBox>(m, "txtMMq").Enabled);
        Get<CheckBox>(m, "checkBox14").Checked = true;
        Assert.NotEqual("", Get<Label>(m, "lblDXDateYq").Text);
        m.Close();
    }

    [Theory]
    [InlineData("pictureBox1_Click_1", "txtSKR", "txtFJXX01", "lblSKR")]
    [InlineData("pictureBox2_Click", "txtSKRq", "txtBYK1q", "lblSKRq")]
    public void ClearEmptiesThePageOnShow(string page, string payee, string counterfoil, string label)
    {
        main m = NewMain();
        Call(m, page, m, EventArgs.Empty);
        Get<TextBox>(m, payee).Text = "丙公司";
        Get<TextBox>(m, counterfoil).Text = "备注";
        // The same btnQK button clears whichever page is showing.
        Click(m, "btnQK");
        Assert.Equal("", Get<TextBox>(m, payee).Text);
        Assert.Equal("", Get<TextBox>(m, counterfoil).Text);
        Assert.Equal("", Get<Label>(m, label).Text);
        m.Close();
    }

    [Fact]
    public void PickersAddDeleteAndFillTheCheque()
    {
        main m = NewMain();
        // The second argument works on the dialog that the click opens: it adds an entry, selects
        // it and confirms, which copies it to both payee labels.
        Answer(() => Click(m, "button5"), f =>
        {
            All<TextBox>(f)[0].Text = "丁公司";
            ButtonOf(f, "添加").PerformClick();
            ListBox list = All<ListBox>(f)[0];
            list.SelectedIndex = list.Items.IndexOf("丁公司");
            ButtonOf(f, "确定").PerformClick();
        });
        Assert.Equal("丁公司", Get<Label>(m, "lblSKR").Text);
        Assert.Equal("丁公司", Get<Label>(m, "lblSKRx").Text);

        Call(m, "pictureBox2_Click", m, EventArgs.Empty);
        Answer(() => Click(m, "button7q"), f =>
        {
            List<TextBox> t = All<TextBox>(f);
            // Adding with both fields empty raises a single prompt and adds nothing.
            Assert.Equal(new[] { "请填写要添加的内容！" }, Answer(() => ButtonOf(f, "添加").PerformClick()));
            t[0].Text = "工商银行";
            t[1].Text = "6222";
            ButtonOf(f, "添加").PerformClick();
            ListBox list = All<ListBox>(f)[0];
            // The new bank entry is expected at the end of the list.
            list.SelectedIndex = list.Items.Count - 1;
            ButtonOf(f, "确定").PerformClick();
        });
        Assert.Equal("工商银行", Get<Label>(m, "lblFKHMCq").Text);
        Assert.Equal("6222", Get<Label>(m, "lblCPRZHq").Text);

        Answer(() => Click(m, "button6q"), f =>
        {
            All<TextBox>(f)[0].Text = "临时";
            ButtonOf(f, "添加").PerformClick();
            ListBox list = All<ListBox>(f)[0];
            int n = list.Items.Count;
            list.SelectedIndex = list.Items.IndexOf("临时");
            // Deleting removes exactly one item. The dialog is then closed without confirming, so
            // txtYTq stays empty.
            ButtonOf(f, "删除").PerformClick();
            Assert.Equal(n - 1, list.Items.Count);
            f.Close();
        });
        Assert.Equal("", Get<TextBox>(m, "txtYTq").Text);
        m.Close();
    }
}
