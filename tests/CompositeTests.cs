/*
 * Drives SkinEx's composite controls the way their windows would, through Input, and checks what
 * they show and raise. Each test builds a control, sends Load where the control needs it, and
 * finds its single inner host with Tool.GetControls; pointer and key input then goes to that host
 * at a DUI child's middle. Shown images are compared by reference with the control's private image
 * fields or with Res, so a check passes only when the very same Image object is shown.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DSkin.DirectUI;
using SkinEx.Controls;
using SkinEx.Forms;
using Xunit;

namespace SkinEx.Tests
{
    public class CompositeTests
    {
        [Fact]
        public void UserControlBoxButtonsHoverClickAndFollowTheWindow()
        {
            // The box sits on a FrmBase because the maximise checks below change that window's
            // state and then let the box read it through ParentChange.
            using (var form = new FrmBase())
            {
                var box = new UserControlBox();
                form.Controls.Add(box);
                // Load is sent by hand since the form is never shown; the list and its items are
                // read only after it.
                Input.Send(box, "OnLoad", EventArgs.Empty);
                // Single requires exactly one ListBoxEx inside the box; the items are copied in
                // list order, so index 0 is the divider and 1 to 3 are min, max and close.
                var list = Tool.GetControls<ListBoxEx>(box).Single();
                var items = list.Items.ToArray();
                var min = (DuiPictureBox)items[1];
                var max = (DuiPictureBox)items[2];
                // The X positions checked next are running sums of gaps and widths: 8, then 8 + 1
                // + 8 = 17, 17 + 15 + 8 = 40 and 40 + 15 + 8 = 63.
                var close = (DuiPictureBox)items[3];
                // Left to right, each 8 pixels after the one before: a 1-pixel divider, 15-pixel frames.
                Assert.Equal(new[] { 8, 17, 40, 63 }, items.Select(i => i.Location.X));

                // Moving straight from min to close must put min's normal image back, so the
                // pointer leaving one button is handled before it enters the next.
                Input.Hover(list, min);
                Assert.Same(Input.Field(box, "min_h"), min.Image);
                Input.Hover(list, close);
                Assert.Same(Input.Field(box, "min_n"), min.Image);
                Assert.Same(Input.Field(box, "close_h"), close.Image);
                Input.Leave(list);
                Assert.Same(Input.Field(box, "close_n"), close.Image);

                // The counters are hooked only after the hover checks; each click must raise its
                // own event exactly once and none of the others.
                int minClicks = 0, maxClicks = 0, closeClicks = 0;
                box.MinClick += (s, e) => minClicks++;
                box.MaxClick += (s, e) => maxClicks++;
                box.CloseClick += (s, e) => closeClicks++;
                Input.Click(list, min);
                Input.Click(list, max);
                Input.Click(list, close);
                Assert.Equal(new[] { 1, 1, 1 }, new[] { minClicks, maxClicks, closeClicks });

                // ParentChange is called by hand after each state change, as Program does from
                // WindowStateChange; while the window is maximised the max button shows the
                // restore images instead of the max ones.
                form.WindowState = FormWindowState.Maximized;
                box.ParentChange();
                Assert.Same(Input.Field(box, "restore_n"), max.Image);
                Input.Hover(list, max);
                Assert.Same(Input.Field(box, "restore_h"), max.Image);
                form.WindowState = FormWindowState.Normal;
                box.ParentChange();
                Assert.Same(Input.Field(box, "max_n"), max.Image);
            }
        }

        [Fact]
        public void UserSearchPlaceholderFollowsTypingAndIconClicks()
        {
            var search = new UserSearch();
            Input.Send(search, "OnLoad", EventArgs.Empty);
            var host = Tool.GetControls<BaseControlEx>(search).Single();
            // The text box and the icon are taken by index, so the host's DUI children must stay
            // in this order: text box first, icon second.
            var box = (DuiTextBox)host.DUIControls[0];
            var icon = (DuiPictureBox)host.DUIControls[1];
            // The placeholder is the one child of the text box whose text equals WateText; Single
            // fails if there are none or several.
            var placeholder = box.Controls.Single(c => c.Text == search.WateText);
            Assert.Equal(box.Size, placeholder.Size);

            // The placeholder fills the box, so the click lands on it, inside the box.
            Input.Click(host, box);
            // Keys reach the box only because it was clicked; each typed character is appended,
            // and any text at all hides the placeholder.
            Input.Type(host, 'a');
            Input.Type(host, 'b');
            Assert.Equal("ab", box.Text);
            Assert.False(placeholder.Visible);
            // Two Backspaces take both characters off; with the box empty again the placeholder
            // shows once more.
            Input.Type(host, '\b');
            Input.Type(host, '\b');
            Assert.Equal("", box.Text);
            Assert.True(placeholder.Visible);

            Input.Hover(host, icon);
            Assert.Same(Res.Search_h, icon.Image);
            object sender = null;
            // The sender is the icon DUI control, not the UserSearch itself.
            search.SearchClick += (s, e) => sender = s;
            Input.Click(host, icon);
            Assert.Same(icon, sender);
            // The icon lies outside the text box, so clicking it takes the keys away and the typed
            // 'x' is dropped.
            Input.Type(host, 'x');
            Assert.Equal("", box.Text);
            Input.Leave(host);
            Assert.Same(Res.Search_n, icon.Image);
        }

        [Fact]
        public void UserAccountShowsAvatarNameAndMembershipFromTheResources()
        {
            // No Load is sent here, so the avatar pictures and the name label are checked as the
            // constructor leaves them.
            var account = new UserAccount();
            var pictures = Tool.GetControls<PictureBoxEx>(account);
            // Sorting by width makes the check independent of the order GetControls returns them
            // in: the 16 × 16 picture comes before the 30 × 30 one.
            Assert.Equal(new[] { new Size(16, 16), new Size(30, 30) }, pictures.Select(p => p.Image.Size).OrderBy(s => s.Width));
            Assert.Equal("Demo", Tool.GetControls<LabelEx>(account).Single().Text);
        }
    }
}
