/*
 * Button that swaps its image, text color, back color and border color between three looks:
 * normal, hover and pressed, where pressed is driven by IsSelected rather than by the mouse
 * button. The Normal* setters store the value and apply it at once, while the Hover* and Pressed*
 * values are only stored for OnMouseEnter, OnMouseLeave and OnIsSelectedChanged to read later. An
 * unset color equals Color.Empty and an unset image is null, and most branches treat those as
 * keeping the current value. While the button is selected, pressed values win over hover and
 * normal ones on every mouse enter or leave.
 */
using DSkin.Controls;
using DSkin.DirectUI;
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SkinEx.DUIControls
{
    /// <summary>
    /// DUI按钮
    /// </summary>
    public class DuiButtonEx : DSkin.DirectUI.DuiButton
    {
        /// <summary>
        /// 悬停图片
        /// </summary>
        public Image HoverImage {get;set;}
        /// <summary>
        /// Normal图片
        /// </summary>
        private Image _normalImage;
        /// <summary>
        /// Setting this also shows the image at once, and the leave and deselect paths restore it;
        /// HoverImage and PressedImage have no such immediate effect.
        /// </summary>
        public Image NormalImage
        {
            get { return _normalImage; }
            set {  Image = value; _normalImage = value; }
        }
        /// <summary>
        /// 点击图片
        /// </summary>
        public Image PressedImage {get;set;}
        /// <summary>
        /// Public storage for NormalForeColor; writing it directly does not change ForeColor,
        /// unlike the NormalForeColor setter.
        /// </summary>
        public Color _normalForeColor { get; set; }
        public Color NormalForeColor {
            get { return _normalForeColor; }
            set { _normalForeColor = value;ForeColor = value; }
        }
        /// <summary>
        /// 悬浮时的字体颜色
        /// </summary>
        public Color HoverForeColor { get; set; }


        /// <summary>
        /// 按下时的字体颜色
        /// </summary>
        public Color PressedForeColor { get; set; }

        public Color _normalBackColor { get; set; }
        public Color NormalBackColor {
            get { return _normalBackColor; }
            set { _normalBackColor = value; BackColor = value; }
        }
        /// <summary>
        /// 悬浮时的背景颜色
        /// </summary>
        public Color HoverBackColor { get; set; }


        /// <summary>
        /// 按下时的背景颜色
        /// </summary>
        public Color PressedBackColor { get; set; }

        public Color _normalBorderColor { get; set; }
        /// <summary>
        /// Unlike the other Normal setters, this one also turns RenderBorders on, so assigning any
        /// border color, even Color.Empty, makes the border drawn.
        /// </summary>
        public Color NormalBorderColor {
            get { return _normalBorderColor; }
            set { _normalBorderColor = value; BackgroundRender.BorderColor = value; BackgroundRender.RenderBorders = true; }
        }
        /// <summary>
        /// 悬浮时的边框颜色
        /// </summary>
        public Color HoverBorderColor { get; set; }


        /// <summary>
        /// 按下时的边框颜色
        /// </summary>
        public Color PressedBorderColor { get; set; }


        /// <summary>
        /// Defaults give a flat, transparent, square button with a blue border and black text;
        /// every Hover and Pressed property stays unset until a caller fills it.
        /// </summary>
        public DuiButtonEx()
        {
            Font = new Font("微软雅黑", 10);
            TextRenderMode = TextRenderingHint.ClearTypeGridFit;
            IsPureColor = true;
            ShowButtonBorder = false;
            Radius = 0;
            BackgroundRender.Radius = 0;
            BackgroundRender.RenderBorders = true;
            BackgroundRender.BorderColor = Color.DodgerBlue;
            Size = new System.Drawing.Size(85, 35);
            BaseColor = System.Drawing.Color.Transparent;
            ForeColor = Color.Black;
            PressColor = Color.Transparent;
            BackColor = Color.Transparent;
        }

        protected override void OnMouseEnter(MouseEventArgs e)
        {
            base.OnMouseEnter(e);
            // A selected button keeps its pressed look under the mouse: each attribute takes the
            // pressed value if one is set, otherwise it falls back to the hover image or to the
            // normal colors.
            if (IsSelected)
            {
                if (PressedImage!=null)
                {
                    Image = PressedImage;
                }
                else
                {
                    if (HoverImage != null)
                    {
                        Image = HoverImage;
                    }
                }

                if (PressedForeColor!=Color.Empty)
                {
                    ForeColor = PressedForeColor;
                }
                else
                {
                    if (NormalForeColor!=Color.Empty)
                    {
                        ForeColor = NormalForeColor;
                    }
                }


                if (PressedBackColor != Color.Empty)
                {
                    BackColor = PressedBackColor;
                }
                else
                {
                    if (NormalBackColor != Color.Empty)
                    {
                        BackColor = NormalBackColor;
                    }
                }

                if (PressedBorderColor != Color.Empty)
                {
                    BackgroundRender.BorderColor = PressedBorderColor;
                }
                else
                {
                    if (NormalBorderColor != Color.Empty)
                    {
                        BackgroundRender.BorderColor = NormalBorderColor;
                    }
                }
            }
            else
            {
                // Not selected: the image and the text color change only when a hover value was
                // set.
                if (HoverImage != null)
                {
                    Image = HoverImage;
                }
                if (HoverForeColor != Color.Empty)
                {
                    ForeColor = HoverForeColor;
                }
                // Back and border colors are assigned without the Empty check, so an unset
                // HoverBackColor or HoverBorderColor writes Color.Empty.
                BackColor = HoverBackColor;
                BackgroundRender.BorderColor = HoverBorderColor;
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // Leaving a selected button keeps it pressed; unlike OnMouseEnter, the image falls
            // back to NormalImage rather than HoverImage.
            if (IsSelected)
            {
                if (PressedImage != null)
                {
                    Image = PressedImage;
                }
                else
                {
                    if (NormalImage != null)
                    {
                        Image = NormalImage;
                    }
                }

                if (PressedForeColor != Color.Empty)
                {
                    ForeColor = PressedForeColor;
                }
                else
                {
                    if (NormalForeColor != Color.Empty)
                    {
                        ForeColor = NormalForeColor;
                    }
                }


                if (PressedBackColor != Color.Empty)
                {
                    BackColor = PressedBackColor;
                }
                else
                {
                    if (NormalBackColor != Color.Empty)
                    {
                        BackColor = NormalBackColor;
                    }
                }

                if (PressedBorderColor != Color.Empty)
                {
                    BackgroundRender.BorderColor = PressedBorderColor;
                }
                else
                {
                    if (NormalBorderColor != Color.Empty)
                    {
                        BackgroundRender.BorderColor = NormalBorderColor;
                    }
                }
            }
            else
            {
                // 恢复到常态
                if (NormalImage != null)
                {
                    Image = NormalImage;
                }
                if (NormalForeColor != Color.Empty)
                {
                    ForeColor = NormalForeColor;
                }
                // 背景色
                BackColor = NormalBackColor;
                // As on enter, back and border colors are restored without a check, so an unset
                // normal value becomes Color.Empty.
                BackgroundRender.BorderColor = NormalBorderColor;
            }
        }

        protected override void OnIsSelectedChanged(EventArgs e)
        {
            base.OnIsSelectedChanged(e);
            // Selection applies each pressed value that is set; unset ones leave the current hover
            // or normal value in place.
            if (IsSelected)
            {
                if (PressedImage != null)
                {
                    Image = PressedImage;
                }

                if (PressedForeColor != Color.Empty)
                {
                    ForeColor = PressedForeColor;
                }

                if (PressedBackColor != Color.Empty)
                {
                    BackColor = PressedBackColor;
                }

                if (PressedBorderColor != Color.Empty)
                {
                    BackgroundRender.BorderColor = PressedBorderColor;
                }
            }
            else
            {
                // Deselection reuses OnMouseLeave, and with IsSelected now false it takes the
                // normal branch, so the normal look returns even if the pointer is still over the
                // button.
                this.OnMouseLeave(e);
            }
        }
    }
}
