using System;
using System.Reflection;
using System.Windows.Forms;

namespace SkinEx.Tests
{
    /// <summary>Sends a control what its window would: calls its protected On... handler.</summary>
    static class Input
    {
        public static void Send(Control control, string handler, EventArgs e)
        {
            control.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }
    }
}
