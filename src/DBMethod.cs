/*
 * Runs SQL against a SQLite file given by path and turns any failure into a null table. Dbtool2
 * uses one trivial query on the belt database to test whether it can be read, and can name the
 * failing file to the user.
 */
using System.Data;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace Interop.Office.Core
{
    /// <summary>
    /// 数据库操作
    /// </summary>
    internal class DBMethod
    {
        internal readonly string FileName;

        internal DBMethod(string fileName)
        {
            FileName = fileName;
        }

        /// <summary>
        /// 执行查询,失败时返回 null
        /// </summary>
        internal DataTable DBTable(string sql)
        {
            // Errors anywhere, from opening the file to a bad statement, end in the catch, so
            // callers test the result for null instead of catching.
            try
            {
                // FailIfMissing keeps a missing database from being created empty.
                using (SqliteConnection conn = new SqliteConnection("Data Source=" + FileName + ";FailIfMissing=True"))
                using (SqliteDataAdapter da = new SqliteDataAdapter(sql, conn))
                {
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    return dt;
                }
            }
            catch
            {
                return null;
            }
        }
    }

    /// <summary>
    /// 数据库检查
    /// </summary>
    internal static class Dbtool2
    {
        /// <summary>
        /// 数据库能否打开并读取,不能时按需提示
        /// </summary>
        internal static bool hasconn(bool bShowMsg, Form owner)
        {
            DBMethod db = AllData.getDBMethod(dbnames.belt);
            // sqlite_master exists in every SQLite database, so a null here points at the file
            // rather than at the query.
            if (db.DBTable("select count(*) from sqlite_master") != null)
                return true;
            if (bShowMsg)
            {
                MessageBox.Show(owner, StringOperate.Big5Convert("无法打开数据库:" + db.FileName), StringOperate.Big5Convert("提示"));
            }
            return false;
        }
    }
}
