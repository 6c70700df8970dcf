// Stand-in for Microsoft.Office.Interop.Excel: Excel can't run here (no COM). It keeps one
// sheet's cells, and each time it is made visible it writes the sheet to standard output,
// a line per row, cells separated by tabs.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign { xlHAlignCenter, xlHAlignLeft }

    public class Application
    {
        internal readonly Dictionary<Tuple<int, int>, object> sheet = new Dictionary<Tuple<int, int>, object>();
        bool visible;

        public Application()
        {
            Workbooks = new Workbooks(this);
            Cells = new Cells(this);
        }

        public Workbooks Workbooks { get; private set; }
        public Cells Cells { get; private set; }
        public bool DisplayAlerts { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value || sheet.Count == 0) return;
                int rows = sheet.Keys.Max(k => k.Item1), cols = sheet.Keys.Max(k => k.Item2);
                for (int r = 1; r <= rows; r++)
                {
                    Console.WriteLine(string.Join("\t", Enumerable.Range(1, cols).Select(c =>
                    {
                        object v;
                        return sheet.TryGetValue(Tuple.Create(r, c), out v) ? Convert.ToString(v) : "";
                    })));
                }
            }
        }

        public Range get_Range(object cell1, object cell2)
        {
            return new Range();
        }
    }

    public class ApplicationClass : Application { }

    public class Workbooks
    {
        readonly Application app;
        internal Workbooks(Application app) { this.app = app; }

        /// <summary>Starts a new workbook with one empty sheet.</summary>
        public void Add(object template) { app.sheet.Clear(); }
    }

    /// <summary>The sheet's cells: assigning Cells[row, col] sets that cell; reading it gives the cell's Range.</summary>
    public class Cells
    {
        readonly Application app;
        internal Cells(Application app) { this.app = app; }

        public object this[object row, object col]
        {
            get { return new Range(); }
            set { app.sheet[Tuple.Create(Convert.ToInt32(row), Convert.ToInt32(col))] = value; }
        }
    }

    /// <summary>A block of cells; its formatting has no effect on the text the sheet writes.</summary>
    public class Range
    {
        public Range()
        {
            Font = new Font();
            Borders = new Borders();
        }

        public object MergeCells { get; set; }
        public object HorizontalAlignment { get; set; }
        public Font Font { get; private set; }
        public Borders Borders { get; private set; }
    }

    public class Font
    {
        public object Bold { get; set; }
        public object Size { get; set; }
    }

    public class Borders
    {
        public object LineStyle { get; set; }
    }
}
