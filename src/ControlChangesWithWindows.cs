/*
 * Scales a form's controls in proportion to the form's size. MethodForLoad records a reference
 * width and height, and it stores each control's original width, height, left, top and font size
 * in that control's Tag as colon-separated text, recursing through nested controls.
 * MethodForResize divides the current size by the recorded one and applies these ratios to the
 * stored originals, with redraw suspended during the update. MethodForLoad must run before
 * MethodForResize.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

namespace FendaVik
{
    public class ControlChangesWithWindows
    {
        //自适应设计所必须代码区
        private float TempFormX;//X = 宽 Y = 高
        private float TempFormY;
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern int SendMessage(IntPtr hwnd, int wMsg, int wParam, IntPtr lParam);

        //保存控件的原始尺寸
        private void setTag(Control cons)
        {
            //遍历窗体中的所有控件，保存原始的 宽 高 top  left 以及字体大小
            foreach (Control con in cons.Controls)
            {
                // This replaces any Tag the control already held. A 120 by 30 control at (10, 5)
                // with a 9 pt font is stored as "120:30:10:5:9".
                con.Tag = con.Width + ":" + con.Height + ":" + con.Left + ":" + con.Top + ":" + con.Font.Size;
                if (con.Controls.Count > 0)
                {
                    //递归保存子控件
                    setTag(con);
                }

            }
        }

        //调用此方法 缩放控件
        private void setControls(float newx, float newy, Control cons)
        {
            //遍历窗体中的所有控件
            foreach (Control con in cons.Controls)
            {
                //获取控件的Tag属性值，并分割后存储字符串数组
                if (con != null)
                {
                    string[] mytag = con.Tag?.ToString().Split(new char[] { ':' });   //根据“：”转换成 存数组
                    // A control whose Tag is missing or has fewer than five fields, such as one
                    // added after MethodForLoad, is left unscaled, and so are its children,
                    // because the recursion sits inside this check.
                    if (mytag != null && mytag.Length >= 5)
                    {
                        //根据窗体缩放的比例确定控件的值
                        float a = Convert.ToSingle(mytag[0]) * newx;//宽度  
                        // Each value is computed from the stored original rather than from the
                        // current size, so repeated resizes do not accumulate rounding. The cast
                        // truncates: a width of 101 at ratio 0.5 gives 50.5, which becomes 50.
                        con.Width = (int)a;

                        a = Convert.ToSingle(mytag[1]) * newy;
                        con.Height = (int)a;

                        a = Convert.ToSingle(mytag[2]) * newx;//左边距离
                        con.Left = (int)a;

                        a = Convert.ToSingle(mytag[3]) * newy;//上边缘距离
                        con.Top = (int)a;

                        // The font scales only with the vertical ratio. For example, a 9 pt font
                        // at half height becomes 4.5 pt; a ratio of zero, as when the form is
                        // minimized, keeps the current font.
                        var currentSize = Convert.ToSingle(mytag[4]) * newy;//字体大小
                        if (currentSize > 0)
                        {
                            // A new Font replaces the old one on each resize, keeping its name,
                            // style and unit.
                            con.Font = new Font(con.Font.Name, currentSize, con.Font.Style, con.Font.Unit);
                        }

                        if (con.Controls.Count > 0)
                        {
                            //递归 调整子控件
                            setControls(newx, newy, con);
                        }
                    }
                }
            }
        }

        //设置控件的Tag属性
        public void MethodForLoad(System.Windows.Forms.Control cons)
        {
           // 取得窗体的宽度和高度
            TempFormX = cons.Width;
            TempFormY = cons.Height;
            setTag(cons);
        }

        /// <summary>
        /// This overload measures the reference size from another control, so later ratios follow
        /// that control instead of cons.
        /// </summary>
        public void MethodForLoad(System.Windows.Forms.Control cons, System.Windows.Forms.Control ctlSizeReferent)
        {
            // 使用参考控件的宽度和高度
            TempFormX = ctlSizeReferent.Width;
            TempFormY = ctlSizeReferent.Height;
            setTag(cons);
        }

        public void MethodForResize(Control cons)
        {
            // x 和 y 轴比例
            float newx = cons.Width / TempFormX;
            float newy = cons.Height / TempFormY;

            // 屏蔽窗体重绘
            SendMessage(cons.Handle, 11, 0, IntPtr.Zero);
            setControls(newx, newy, cons);
            // 开启窗体重绘
            SendMessage(cons.Handle, 11, 1, IntPtr.Zero);
            // Invalidate(true) repaints cons and its children, because changes made while redraw
            // was off were not drawn.
            cons.Invalidate(true);
        }

        /// <summary>
        /// This pairs with the two-argument MethodForLoad. The ratios come from ctlSizeReferent,
        /// while the redraw suspension and scaling apply to cons.
        /// </summary>
        public void MethodForResize(Control cons, Control ctlSizeReferent)
        {
            float newx, newy;

            newx = ctlSizeReferent.Width / TempFormX;
            newy = ctlSizeReferent.Height / TempFormY;

            SendMessage(cons.Handle, 11, 0, IntPtr.Zero);
            setControls(newx, newy, cons);
            SendMessage(cons.Handle, 11, 1, IntPtr.Zero);
            cons.Invalidate(true);
        }
    }
}
