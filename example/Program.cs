using System;
using System.Drawing;
using System.Windows.Forms;
using SkinEx.Controls;
using SkinEx.Forms;

namespace SkinEx.Example
{
    /// <summary>
    /// A program's part: a FrmBase window with the window buttons, a search box and an account
    /// badge, joined to the window and to standard output.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var form = new FrmBase { Text = "SkinEx" };
            var box = new UserControlBox { Anchor = AnchorStyles.Top | AnchorStyles.Right };
            box.Location = new Point(form.ClientSize.Width - box.Width, 0);
            var account = new UserAccount { Location = new Point(10, 0) };
            var search = new UserSearch { Location = new Point(10, 60) };
            form.Controls.AddRange(new Control[] { box, account, search });

            box.MinClick += (s, e) => form.WindowState = FormWindowState.Minimized;
            box.MaxClick += (s, e) => form.WindowState =
                form.WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
            box.CloseClick += (s, e) => form.Close();
            form.WindowStateChange += (s, e) =>
            {
                box.ParentChange();
                Console.WriteLine("WindowState: " + form.WindowState);
            };
            search.SearchClick += (s, e) => Console.WriteLine("Search clicked");
            Application.Run(form);
        }
    }
}
