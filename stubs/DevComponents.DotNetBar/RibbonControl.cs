// Stand-in for DevComponents DotNetBar, written from the project's calls: RibbonControl draws its
// ButtonItems in one row as clickable text buttons and raises each item's Click.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { OfficeXP }

    public enum eItemAlignment { Near, Far }

    /// <summary>
    /// The ribbon's background settings, accepted and kept; the ribbon paints its BackColor.
    /// </summary>
    public class ElementStyle
    {
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderColorLight { get; set; }
        public Color BorderColorLight2 { get; set; }
    }

    public class BaseItem
    {
        public event EventHandler Click;

        public string Name { get; set; }
        public string Text { get; set; }
        public bool FontBold { get; set; }
        public Color ForeColor { get; set; }
        public eItemAlignment ItemAlignment { get; set; }

        internal void RaiseClick()
        {
            if (Click != null) Click(this, EventArgs.Empty);
        }
    }

    public class ButtonItem : BaseItem
    {
    }

    public class SubItemsCollection : List<BaseItem>
    {
    }

    /// <summary>
    /// Near items stand from the left edge, Far items against the right edge in their order. The
    /// item under the mouse is lit; a left click raises its Click. AutoExpand, BackgroundStyle,
    /// KeyTipsFont, Style and TabGroupHeight are accepted and kept.
    /// </summary>
    public class RibbonControl : Control
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private readonly SubItemsCollection items = new SubItemsCollection();
        private BaseItem hot;

        public RibbonControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public bool AutoExpand { get; set; }
        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public SubItemsCollection Items { get { return items; } }
        public Font KeyTipsFont { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public int TabGroupHeight { get; set; }

        private List<KeyValuePair<BaseItem, Rectangle>> ItemBounds()
        {
            List<KeyValuePair<BaseItem, Rectangle>> bounds = new List<KeyValuePair<BaseItem, Rectangle>>();
            int near = 0, far = Width;
            for (int i = items.Count - 1; i >= 0; i--)
            {
                if (items[i].ItemAlignment != eItemAlignment.Far) continue;
                far -= ItemWidth(items[i]);
                bounds.Add(new KeyValuePair<BaseItem, Rectangle>(items[i], new Rectangle(far, 0, ItemWidth(items[i]), Height)));
            }
            foreach (BaseItem item in items)
            {
                if (item.ItemAlignment == eItemAlignment.Far) continue;
                bounds.Add(new KeyValuePair<BaseItem, Rectangle>(item, new Rectangle(near, 0, ItemWidth(item), Height)));
                near += ItemWidth(item);
            }
            return bounds;
        }

        private int ItemWidth(BaseItem item)
        {
            return Math.Max(TextRenderer.MeasureText(item.Text ?? "", Font).Width + 4, 15);
        }

        private BaseItem ItemAt(Point p)
        {
            foreach (KeyValuePair<BaseItem, Rectangle> b in ItemBounds())
                if (b.Value.Contains(p)) return b.Key;
            return null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (Brush back = new SolidBrush(BackColor)) { e.Graphics.FillRectangle(back, ClientRectangle); }
            foreach (KeyValuePair<BaseItem, Rectangle> b in ItemBounds())
            {
                BaseItem item = b.Key;
                if (item == hot)
                    using (Brush lit = new SolidBrush(ControlPaint.Light(BackColor))) { e.Graphics.FillRectangle(lit, b.Value); }
                using (Font f = new Font(Font, item.FontBold ? FontStyle.Bold : FontStyle.Regular))
                {
                    TextRenderer.DrawText(e.Graphics, item.Text, f, b.Value, item.ForeColor.IsEmpty ? ForeColor : item.ForeColor,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                }
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            BaseItem item = ItemAt(e.Location);
            if (item != hot) { hot = item; Invalidate(); }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            hot = null;
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            BaseItem item = ItemAt(e.Location);
            if (e.Button == MouseButtons.Left && item != null) item.RaiseClick();
        }
    }
}
