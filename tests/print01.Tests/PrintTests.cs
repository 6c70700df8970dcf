/*
 * These tests run the main form's printing through the reflection helpers of TestApp. PrintPage
 * has the form's p_PrintPage draw one page into a 1200×500 bitmap. Leftmost then finds where ink
 * starts in a horizontal band. The test compares that with the X and Y that Layout reads back from
 * the stored layout tables. The print tests swap in a PreviewPrintController, so no page reaches a
 * printer, and they check the 支票 table's row count before and after a job.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using print01;
using print01.dyDataSetTableAdapters;
using Xunit;
using static TestApp;

public class PrintTests
{
    public PrintTests() { Start(); }

    /// <summary>Prints the page on show into a bitmap through p_PrintPage (one unit a pixel).</summary>
    static Bitmap PrintPage(main m)
    {
        Bitmap page = new Bitmap(1200, 500);
        using (Graphics g = Graphics.FromImage(page))
        {
            g.Clear(Color.White);
            // Page and margin bounds both cover the whole bitmap, so the page handler can draw
            // anywhere on it. The single assert requires the handler to finish in one page.
            PrintPageEventArgs e = new PrintPageEventArgs(g, new Rectangle(0, 0, 1200, 500), new Rectangle(0, 0, 1200, 500), new PageSettings());
            Call(m, "p_PrintPage", m, e);
            Assert.False(e.HasMorePages);
        }
        return page;
    }

    /// <summary>The leftmost dark pixel's column in a band of rows, or -1.</summary>
    static int Leftmost(Bitmap page, int top, int bottom)
    {
        for (int x = 0; x < page.Width; x++)
            for (int y = top; y < bottom; y++)
                if (page.GetPixel(x, y).GetBrightness() < 0.5) return x;
        return -1;
    }

    static DataRow Layout(string lx, string field)
    {
        // Column 2 of the 杂项 row named for the cheque type holds the id of the layout last in use.
        // The 支票设置 rows are then filtered by that id and type. A field with no row gives null.
        string id = new 杂项TableAdapter().GetDataByName(lx == "转账支票" ? "最后转账支票设置" : "最后现金支票设置").Rows[0][2].ToString();
        foreach (DataRow r in new 支票设置TableAdapter().GetDataByLX(id, lx).Rows)
            if (r["项目"].ToString() == field) return r;
        return null;
    }

    [Fact]
    public void PrintPageDrawsFieldsAtTheirLayoutAndPositionDialogMovesThem()
    {
        main m = NewMain();
        Call(m, "pictureBox2_Click", m, EventArgs.Empty);
        Get<TextBox>(m, "txtMMq").Text = "8888";
        DataRow row = Layout("现金支票", "lblMMq");
        double x = Convert.ToDouble(row["X"]), y = Convert.ToDouble(row["Y"]);
        // The factor 3.937 is 100/25.4 and turns a layout value into pixels. For example, X = 20
        // expects ink to start between pixel 78 and 82. The +4 slack absorbs glyph side bearing.
        int top = (int)(y * 3.937), bottom = top + 20;
        Assert.InRange(Leftmost(PrintPage(m), top, bottom), (int)(x * 3.937), (int)(x * 3.937) + 4);

        // The dialog opened by button4q is handled inside Answer. Its table edits and combo choice
        // are saved through the 保存 button, which must raise exactly one message.
        Answer(() => Click(m, "button4q"), f =>
        {
            DataGridView grid = All<DataGridView>(f)[0];
            DataTable dt = (DataTable)grid.DataSource;
            foreach (DataRow r in dt.Rows)
                if (r["项目"].ToString() == "lblMMq") r["X"] = x - 50;
                else if (r["项目"].ToString() == "整体") r["X"] = 5.0;
            All<ComboBox>(f)[0].SelectedItem = "竖左";
            Assert.Equal(new[] { "位置设置保存成功！" }, Answer(() => ButtonOf(f, "保存").PerformClick()));
            f.Close();
        });
        Assert.InRange(Leftmost(PrintPage(m), top, bottom), (int)((x - 45) * 3.937), (int)((x - 45) * 3.937) + 4);
        Assert.Equal("竖左", Layout("现金支票", "lblMMq")["属性"]);
        Get<CheckBox>(m, "checkBox5").Checked = false;
        // With checkBox5 cleared, nothing may be drawn in the field's band, so Leftmost returns
        // -1.
        Assert.Equal(-1, Leftmost(PrintPage(m), top, bottom));
        m.Close();
    }

    [Fact]
    public void PrintRecordsTheChequeAndPrintsOnePage()
    {
        main m = NewMain();
        PrintDocument p = Get<PrintDocument>(m, "p");
        int pages = 0;
        p.PrintController = new PreviewPrintController();
        // EndPrint fires after the job ends, so the page count is read from the preview controller
        // only then.
        p.EndPrint += (s, e) => pages = ((PreviewPrintController)p.PrintController).GetPreviewPageInfo().Length;
        Get<TextBox>(m, "txtSKR").Text = "印刷厂";
        Get<TextBox>(m, "txtInputMoney").Text = "88.8";
        Get<TextBox>(m, "txtzph").Text = "P-0001";
        int before = new 支票TableAdapter().GetData().Rows.Count;
        Answer(() => Click(m, "btnPrintZ"));
        DataTable all = new 支票TableAdapter().GetData();
        Assert.Equal(before + 1, all.Rows.Count);
        DataRow r = all.Rows[all.Rows.Count - 1];
        Assert.Equal(new object[] { "转账支票", "P-0001", "印刷厂", 88.8m }, new[] { r["支票类型"], r["支票号"], r["收款人"], Convert.ToDecimal(r["金额"]) });
        Assert.Equal(1, pages);
        Assert.True(Get<PageSetupDialog>(m, "pageSetupDialog1").PageSettings.Landscape);
        m.Close();
    }

    [Fact]
    public void PrintSettingsAsksForThePrinterFirstAndCancelRecordsNothing()
    {
        main m = NewMain();
        Get<PrintDocument>(m, "p").PrintController = new PreviewPrintController();
        int before = new 支票TableAdapter().GetData().Rows.Count;
        // The first two dialogs get OK. The third is cancelled, and the test expects exactly
        // three, the last titled 打印，同时记录相关资料. After the cancel no cheque row may have been added.
        System.Collections.Generic.List<string> said = Answer(() => Click(m, "btnDYSZZ"), PressOK, PressOK, f => ButtonOf(f, "Cancel").PerformClick());
        Assert.Equal(3, said.Count);
        Assert.Equal("打印，同时记录相关资料", said[2]);
        Assert.Equal(before, new 支票TableAdapter().GetData().Rows.Count);
        m.Close();
    }
}
