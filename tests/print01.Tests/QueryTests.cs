/*
 * These tests drive the query page: pictureBox3_Click opens it, and cbxCXFL picks the field to
 * search by. Each test inserts cheques with InsertOne, runs btnCX and reads c1FlexGrid1, where row
 * 0 holds the captions, so Rows.Count is records plus one. TestApp.Start clears the database only
 * once per run, so rows from other tests remain. That is why each test uses values no other test
 * inserts (dates in 2001, ZX- numbers, 导出人).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using print01;
using print01.dyDataSetTableAdapters;
using Xunit;
using static TestApp;

public class QueryTests
{
    public QueryTests() { Start(); }

    static main QueryPage(string by)
    {
        main m = NewMain();
        Call(m, "pictureBox3_Click", m, EventArgs.Empty);
        Get<ComboBox>(m, "cbxCXFL").SelectedItem = by;
        return m;
    }

    [Fact]
    public void QueryByDateListsTheDaysRecordsInTimeOrderNumbered()
    {
        支票TableAdapter a = new 支票TableAdapter();
        a.InsertOne("现金支票", "晚", 3m, new DateTime(2001, 2, 3, 18, 0, 0), "", "", "", "Q3");
        a.InsertOne("转账支票", "早", 1m, new DateTime(2001, 2, 3, 8, 0, 0), "", "", "", "Q1");
        a.InsertOne("转账支票", "次日", 2m, new DateTime(2001, 2, 4, 0, 0, 0), "", "", "", "Q2");
        // Both pickers set to 2001-02-03 take in both cheques of that day, including the one at
        // 18:00. They exclude the one at midnight on 2001-02-04.
        main m = QueryPage("出票日期");
        Get<DateTimePicker>(m, "dateTimePicker3").Value = new DateTime(2001, 2, 3);
        Get<DateTimePicker>(m, "dateTimePicker2").Value = new DateTime(2001, 2, 3);
        Click(m, "btnCX");
        C1FlexGrid grid = Get<C1FlexGrid>(m, "c1FlexGrid1");
        Assert.Equal(3, grid.Rows.Count);
        // Rows come back in time order, not insertion order, and 序号 numbers them from 1 as
        // integers. Caption column 4 is 收款人.
        Assert.Equal(new object[] { 1, "早", 2, "晚" }, new[] { grid.Rows[1]["序号"], grid.Rows[1]["收款人"], grid.Rows[2]["序号"], grid.Rows[2]["收款人"] });
        Assert.Equal("收款人", grid[0, 4]);
        m.Close();
    }

    [Fact]
    public void ChequeNumberSuggestionsPickOneForTheQuery()
    {
        支票TableAdapter a = new 支票TableAdapter();
        a.InsertOne("转账支票", "甲", 1m, DateTime.Now, "", "", "", "ZX-100");
        a.InsertOne("转账支票", "乙", 1m, DateTime.Now, "", "", "", "ZX-100");
        a.InsertOne("转账支票", "丙", 1m, DateTime.Now, "", "", "", "ZX-200");
        main m = QueryPage("支票号");
        TextBox box = Get<TextBox>(m, "textBox1");
        ListBox list = Get<ListBox>(m, "listBox1");
        box.Text = "ZX-";
        Assert.True(list.Visible);
        // The two ZX-100 rows give one suggestion, so the list holds each cheque number once.
        Assert.Equal(new object[] { "ZX-100", "ZX-200" }, new List<object>(list.Items.Cast()));
        // A prefix that matches nothing hides the list.
        box.Text = "ZX-9";
        Assert.False(list.Visible);
        box.Text = "ZX-";
        list.SelectedIndex = 1;
        // Double-clicking the selected entry copies it into the box and closes the list. The query
        // then finds only the ZX-200 cheque: caption row plus one.
        Call(m, "listBox1_DoubleClick", list, EventArgs.Empty);
        Assert.Equal("ZX-200", box.Text);
        Assert.False(list.Visible);
        Click(m, "btnCX");
        C1FlexGrid grid = Get<C1FlexGrid>(m, "c1FlexGrid1");
        Assert.Equal(2, grid.Rows.Count);
        Assert.Equal("丙", grid.Rows[1]["收款人"]);
        m.Close();
    }

    [Fact]
    public void ConditionListsOfferEachValueOnce()
    {
        支票TableAdapter a = new 支票TableAdapter();
        a.InsertOne("转账支票", "重复人", 1m, DateTime.Now, "", "某银行", "", "");
        a.InsertOne("转账支票", "重复人", 1m, DateTime.Now, "", "某银行", "", "");
        main m = QueryPage("收款人");
        ComboBox values = Get<ComboBox>(m, "comboBox2");
        // Two identical rows must still give one entry in the value list. The same holds after
        // switching the field to 支票类型.
        Assert.Equal(1, values.Items.Cast().FindAll(v => (string)v == "重复人").Count);
        Get<ComboBox>(m, "cbxCXFL").SelectedItem = "支票类型";
        Assert.Equal(1, values.Items.Cast().FindAll(v => (string)v == "转账支票").Count);
        values.SelectedItem = "转账支票";
        Click(m, "btnCX");
        // The grid must hold every 转账支票 in the database, not only this test's rows, plus the
        // caption row.
        Assert.Equal(new 支票TableAdapter().GetDataByLX("转账支票").Rows.Count + 1, Get<C1FlexGrid>(m, "c1FlexGrid1").Rows.Count);
        m.Close();
    }

    [Fact]
    public void ExcelExportWritesTitleColumnNamesAndRecords()
    {
        new 支票TableAdapter().InsertOne("现金支票", "导出人", 9.5m, new DateTime(1999, 1, 1), "导出用途", "", "", "EX-1");
        main m = QueryPage("收款人");
        Get<ComboBox>(m, "comboBox2").SelectedItem = "导出人";
        Click(m, "btnCX");
        StringWriter output = new StringWriter();
        TextWriter stdout = Console.Out;
        // The Excel stub writes its sheet to standard output when made visible. Output is captured
        // here and restored in finally, even if the export throws.
        Console.SetOut(output);
        try { Call(m, "button2_Click", m, EventArgs.Empty); }
        finally { Console.SetOut(stdout); }
        // Each sheet row is padded with tabs to the widest column, hence the TrimEnd on the title.
        // Row 2 is blank, row 3 holds the column names and row 4 the one matching record.
        string[] lines = output.ToString().Replace("\r", "").TrimEnd('\n').Split('\n');
        Assert.Equal("支票查询", lines[0].TrimEnd('\t'));
        Assert.Equal("序号\t支票类型\t支票号\t收款人\t金额\t出票时间\t用途\t付款行名称\t出票人账号", lines[2]);
        Assert.StartsWith("1\t现金支票\tEX-1\t导出人\t9.5\t", lines[3]);
        Assert.Equal(4, lines.Length); // title, blank, names, one record
        m.Close();
    }
}

static class ItemsExtensions
{
    /// <summary>
    /// Copies a combo's or list's items into a List&lt;object&gt;, so tests can use FindAll and
    /// compare with Assert.Equal.
    /// </summary>
    public static List<object> Cast(this ComboBox.ObjectCollection items) { return new List<object>(System.Linq.Enumerable.Cast<object>(items)); }
    public static List<object> Cast(this ListBox.ObjectCollection items) { return new List<object>(System.Linq.Enumerable.Cast<object>(items)); }
}
