using DSkin.DirectUI;
using DSkin.Framework;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace SkinEx
{
    /// <summary>
    /// 工具类
    /// </summary>
    public static class Tool
    {
        /// <summary>
        /// 根据坐标剪图
        /// </summary>
        /// <param name="img">图</param>
        /// <param name="x">x</param>
        /// <param name="y">y</param>
        /// <param name="width">宽度</param>
        /// <param name="height">高度</param>
        /// <returns></returns>
        public static Image CutImage(Image img, int x, int y, int width, int height)
        {
            // 图片宽度和高度
            int _width = img.Width;
            int _height = img.Height;
            // 判断抠图坐标位置是否超过图片大小
            // Frame coordinates outside the image return the source image itself, not a copy, so
            // callers must not dispose the result in that case.
            if (x >= _width || y >= _height)
            {
                return img;
            }
            else
            {
                // 判断抠图宽度和高度是否超出面片的宽度和高度
                if (x + width > _width)
                {
                    // Oversized frames are clipped to the image edge. For example, on a 30-px-wide
                    // sheet, x=20 and width=20 give a width of 10.
                    width = _width - x;
                }
                if (y + height > _height)
                {
                    height = _height - y;
                }

                try
                {
                    // Any failure, such as a zero-size frame, returns null instead of throwing.
                    // Otherwise the new bitmap belongs to the caller.
                    Bitmap myBitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
                    using (Graphics gp = Graphics.FromImage(myBitmap))
                    {
                        gp.DrawImage(img, new Rectangle(0, 0, width, height), new Rectangle(x, y, width, height), GraphicsUnit.Pixel);
                    }
                    return myBitmap;
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Depth-first walk: each match is added before its own children. The starting control
        /// itself is never included.
        /// </summary>
        private static void GetControls<T>(Control c, ref List<T> list) where T : Control
        {
            foreach (Control control in c.Controls)
            {
                var item = control as T;
                if (item != null)
                    list.Add(item);
                GetControls<T>(control, ref list);
            }
        }

        /// <summary>
        /// 迭代子控件
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="c"></param>
        public static List<T> GetControls<T>(Control c) where T : Control
        {
            List<T> list = new List<T>();
            GetControls(c, ref list);
            return list;
        }
    }
}
