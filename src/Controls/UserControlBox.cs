/*
 * Builds window caption buttons when the control loads: a thin divider, minimize, maximize/restore
 * and close, added as direct-UI items to the designer's list box. Each button switches between a
 * normal and a hover image, and a click raises MinClick, MaxClick or CloseClick. The maximize
 * button shows the restore art while the parent form is maximized, and the host calls ParentChange
 * after the window state changes, only once OnLoad has run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using SkinEx.DUIControls;
using System.Windows.Forms;

namespace SkinEx.Controls
{
    public partial class UserControlBox : UserControlEx
    {
        DuiPictureBoxEx min;
        /// <summary>
        /// max is a field so ParentChange can reach it; it stays null until OnLoad creates it, so
        /// ParentChange must not be called before then.
        /// </summary>
        DuiPictureBoxEx max;
        public event EventHandler MinClick;
        public event EventHandler MaxClick;
        public event EventHandler CloseClick;
        public event EventHandler MailClick;
        public event EventHandler SettingClick;

        /// <summary>
        /// Each resource is cut as a sprite sheet: a 15-by-20 region at x 0 gives the normal (_n)
        /// image and the region beside it at x 15 gives the hover (_h) image.
        /// </summary>
        Image mail_n = Tool.CutImage(Properties.Resources.btn_message, 0, 0, 15, 20);
        Image mail_h = Tool.CutImage(Properties.Resources.btn_message, 15, 0, 15, 20);
        Image setting_n = Tool.CutImage(Properties.Resources.btn_setting, 0, 0, 15, 20);
        Image setting_h = Tool.CutImage(Properties.Resources.btn_setting, 15, 0, 15, 20);
        Image min_n = Tool.CutImage(Properties.Resources.btn_minimize, 0, 0, 15, 20);
        Image min_h = Tool.CutImage(Properties.Resources.btn_minimize, 15, 0, 15, 20);
        Image max_n = Tool.CutImage(Properties.Resources.btn_maximize, 0, 0, 15, 20);
        Image max_h = Tool.CutImage(Properties.Resources.btn_maximize, 15, 0, 15, 20);
        Image close_n = Tool.CutImage(Properties.Resources.btn_close, 0, 0, 15, 20);
        Image close_h = Tool.CutImage(Properties.Resources.btn_close, 15, 0, 15, 20);
        Image restore_n = Tool.CutImage(Properties.Resources.btn_restore, 0, 0, 15, 20);
        Image restore_h = Tool.CutImage(Properties.Resources.btn_restore, 15, 0, 15, 20);

        public UserControlBox()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Replaces the designer's white background once loaded.
            BackColor = Color.Transparent;
            // A 1-by-15 silver label used as a separator; it and each button get an 8-pixel left
            // margin for spacing.
            DuiLabelEx divider = new DuiLabelEx()
            {
                BackColor = Color.Silver,
                Size = new Size(1, 15),
                Margin = new Padding(8, 0, 0, 0),
            };
            min = new DuiPictureBoxEx()
            {
                Image = min_n,
                Margin = new Padding(8, 0, 0, 0),
            };
            min.MouseEnter += (ss, ee) => min.Image = min_h;
            min.MouseLeave += (ss, ee) => min.Image = min_n;
            // Forwards the click with this control as sender and the EventArgs of OnLoad, not the
            // mouse arguments.
            min.MouseClick += (ss, ee) => { MinClick?.Invoke(this, e); };
            max = new DuiPictureBoxEx()
            {
                Image = max_n,
                Margin = new Padding(8, 0, 0, 0),
            };
            // Hover art follows the parent form's state: max_h when Normal, restore_h when
            // Maximized, and no change when Minimized or when there is no parent form.
            max.MouseEnter += (ss, ee) =>
            {
                if (ParentForm == null) return;
                switch (ParentForm.WindowState)
                {
                    case FormWindowState.Normal:
                        max.Image = max_h;
                        break;
                    case FormWindowState.Minimized:
                        break;
                    case FormWindowState.Maximized:
                        max.Image = restore_h;
                        break;
                    default:
                        break;
                }
            };
            // Mirrors MouseEnter by restoring the non-hover image for the current window state.
            max.MouseLeave += (ss, ee) =>
            {
                if (ParentForm == null) return;
                switch (ParentForm.WindowState)
                {
                    case FormWindowState.Normal:
                        max.Image = max_n;
                        break;
                    case FormWindowState.Minimized:
                        break;
                    case FormWindowState.Maximized:
                        max.Image = restore_n;
                        break;
                    default:
                        break;
                }
            };
            // Only raises MaxClick; changing the window state and refreshing the image through
            // ParentChange are left to the subscriber.
            max.MouseClick += (ss, ee) => { MaxClick?.Invoke(this, e); };
            DuiPictureBoxEx close = new DuiPictureBoxEx()
            {
                Image = close_n,
                Margin = new Padding(8, 0, 0, 0),
            };
            close.MouseEnter += (ss, ee) => close.Image = close_h;
            close.MouseLeave += (ss, ee) => close.Image = close_n;
            close.MouseClick += (ss, ee) => { CloseClick?.Invoke(this, e); };
            // Items appear in this order.
            listBoxEx1.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[]{
                    divider, min, max, close
                });
        }

        /// <summary>
        /// Resets max to the non-hover image for the form's current state, e.g. restore_n after the
        /// form is maximized; Minimized keeps the current image and a control without a parent form
        /// is left untouched.
        /// </summary>
        public void ParentChange()
        {
            if (ParentForm == null) return;
            switch (ParentForm.WindowState)
            {
                case FormWindowState.Normal:
                    max.Image = max_n;
                    break;
                case FormWindowState.Minimized:
                    break;
                case FormWindowState.Maximized:
                    max.Image = restore_n;
                    break;
                default:
                    break;
            }
        }
    }
}
