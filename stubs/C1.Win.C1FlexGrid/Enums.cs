// Stand-in for ComponentOne's FlexGrid (C1.Win.C1FlexGrid), written from the project's calls: the
// enums, event arguments and delegates the grid's callers name.
using System;

namespace C1.Win.C1FlexGrid.Util.BaseControls
{
    public enum BorderStyleEnum { None, FixedSingle, Fixed3D }
}

namespace C1.Win.C1FlexGrid
{
    public enum AllowDraggingEnum { None, Rows }

    public enum AllowResizingEnum { None }

    public enum AllowSortingEnum { None }

    /// <summary>Manual makes the grid a drop target (AllowDrop).</summary>
    public enum DropModeEnum { None, Manual }

    public enum FocusRectEnum { None }

    /// <summary>Never paints no selection highlight.</summary>
    public enum HighLightEnum { Always, Never }

    /// <summary>Row highlights whole rows; Default highlights the selected cells.</summary>
    public enum SelectionModeEnum { Default, Row }

    /// <summary>Always paints the combo button in the cursor cell of a ComboList column.</summary>
    public enum ShowButtonsEnum { WhenEditing, Always }

    public enum SortFlags { Ascending, Descending }

    public enum FileFlags { None, IncludeFixedCells }

    public class BeforeMouseDownEventArgs : EventArgs
    {
        /// <summary>Set by a handler to stop the click: no cursor move, no editing.</summary>
        public bool Cancel { get; set; }
    }

    public delegate void BeforeMouseDownEventHandler(object sender, BeforeMouseDownEventArgs e);

    public class RowColEventArgs : EventArgs
    {
        public RowColEventArgs(int row, int col)
        {
            Row = row;
            Col = col;
        }

        public int Row { get; private set; }
        public int Col { get; private set; }
        public bool Cancel { get; set; }
    }

    public delegate void RowColEventHandler(object sender, RowColEventArgs e);

    public class RangeEventArgs : EventArgs { }

    public delegate void RangeEventHandler(object sender, RangeEventArgs e);
}
