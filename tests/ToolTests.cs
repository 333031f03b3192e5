/*
 * Tests image cutting, control-tree search and resource frame sizes with xunit; each fact builds
 * its own inputs, so nothing is shared.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SkinEx.Tests
{
    public class ToolTests
    {
        [Fact]
        public void CutImageCutsClipsAndFallsBack()
        {
            var sheet = new Bitmap(30, 10);
            for (int x = 0; x < 30; x++)
                for (int y = 0; y < 10; y++)
                    sheet.SetPixel(x, y, Color.FromArgb(255, x * 8, y * 20, 0));

            var frame = (Bitmap)Tool.CutImage(sheet, 10, 2, 8, 5);
            Assert.Equal(new Size(8, 5), frame.Size);
            Assert.Equal(sheet.GetPixel(10, 2), frame.GetPixel(0, 0));
            // Frame pixel (7,4) maps to source (10+7, 2+4) = (17,6).
            Assert.Equal(sheet.GetPixel(17, 6), frame.GetPixel(7, 4));

            // Width 20 from x=20 passes the 30-pixel edge, so the result is clipped to 10x10.
            var clipped = (Bitmap)Tool.CutImage(sheet, 20, 0, 20, 20);
            Assert.Equal(new Size(10, 10), clipped.Size);
            Assert.Equal(sheet.GetPixel(29, 9), clipped.GetPixel(9, 9));

            // Origins on the sheet edge expect the sheet itself back; zero width expects null.
            Assert.Same(sheet, Tool.CutImage(sheet, 30, 0, 5, 5));
            Assert.Same(sheet, Tool.CutImage(sheet, 0, 10, 5, 5));
            Assert.Null(Tool.CutImage(sheet, 0, 0, 0, 5));
        }

        [Fact]
        public void GetControlsWalksDepthFirstWithoutTheStart()
        {
            var root = new Panel();
            var a = new Button();
            var inner = new Panel();
            var b = new Button();
            var c = new Button();
            inner.Controls.Add(b);
            root.Controls.Add(a);
            root.Controls.Add(inner);
            root.Controls.Add(c);

            // Order a, b, c shows inner's child comes before c, and root is excluded.
            Assert.Equal(new Control[] { a, b, c }, Tool.GetControls<Button>(root));
            Assert.Equal(new List<Panel> { inner }, Tool.GetControls<Panel>(root));
        }

        [Fact]
        public void ResCutsEachFrameAtItsSizeFromTheResources()
        {
            Assert.Equal(new Size(20, 20), Res.Download_h.Size);
            Assert.Equal(new Size(20, 32), Res.Arrow_n.Size);
            Assert.Equal(new Size(16, 20), Res.Search_h.Size);
            Assert.Equal(new Size(16, 16), Res.Back_h.Size);
            Assert.Equal(new Size(16, 16), Res.Recent_n.Size);
            Assert.NotSame(Res.Search_n, Res.Search_h);
        }
    }
}
