// Stand-in for ComponentOne's FlexGrid (C1.Win.C1FlexGrid), written from the project's calls: the
// grid's rows, columns, cell styles and cell ranges, reached through grid.Rows, grid.Cols,
// grid.Styles and grid.GetCellRange.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;

namespace C1.Win.C1FlexGrid
{
    /// <summary>What one cell holds beside its row: the value of an unbound cell, its style and image.</summary>
    internal class Cell
    {
        internal object Value;
        internal CellStyle Style;
        internal Image Image;
    }

    /// <summary>
    /// A grid row. A bound row points at its DataRow; an unbound row keeps its values. The row's
    /// style, cell styles and images travel with it when rows are sorted or inserted.
    /// </summary>
    public class GridRow
    {
        internal DataRow DataRow;
        internal int Height = -1;
        Cell[] cells = new Cell[0];

        public CellStyle Style { get; set; }

        internal Cell GetCell(int col, bool create)
        {
            if (col < cells.Length && cells[col] != null) return cells[col];
            if (!create) return null;
            if (col >= cells.Length) Array.Resize(ref cells, col + 1);
            return cells[col] = new Cell();
        }

        internal void Trim(int cols)
        {
            if (cells.Length > cols) Array.Resize(ref cells, cols);
        }
    }

    public class GridColumn
    {
        readonly C1FlexGrid grid;
        bool visible = true;
        int width = -1;

        internal GridColumn(C1FlexGrid grid)
        {
            this.grid = grid;
        }

        internal string Name = "";
        internal string Caption;
        internal Type DataType;
        internal string ComboList;
        internal bool AllowEditing = true;
        internal DataColumn DataColumn;

        public bool Visible
        {
            get { return visible; }
            set { visible = value; grid.Invalidate(); }
        }

        /// <summary>Width in pixels; -1 means the grid's default width.</summary>
        public int Width
        {
            get { return width; }
            set { width = value; grid.Invalidate(); }
        }

        /// <summary>Takes the settings of one ColumnInfo entry; a bound column keeps its data name and type.</summary>
        internal void Apply(Dictionary<string, string> info)
        {
            string v;
            bool bound = DataColumn != null;
            if (!bound && info.TryGetValue("Name", out v)) { Name = v; Caption = v; }
            if (info.TryGetValue("Caption", out v)) Caption = v;
            if (!bound && info.TryGetValue("DataType", out v))
                DataType = Type.GetType(v) ?? typeof(Color).Assembly.GetType(v) ?? typeof(DataRow).Assembly.GetType(v);
            if (info.TryGetValue("ComboList", out v)) ComboList = v;
            int n;
            bool b;
            if (info.TryGetValue("Width", out v) && int.TryParse(v, out n)) width = n;
            if (info.TryGetValue("Visible", out v) && bool.TryParse(v, out b)) visible = b;
            if (info.TryGetValue("AllowEditing", out v) && bool.TryParse(v, out b)) AllowEditing = b;
        }
    }

    public class RowCollection
    {
        readonly C1FlexGrid grid;
        internal readonly List<GridRow> List = new List<GridRow>();
        int fixedRows = 1;

        internal RowCollection(C1FlexGrid grid)
        {
            this.grid = grid;
            List.Add(new GridRow());
        }

        /// <summary>Rows including the fixed ones. Setting it adds or drops rows at the end of an unbound
        /// grid; a bound grid takes its count from the data and ignores the setting.</summary>
        public int Count
        {
            get { grid.Sync(); return List.Count; }
            set { grid.SetRowCount(value); }
        }

        /// <summary>The fixed (header) rows at the top; row 0 shows the column captions.</summary>
        public int Fixed
        {
            get { return fixedRows; }
            set { fixedRows = Math.Max(0, value); grid.Invalidate(); }
        }

        public int DefaultSize { get; set; } = 18;

        public GridRow this[int index]
        {
            get { grid.Sync(); return List[index]; }
        }
    }

