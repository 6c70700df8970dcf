// Stand-in for ComponentOne's C1.Win.C1FlexGrid, which no registry serves here: a plain
// control that keeps and draws its cells, with only the members the cheque program calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public enum SortFlags { Ascending }

    /// <summary>The grid's style definition, kept as given.</summary>
    public class CellStyleCollection
    {
        public CellStyleCollection(string definition) { Definition = definition; }
        public string Definition { get; private set; }
    }

    public class C1FlexGrid : Control, ISupportInitialize
    {
        const int RowHeight = 20, FixedWidth = 20;
        internal readonly List<object[]> cells = new List<object[]> { new object[0] };
        internal string[] names = new string[0];
        string columnInfo = "";

        public C1FlexGrid()
        {
            Rows = new RowCollection(this);
            Cols = new ColumnCollection(this);
            DoubleBuffered = true;
            Controls.Add(scroll);
            scroll.ValueChanged += (s, e) => Invalidate();
        }

        /// <summary>
        /// The stub only stores AllowEditing, and no cell can ever be edited in place. In
        /// C1FlexGrid, AllowEditing defaults to true and lets the user type into cells.
        /// </summary>
        public bool AllowEditing { get; set; }
        public CellStyleCollection Styles { get; set; }
        public RowCollection Rows { get; private set; }
        public ColumnCollection Cols { get; private set; }

        /// <summary>
        /// The column layout in the grid's own format: column count and fixed column count first,
        /// then each column's Name and Caption, e.g. 3,1,0,0,0,85,Columns:1{Name:"a";Caption:"A";}	2{...}	
        /// Row 0 is the fixed row and holds the captions.
        /// </summary>
        public string ColumnInfo
        {
            get { return columnInfo; }
            set
            {
                columnInfo = value;
                int count = int.Parse(value.Split(',')[0]);
                names = new string[count];
                object[] captions = new object[count];
                foreach (Match m in Regex.Matches(value, @"(\d+)\{([^}]*)\}"))
                {
                    int c = int.Parse(m.Groups[1].Value);
                    names[c] = Regex.Match(m.Groups[2].Value, "Name:\"([^\"]*)\"").Groups[1].Value;
                    captions[c] = Regex.Match(m.Groups[2].Value, "Caption:\"([^\"]*)\"").Groups[1].Value;
                }
                cells.Clear();
                cells.Add(captions);
                Invalidate();
            }
        }

        public object this[int row, int col]
        {
            get { return cells[row][col]; }
            set { cells[row][col] = value; Invalidate(); }
        }

        /// <summary>Orders the rows below the fixed row by one column; empty cells come first.</summary>
        public void Sort(SortFlags flags, int col)
        {
            List<object[]> sorted = cells.Skip(1).OrderBy(r => r[col], Comparer<object>.Create(CompareCells)).ToList();
            cells.RemoveRange(1, sorted.Count);
            cells.AddRange(sorted);
            Invalidate();
        }

        static int CompareCells(object a, object b)
        {
            if (a == null || a is DBNull) return (b == null || b is DBNull) ? 0 : -1;
            if (b == null || b is DBNull) return 1;
            return ((IComparable)a).CompareTo(b);
        }

        /// <summary>
        /// BeginInit and EndInit do nothing here. Every change repaints at once, since the stub
        /// defers nothing until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            int n = names.Length;
            float w = n > 1 ? (float)(Width - FixedWidth) / (n - 1) : Width;
            using (Brush text = new SolidBrush(ForeColor))
            using (StringFormat format = new StringFormat { FormatFlags = StringFormatFlags.NoWrap, LineAlignment = StringAlignment.Center })
            {
                for (int r = 0; r < cells.Count; r++)
                {
                    int y = r * RowHeight - scroll.Value;
                    if (y + RowHeight < 0 || y > Height) continue;
                    if (r == 0) g.FillRectangle(SystemBrushes.Control, 0, y, Width, RowHeight);
                    for (int c = 0; c < n; c++)
                    {
                        RectangleF box = c == 0 ? new RectangleF(0, y, FixedWidth, RowHeight) : new RectangleF(FixedWidth + (c - 1) * w, y, w, RowHeight);
                        g.DrawRectangle(Pens.Gray, box.X, box.Y, box.Width, box.Height);
                        object v = cells[r][c];
                        if (v != null) g.DrawString(v.ToString(), Font, r == 0 ? SystemBrushes.ControlText : text, box, format);
                    }
                }
            }
        }

        readonly VScrollBar scroll = new VScrollBar { Dock = DockStyle.Right, Visible = false };

        /// <summary>Shows the scroll bar while the rows are taller than the grid.</summary>
        void UpdateScroll()
        {
            int height = cells.Count * RowHeight;
            scroll.Visible = height > Height;
            scroll.Maximum = Math.Max(0, height - Height + RowHeight);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateScroll();
        }

        public class RowCollection
        {
            readonly C1FlexGrid grid;
            internal RowCollection(C1FlexGrid grid) { this.grid = grid; }

            /// <summary>The row count, fixed row included; setting it adds empty rows or drops the last ones.</summary>
            public int Count
            {
                get { return grid.cells.Count; }
                set
                {
                    while (grid.cells.Count > value) grid.cells.RemoveAt(grid.cells.Count - 1);
                    while (grid.cells.Count < value) grid.cells.Add(new object[grid.names.Length]);
                    grid.UpdateScroll();
                    grid.Invalidate();
                }
            }

            public Row this[int index] { get { return new Row(grid, index); } }
        }

        public class Row
        {
            readonly C1FlexGrid grid;
            readonly int index;
            internal Row(C1FlexGrid grid, int index) { this.grid = grid; this.index = index; }

            public object this[string columnName]
            {
                get { return grid[index, Array.IndexOf(grid.names, columnName)]; }
                set { grid[index, Array.IndexOf(grid.names, columnName)] = value; }
            }
        }

        public class ColumnCollection
        {
            readonly C1FlexGrid grid;
            internal ColumnCollection(C1FlexGrid grid) { this.grid = grid; }
            public int Count { get { return grid.names.Length; } }
        }
    }
}
