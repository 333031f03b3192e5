/*
 * Checks SkinEx's DUI controls inside hosts built in code: the styles BaseControlEx gives each
 * control added to it, and how DuiButtonEx, DuiPictureBoxEx and TabItemEx change image and colours
 * on hover, leave and selection. Pointer events go to the host through Input at the target's
 * middle, and every host that receives them is given a size first.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DSkin.DirectUI;
using SkinEx.Controls;
using SkinEx.DUIControls;
using Xunit;

namespace SkinEx.Tests
{
    public class DuiTests
    {
        [Fact]
        public void BaseControlExStylesWhatIsAdded()
        {
            var host = new BaseControlEx();
            var text = new DuiTextBox();
            var picture = new DuiPictureBox();
            // None of the checked values is the control's own default (TextRenderingHint starts at
            // SystemDefault, SelectionBackColor at Color.Empty, SizeMode at Normal,
            // BackgroundImageLayout at None, AllColor at Color.Empty), so adding to the host is
            // what sets them.
            host.DUIControls.Add(text);
            host.DUIControls.Add(picture);

            Assert.Equal(10f, text.Font.Size);
            Assert.Equal(TextRenderingHint.ClearTypeGridFit, text.TextRenderMode);
            Assert.Equal(Color.DodgerBlue, text.SelectionBackColor);
            Assert.Equal(10f, picture.Font.Size);
            Assert.Equal(PictureBoxSizeMode.AutoSize, picture.SizeMode);
            Assert.Equal(ImageLayout.Zoom, picture.BackgroundImageLayout);
            Assert.Equal(Color.Transparent, picture.Borders.AllColor);
        }

        [Fact]
        public void DuiButtonExFollowsHoverLeaveAndSelection()
        {
            var host = new BaseControlEx { Size = new Size(200, 100) };
            // Every state has its own image, fore colour and back colour, all different from the
            // other states', so each check below tells the three looks apart.
            var button = new DuiButtonEx
            {
                NormalImage = new Bitmap(8, 8), HoverImage = new Bitmap(8, 8), PressedImage = new Bitmap(8, 8),
                NormalForeColor = Color.Black, HoverForeColor = Color.Blue, PressedForeColor = Color.White,
                NormalBackColor = Color.White, HoverBackColor = Color.LightBlue, PressedBackColor = Color.Navy,
            };
            host.DUIControls.Add(button);

            Input.Hover(host, button);
            Assert.Equal(new object[] { button.HoverImage, Color.Blue, Color.LightBlue }, new object[] { button.Image, button.ForeColor, button.BackColor });
            Input.Leave(host);
            Assert.Equal(new object[] { button.NormalImage, Color.Black, Color.White }, new object[] { button.Image, button.ForeColor, button.BackColor });
            // Selecting shows the pressed look at once, with no pointer over the button.
            button.IsSelected = true;
            Assert.Equal(new object[] { button.PressedImage, Color.White, Color.Navy }, new object[] { button.Image, button.ForeColor, button.BackColor });
            // While the button is selected, hovering and leaving keep the pressed look in place.
            Input.Hover(host, button);
            Input.Leave(host);
            Assert.Equal(new object[] { button.PressedImage, Color.White, Color.Navy }, new object[] { button.Image, button.ForeColor, button.BackColor });
            // Deselecting with the pointer still over the button gives the normal look, not the
            // hover one.
            Input.Hover(host, button);
            button.IsSelected = false;
            Assert.Equal(new object[] { button.NormalImage, Color.Black, Color.White }, new object[] { button.Image, button.ForeColor, button.BackColor });
        }

        [Fact]
        public void DuiPictureBoxExShowsHoverImageUnderThePointer()
        {
            var host = new BaseControlEx { Size = new Size(100, 100) };
            // The two images differ in size, so the checks can see the control's size follow the
            // image it shows.
            var picture = new DuiPictureBoxEx { NormalImage = new Bitmap(16, 16), HoverImage = new Bitmap(20, 20) };
            host.DUIControls.Add(picture);
            Assert.Equal(new Size(16, 16), picture.Size);

            // Hovering at the middle of the 16 × 16 control, 8 pixels in from its left and top
            // edges, swaps in the hover image, and the control grows to that image's size.
            Input.Hover(host, picture);
            Assert.Same(picture.HoverImage, picture.Image);
            Assert.Equal(new Size(20, 20), picture.Size);
            Input.Leave(host);
            Assert.Same(picture.NormalImage, picture.Image);
        }

        [Fact]
        public void TabItemExKeepsItsHoverColourWhileSelected()
        {
            // Unlike DuiButtonEx, whose selected look replaces the hover one, a tab selected while
            // hovered keeps the hover fore colour after the pointer leaves.
            var bar = new TabBarEx { Size = new Size(300, 40) };
            var tab = new TabItemEx();
            bar.DUIControls.Add(tab);

            Input.Hover(bar, tab);
            Assert.Equal(Color.DodgerBlue, tab.ForeColor);
            Input.Leave(bar);
            Assert.Equal(Color.Black, tab.ForeColor);
            Input.Hover(bar, tab);
            // Selected while the pointer is over it; leaving then keeps DodgerBlue instead of
            // going back to Black.
            tab.IsSelected = true;
            Input.Leave(bar);
            Assert.Equal(Color.DodgerBlue, tab.ForeColor);
        }
    }
}
