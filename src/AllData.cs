using System;
using System.IO;
using SolidWorks.Interop.sldworks;

namespace Interop.Office.Core
{
    /// <summary>
    /// 数据库名称
    /// </summary>
    internal enum dbnames
    {
        belt
    }

    /// <summary>
    /// 全局数据
    /// </summary>
    internal static class AllData
    {
        /// <summary>
        /// 程序所在目录
        /// </summary>
        internal static string StartUpPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);

        /// <summary>
        /// 帮助文件
        /// </summary>
        internal static string strHelpFile
        {
            get { return Path.Combine(StartUpPath, "chm", "schema1.chm"); }
        }

        /// <summary>
        /// CAD 程序
        /// </summary>
        internal static SldWorks iSwApp;

        /// <summary>
        /// 取得数据库
        /// </summary>
        internal static DBMethod getDBMethod(dbnames name)
        {
            return new DBMethod(Path.Combine(StartUpPath, name + ".db"));
        }

        /// <summary>
        /// 按模板新建文档,模板不存在时返回 null
        /// </summary>
        internal static object NewDoc(bool bVisible, bool bSilent, string template)
        {
            return iSwApp.NewDocument(template, 0, 0, 0);
        }
    }
}
