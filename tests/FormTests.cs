/*
 * Checks the skin FrmBase applies, its double-click toggle between maximised and normal with a
 * WindowStateChange for each, and TextBoxEx's back colour following Enabled. The assembly
 * attribute runs all test classes of this assembly one after another rather than in parallel, so
 * WinForms objects of different tests are never built at the same time.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SkinEx.Controls;
using SkinEx.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SkinEx.Tests
{
    public class FormTests
    {
        [Fact]
        public void FrmBaseAppliesTheSkinAndDoubleClickTogglesMaximised()
        {
            using (var form = new FrmBase())
            {
                // Hooked before Load is sent, so the final count of 2 takes in anything Load
                // raises as well as the two toggles.
                var states = 0;
                form.WindowStateChange += (s, e) => states++;
                // Load as Show would raise it; unshown, the form keeps the state it is given
                // (a shown one reports Mono's reading of the X window instead).
                Input.Send(form, "OnLoad", EventArgs.Empty);

                Assert.Equal(new Padding(-4, 0, -4, -4), form.Padding);
                Assert.True(form.ShowShadow);
                Assert.False(form.ControlBox);
                // The skin's own double-click setting is off, so the toggle checked below comes
                // from FrmBase's handling of the double-click.
                Assert.False(form.DoubleClickMaximized);
                Assert.Equal(Color.FromArgb(238, 240, 246), form.CaptionBackColors[0]);

                Input.Send(form, "OnDoubleClick", EventArgs.Empty);
                Assert.Equal(FormWindowState.Maximized, form.WindowState);
                Input.Send(form, "OnDoubleClick", EventArgs.Empty);
                Assert.Equal(FormWindowState.Normal, form.WindowState);
                Assert.Equal(2, states);
            }
        }

        [Fact]
        public void TextBoxExBackColourFollowsEnabled()
        {
            // The box is never put on a form; its back colour must change as soon as Enabled is
            // set, in both directions.
            var box = new TextBoxEx();
            box.Enabled = false;
            Assert.Equal(Color.Silver, box.BackColor);
            box.Enabled = true;
            Assert.Equal(Color.White, box.BackColor);
        }
    }
}
