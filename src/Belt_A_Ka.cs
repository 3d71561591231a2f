/*
 * Dialog that fills a read-only grid with the whole Ka table from the belt database when it loads,
 * and copies a clicked cell into txtResult; 确定 and 取消 close it with OK or Cancel.
 */
using System;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    /// <summary>
    /// 第一步:选择工况系数 Ka
    /// </summary>
    internal partial class Belt_A_Ka : Form
    {
        internal Belt_A_Ka()
        {
            InitializeComponent();
        }

        private void Belt_A_Ka_Load(object sender, EventArgs e)
        {
            dgvKa.DataSource = AllData.getDBMethod(dbnames.belt).DBTable("select * from [Ka]");
            StringOperate.Big5Convert(this.FindForm());
        }

        /// <summary>
        /// 单击 Ka 值取值,第一列是载荷性质
        /// </summary>
        private void dgvKa_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header (index -1) or on column 0 give no value and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 1)
                return;
            txtResult.Text = dgvKa.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
        }
    }
}
