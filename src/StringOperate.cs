/*
 * Converts interface text to Traditional Chinese only when the UI culture's ANSI code page is 950.
 * It works on single strings or recursively on a whole control tree, and message boxes go through
 * the same conversion.
 */
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Interop.Office.Core
{
    /// <summary>
    /// 字符串操作
    /// </summary>
    internal static class StringOperate
    {
        /// <summary>
        /// 提示信息
        /// </summary>
        internal static void Alert(string msg)
        {
            MessageBox.Show(Big5Convert(msg), Big5Convert("提示"));
        }

        /// <summary>
        /// 繁体系统(代码页 950)下转为繁体,其他系统原样返回
        /// </summary>
        internal static string Big5Convert(string str)
        {
            if (CultureInfo.CurrentUICulture.TextInfo.ANSICodePage != 950)
                return str;
            // 2052 is the Simplified Chinese locale id, the locale StrConv takes the source text
            // to be in.
            return Strings.StrConv(str, VbStrConv.TraditionalChinese, 2052);
        }

        /// <summary>
        /// 转换控件及其子控件的文字
        /// </summary>
        internal static void Big5Convert(Control c)
        {
            c.Text = Big5Convert(c.Text);
            // Grid column headers are not child controls, so they need their own pass.
            if (c is DataGridView)
            {
                foreach (DataGridViewColumn col in ((DataGridView)c).Columns)
                {
                    col.HeaderText = Big5Convert(col.HeaderText);
                }
            }
            foreach (Control child in c.Controls)
            {
                Big5Convert(child);
            }
        }
    }
}
