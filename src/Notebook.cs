using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Interop.Office.Core
{
    /// <summary>
    /// 记事本
    /// </summary>
    internal class Notebook
    {
        /// <summary>
        /// 报告文件
        /// </summary>
        internal static string FileName
        {
            get { return Path.Combine(Path.GetTempPath(), "V带轮技术参数.txt"); }
        }

        /// <summary>
        /// 把文字写入文本文件,并用系统的文本程序打开
        /// </summary>
        internal void OpenNoteBook(string text)
        {
            File.WriteAllText(FileName, text, Encoding.UTF8);
            // Mono's shell execute hands no document to xdg-open, so there it is called by name.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + FileName + "\"");
            else
                Process.Start(FileName);
        }
    }
}
