// Stand-in for DSkin (no registry serves it): a window control that hosts DUI controls. It lays
// them out, paints them plainly and hands them the pointer and, for a clicked text box, the keys.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.DirectUI;
using DSkin.Framework;

namespace DSkin.Controls
{
    public class DSkinBaseControl : Control
    {
        private DuiBaseControl hovered;
        private DuiTextBox keyTarget;

        public DSkinBaseControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InnerDuiControl = new DuiBaseControl { Host = this };
        }

        /// <summary>The root DUI control, as large as the client area.</summary>
        public DuiBaseControl InnerDuiControl { get; }
        public DuiControlCollection DUIControls { get { return InnerDuiControl.Controls; } }

        internal void RelayoutDui()
        {
            InnerDuiControl.size = ClientSize;
            LayoutItems();
            InnerDuiControl.LayoutChildren();
            Invalidate();
        }

        /// <summary>Places the root's children before their own layout; they stay where they are set.</summary>
        internal virtual void LayoutItems()
        {
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            RelayoutDui();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            InnerDuiControl.Paint(e.Graphics);
        }

        private DuiBaseControl ControlAt(Point p)
        {
            DuiBaseControl hit = InnerDuiControl.HitTest(p);
            return hit == InnerDuiControl ? null : hit;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            DuiBaseControl hit = ControlAt(e.Location);
            if (hit == hovered) return;
            hovered?.OnMouseLeave(EventArgs.Empty);
            hovered = hit;
            hit?.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            hovered?.OnMouseLeave(e);
            hovered = null;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            DuiBaseControl hit = ControlAt(e.Location);
            keyTarget = null;
            for (DuiBaseControl c = hit; c != null && keyTarget == null; c = c.Parent)
                keyTarget = c as DuiTextBox;
            if (keyTarget != null) Focus();
            hit?.OnMouseClick(e);
        }

        /// <summary>Typed characters go into the clicked text box; Backspace takes the last one off.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (keyTarget == null) return;
            string text = keyTarget.Text;
            if (e.KeyChar == '\b')
            {
                if (text.Length > 0) keyTarget.Text = text.Substring(0, text.Length - 1);
            }
            else if (!char.IsControl(e.KeyChar))
            {
                keyTarget.Text = text + e.KeyChar;
            }
            e.Handled = true;
        }
    }

    public enum SelectionModes { Multiple, MultiSimple }

    public class DSkinListBox : DSkinBaseControl, ISupportInitialize
    {
        private bool enabledFloat;

        /// <summary>The list's items: the root DUI control's children.</summary>
        public DuiControlCollection Items { get { return DUIControls; } }
        public bool EnabledFloat { get { return enabledFloat; } set { enabledFloat = value; RelayoutDui(); } }
        public bool Ulmul { get; set; }
        public bool SmoothScroll { get; set; }
        public SelectionModes SelectionMode { get; set; }
        public int ScrollBarWidth { get; set; }
        public double Value { get; set; }
        public Borders Borders { get; } = new Borders();
        public DuiScrollBar InnerScrollBar { get; } = new DuiScrollBar();

        /// <summary>With EnabledFloat the items stand left to right, each after its Margin.</summary>
        internal override void LayoutItems()
        {
            if (!enabledFloat) return;
            int x = 0;
            foreach (DuiBaseControl item in Items)
            {
                x += item.Margin.Left;
                item.location = new Point(x, item.Margin.Top);
                x += item.size.Width + item.Margin.Right;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class DSkinTabBar : DSkinBaseControl
    {
    }

    public class DSkinTabItem : DuiButton
    {
    }
}
