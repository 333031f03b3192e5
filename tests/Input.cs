/*
 * Lets the tests drive controls without showing a window: it calls their protected handlers by
 * reflection, builds pointer events at a DUI control's middle, and reads private fields for the
 * tests to compare with. Nothing is checked here; a handler or field that cannot be found makes
 * the call throw.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DSkin.DirectUI;

namespace SkinEx.Tests
{
    /// <summary>Sends a control what its window would: calls its protected On... handler.</summary>
    static class Input
    {
        public static void Send(Control control, string handler, EventArgs e)
        {
            // Instance and NonPublic also find protected handlers inherited from base classes,
            // such as Control.OnMouseMove, and the overload is chosen by the runtime type of e; if
            // none is found, GetMethod returns null and the call throws NullReferenceException,
            // and an exception inside the handler arrives wrapped in TargetInvocationException.
            control.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        /// <summary>The pointer at the middle of one of the host's DUI controls.</summary>
        static MouseEventArgs At(DuiBaseControl target, MouseButtons button)
        {
            // Location is used as is, with no parent offsets added, so the point is in host
            // coordinates only for a child placed directly in the host; halves are integer, so a
            // 15-pixel-wide item at x 17 is hit at x 17 + 7 = 24, and Clicks is 1 for a button and
            // 0 for a plain move.
            return new MouseEventArgs(button, button == MouseButtons.None ? 0 : 1,
                target.Location.X + target.Size.Width / 2, target.Location.Y + target.Size.Height / 2, 0);
        }

        public static void Hover(Control host, DuiBaseControl target)
        {
            Send(host, "OnMouseMove", At(target, MouseButtons.None));
        }

        public static void Click(Control host, DuiBaseControl target)
        {
            Send(host, "OnMouseClick", At(target, MouseButtons.Left));
        }

        public static void Leave(Control host)
        {
            Send(host, "OnMouseLeave", EventArgs.Empty);
        }

        public static void Type(Control host, char key)
        {
            Send(host, "OnKeyPress", new KeyPressEventArgs(key));
        }

        public static object Field(object owner, string name)
        {
            // GetField with NonPublic does not see private fields declared in base classes, so the
            // field must be declared on the owner's own type; a missing one gives null and the
            // call throws.
            return owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }
    }
}