    public class ColumnCollection
    {
        readonly C1FlexGrid grid;
        internal readonly List<GridColumn> List = new List<GridColumn>();
        internal int Fixed;
        internal int DefaultSize = 75;

        internal ColumnCollection(C1FlexGrid grid)
        {
            this.grid = grid;
        }

        public int Count
        {
            get { grid.Sync(); return List.Count; }
        }

        public GridColumn this[int index]
        {
            get { grid.Sync(); return List[index]; }
        }

        /// <summary>The column of that name, matched exactly first and then without regard to case.</summary>
        internal int IndexOf(string name)
        {
            grid.Sync();
            int i = List.FindIndex(c => c.Name == name);
            if (i < 0) i = List.FindIndex(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
            if (i < 0) throw new ArgumentException("Column '" + name + "' not found in " + grid.Name + ".");
            return i;
        }
    }

    /// <summary>A named look for cells and rows. An empty colour or null font leaves the one beneath it.</summary>
    public class CellStyle
    {
        internal CellStyle(string name)
        {
            Name = name;
        }

        internal readonly string Name;
        internal Color BackColor;
        internal Font Font;

        public Color ForeColor { get; set; }
    }

    public class CellStyleCollection
    {
        readonly Dictionary<string, CellStyle> styles = new Dictionary<string, CellStyle>(StringComparer.OrdinalIgnoreCase);

        internal CellStyleCollection()
        {
            Highlight.BackColor = SystemColors.Highlight;
            Highlight.ForeColor = SystemColors.HighlightText;
            this["Fixed"].BackColor = SystemColors.Control;
            this["Fixed"].ForeColor = SystemColors.ControlText;
        }

        /// <summary>The one style of that name; a name not met before gets a new, empty style.</summary>
        public CellStyle this[string name]
        {
            get
            {
                CellStyle s;
                if (!styles.TryGetValue(name, out s)) styles[name] = s = new CellStyle(name);
                return s;
            }
        }

        public CellStyle Highlight
        {
            get { return this["Highlight"]; }
        }

        /// <summary>Reads StyleInfo: "Name{Key:Value;...}" entries, each followed by a TAB.</summary>
        internal void Parse(string info)
        {
            if (string.IsNullOrEmpty(info)) return;
            foreach (string entry in info.Split('\t', '\r', '\n'))
            {
                int b = entry.IndexOf('{');
                if (b <= 0) continue;
                CellStyle s = this[entry.Substring(0, b).Trim()];
                foreach (KeyValuePair<string, string> kv in C1FlexGrid.ParseEntry(entry.Substring(b + 1)))
                {
                    if (kv.Key.Equals("ForeColor", StringComparison.OrdinalIgnoreCase)) s.ForeColor = ParseColor(kv.Value);
                    else if (kv.Key.Equals("BackColor", StringComparison.OrdinalIgnoreCase)) s.BackColor = ParseColor(kv.Value);
                    else if (kv.Key.Equals("Font", StringComparison.OrdinalIgnoreCase))
                        s.Font = (Font)TypeDescriptor.GetConverter(typeof(Font)).ConvertFromInvariantString(kv.Value);
                }
            }
        }

        static Color ParseColor(string v)
        {
            if (v.StartsWith("#")) return ColorTranslator.FromHtml(v);
            return (Color)TypeDescriptor.GetConverter(typeof(Color)).ConvertFrom(null, CultureInfo.InvariantCulture, v);
        }
    }

    /// <summary>One cell, as GetCellRange gives it; setting Image writes through to the grid.</summary>
    public struct CellRange
    {
        readonly C1FlexGrid grid;
        readonly int row, col;

        internal CellRange(C1FlexGrid grid, int row, int col)
        {
            this.grid = grid;
            this.row = row;
            this.col = col;
        }

        public Image Image
        {
            get { Cell c = grid.Rows[row].GetCell(col, false); return c == null ? null : c.Image; }
            set { grid.Rows[row].GetCell(col, true).Image = value; grid.Invalidate(); }
        }
    }
}
