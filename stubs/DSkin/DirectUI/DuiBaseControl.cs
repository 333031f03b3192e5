// Stand-in for DSkin (no registry serves it): a windowless (DirectUI) control. Its host, a
// DSkinBaseControl, lays it out, paints it plainly and hands it the pointer.
using System;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.Framework;

namespace DSkin.DirectUI
{
    public class DuiBaseControl
    {
        private Font font = Control.DefaultFont;
        private Color foreColor = Color.Black;
        private Color backColor = Color.Transparent;
        private string text = "";
        private bool visible = true;
        private DockStyle dock;
        private Padding margin;
        internal Point location;
        internal Size size;

        public DuiBaseControl()
        {
            Controls = new DuiControlCollection(this);
        }

        internal DuiBaseControl Parent { get; set; }
        /// <summary>The window control that hosts this tree; set on the root only.</summary>
        internal DSkinBaseControl Host { get; set; }
        public DuiControlCollection Controls { get; }
        public Borders Borders { get; } = new Borders();
        public string Name { get; set; }
        public bool AutoSize { get; set; }
        public Cursor Cursor { get; set; }
        public ImageLayout BackgroundImageLayout { get; set; }
        public bool Virtualization { get; set; }

        public Font Font { get { return font; } set { font = value; Changed(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Changed(); } }
        public Color BackColor { get { return backColor; } set { backColor = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public DockStyle Dock { get { return dock; } set { dock = value; Changed(); } }
        public Padding Margin { get { return margin; } set { margin = value; Changed(); } }
        public Point Location { get { return location; } set { location = value; Changed(); } }
        public Size Size { get { return size; } set { size = value; Changed(); } }
        internal Rectangle Bounds { get { return new Rectangle(location, size); } }

        public string Text
        {
            get { return text; }
            set
            {
                if (text == value) return;
                text = value;
                Changed();
                TextChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event MouseEventHandler MouseEnter;
        public event EventHandler MouseLeave;
        public event MouseEventHandler MouseClick;
        public event EventHandler TextChanged;
        public event EventHandler<DuiControlEventArgs> ControlAdded;

        protected internal virtual void OnMouseEnter(MouseEventArgs e)
        {
            MouseEnter?.Invoke(this, e);
        }

        protected internal virtual void OnMouseLeave(EventArgs e)
        {
            MouseLeave?.Invoke(this, e);
        }

        internal void OnMouseClick(MouseEventArgs e)
        {
            MouseClick?.Invoke(this, e);
        }

        internal void OnControlAdded(DuiBaseControl child)
        {
            ControlAdded?.Invoke(this, new DuiControlEventArgs(child));
            Changed();
        }

        /// <summary>Lays the whole tree out again and repaints its host, if it has one.</summary>
        internal void Changed()
        {
            DuiBaseControl root = this;
            while (root.Parent != null) root = root.Parent;
            root.Host?.RelayoutDui();
        }

        /// <summary>The image painted over the back colour; none for a plain control.</summary>
        internal virtual Image ShownImage { get { return null; } }

        internal void LayoutChildren()
        {
            foreach (DuiBaseControl child in Controls)
            {
                if (child.dock == DockStyle.Fill)
                {
                    child.location = Point.Empty;
                    child.size = size;
                }
                child.LayoutChildren();
            }
        }

        /// <summary>Paints this control and then its children, each at its place in the parent.</summary>
        internal void Paint(Graphics g)
        {
            if (!visible) return;
            var state = g.Save();
            g.TranslateTransform(location.X, location.Y);
            var rect = new Rectangle(Point.Empty, size);
            using (var back = new SolidBrush(backColor))
                g.FillRectangle(back, rect);
            Image image = ShownImage;
            if (image != null)
                g.DrawImage(image, 0, 0, image.Width, image.Height);
            using (var fore = new SolidBrush(foreColor))
                g.DrawString(text, font, fore, rect);
            foreach (DuiBaseControl child in Controls)
                child.Paint(g);
            g.Restore(state);
        }

        /// <summary>The deepest visible control at the point (in the parent's coordinates).</summary>
        internal DuiBaseControl HitTest(Point p)
        {
            if (!visible || !Bounds.Contains(p)) return null;
            p.Offset(-location.X, -location.Y);
            for (int i = Controls.Count - 1; i >= 0; i--)
            {
                DuiBaseControl hit = Controls[i].HitTest(p);
                if (hit != null) return hit;
            }
            return this;
        }
    }

    public class DuiControlEventArgs : EventArgs
    {
        internal DuiControlEventArgs(DuiBaseControl control)
        {
            Control = control;
        }

        public DuiBaseControl Control { get; }
    }

    /// <summary>Border colours; kept, not drawn.</summary>
    public class Borders
    {
        private Color allColor;

        public Color AllColor
        {
            get { return allColor; }
            set { allColor = LeftColor = TopColor = RightColor = BottomColor = value; }
        }
        public Color LeftColor { get; set; }
        public Color TopColor { get; set; }
        public Color RightColor { get; set; }
        public Color BottomColor { get; set; }
    }

    /// <summary>Background render settings; kept, not drawn.</summary>
    public class BackgroundRender
    {
        public int Radius { get; set; }
        public bool RenderBorders { get; set; }
        public Color BorderColor { get; set; }
    }

    /// <summary>A scroll bar; kept as a plain DUI control, it scrolls nothing.</summary>
    public class DuiScrollBar : DuiBaseControl
    {
        public bool Fillet { get; set; }
    }
}
