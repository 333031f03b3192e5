// Stand-in for DSkin (no registry serves it): the grid list family. The grid's look is kept in
// plain properties; it draws no rows, headers or lines.
using System.Collections.Generic;
using System.Drawing;
using DSkin.DirectUI;

namespace DSkin.Controls
{
    public class DSkinGridList : DSkinBaseControl
    {
        public bool EnablePage { get; set; }
        public bool EnabledOrder { get; set; }
        public DSkinLinearGradientBrush ColumnHeaderBrush { get; set; }
        public DSkinLinearGradientBrush ColumnHeaderHoverBrush { get; set; }
        public DSkinLinearGradientBrush ColumnHeaderPressBrush { get; set; }
        public Font HeaderFont { get; set; }
        public Color GridLineColor { get; set; }
        public Color HeaderForeColor { get; set; }
        public Color DoubleItemsBackColor { get; set; }
        public Color HoverItemsBackColor { get; set; }
        public Color SelectedItemsBackColor { get; set; }
        public DuiScrollBar VScrollBar { get; } = new DuiScrollBar();
        public DuiScrollBar HScrollBar { get; } = new DuiScrollBar();
        public DSkinListBox InnerListBox { get; } = new DSkinListBox();
        public Borders Borders { get; } = new Borders();
    }

    public class DSkinGridListColumn
    {
        /// <summary>The column's header item.</summary>
        public DuiLabel Item { get; } = new DuiLabel();
        public OrderModes OrderMode { get; set; }
    }

    public enum OrderModes { None }

    public class DSkinGridListRow
    {
    }

    public class DSkinGridListCell
    {
        public Color ForeColor { get; set; }
    }

    public class DSkinLinearGradientBrush
    {
        public List<BlendColor> Colors { get; } = new List<BlendColor>();
    }

    public class BlendColor
    {
        public Color Color { get; set; }
    }
}
