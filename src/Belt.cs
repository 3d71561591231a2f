/*
 * Runs a step-by-step V-belt drive design dialog and turns its results into SolidWorks pulley
 * parts and an assembly. The first tab is a chain of TextChanged handlers. Design power comes from
 * power and Ka, and the belt type is picked through a dialog. The small-pulley diameter list and
 * the snapped large diameter come from database tables, followed by the centre-distance range,
 * belt speed, standard datum length, actual centre distance and wrap angle. The groove tab loads
 * groove dimensions by belt type, and its Next button derives rim, bore and hub sizes for both
 * pulleys. The small and large pulley tabs then set dimensions on template parts; bIs_big, which
 * is only the selected tab index, decides which page's fields every model method reads, so tab
 * switching is part of the shared state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;
using System.IO;

namespace Interop.Office.Core
{
    /// <summary>
    /// V带设计
    /// </summary>
    internal class Belt : System.Windows.Forms.Form
    {
        #region 控件声明
        /// <summary>
        /// The order in which InitializeComponent adds pages to this control sets the indexes the
        /// code depends on: 0 design calculation, 1 groove design, 2 small pulley, 3 large pulley,
        /// 4 tensioning.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private GroupBox gb1;
        private Label l3;
        private Label l2;
        private Label l1;
        private Label l7;
        private TextBox txtA_P;
        private Label l9;
        private Button btnKa;
        private TextBox txtA_Ka;
        private Label lblA_Pd;
        private GroupBox gb3;
        private GroupBox gb4;
        private Button btnB_1;
        private RadioButton radioB_2;
        private RadioButton radioB_3;
        private RadioButton radioB_1;
        private GroupBox db6;
        private Label l10;
        private ComboBox comboB_1;
        private Label l12;
        private ComboBox comboC_33;
        private Label l13;
        private TextBox textC_2_i;
        private Label l11;
        private TextBox textC_1;
        private Label l14;
        private ComboBox comboC_PV;
        private GroupBox db5;
        private TextBox textC_R_big;
        private Label l15;
        private GroupBox groupBox7;
        private GroupBox groupBox8;
        private TextBox textC_Speed;
        private TextBox textD_max;
        private TextBox textD_Min;
        private Label l19;
        private Label l18;
        private TextBox textD_Middle;
        private Label l17;
        private Button btnNext;
        private Label l20;
        private TextBox textD_length;
        private TextBox textD_middle2;
        private TextBox textD_Angle;
        private Label l16;
        private GroupBox groupBox11;
        private ComboBox Combo2;
        private ComboBox Combo1;
        private Label l32;
        private Label l33;
        private PictureBox Picture1;
        private GroupBox groupBox12;
        private RadioButton OptStru2;
        private RadioButton OptStru1;
        private RadioButton OptStru0;
        private GroupBox groupBox13;
        private TextBox txt_CS13;
        private TextBox txt_CS12;
        private Label l34;
        private Label l35;
        private GroupBox groupBox15;
        private TextBox txt_CS4;
        private Label l36;
        private Label l39;
        private Label l41;
        private Label l42;
        private TextBox txt_CS10;
        private TextBox txt_CS8;
        private TextBox txt_CS7;
        private Label l43;
        private Label l44;
        private Label l45;
        private Label l46;
        private Label l47;
        private Label l48;
        private TextBox txt_CS6;
        private TextBox txt_CS5;
        private TextBox txt_CS3;
        private TextBox txt_CS2;
        private TextBox txt_CS1;
        private TextBox txt_CS0;
        private Button btnStepTo2;
        private Label l50;
        private Label l49;
        private Button btn_Middle2;
        /// <summary>
        /// Despite its prefix this is a read-only TextBox; it holds the belt type code set by the
        /// selection dialogs, and its TextChanged handler refills the small-diameter list.
        /// </summary>
        private TextBox comboB_2;
        private Label lbl_F;
        private ComboBox cmb_f_count;
        private Button btn_small;
        private TabPage tabPage5;
        private PictureBox piccao;
        private GroupBox groupBox9;
        private TextBox txtCS7;
        private TextBox txtCS6;
        private TextBox txtCS5;
        private TextBox txtCS4;
        private TextBox txtCS3;
        private TextBox txtCS2;
        private TextBox txtCS1;
        private TextBox txtCS0;
        private Label l23;
        private Label l24;
        private Label l25;
        private Label l26;
        private Label l27;
        private Label l28;
        private Label l29;
        private Label l30;
        /// <summary>
        /// A ComboBox holding the groove count z, read as a number by the rim width formula and the
        /// part dimensions; CleanTextBox leaves it alone because it sits in groupBox10, not
        /// groupBox9.
        /// </summary>
        private ComboBox txtCS9;
        private Label l31;
        private Button btnStepTo3;
        private GroupBox groupBox10;
        private Button button1;
        private Button btnCreate_big;
        private Button btnCreate_Assem;
        private ComboBox cmb_f_count_big;
        private GroupBox groupBox12_big;
        private RadioButton OptStru2_big;
        private RadioButton OptStru1_big;
        private RadioButton OptStru0_big;
        private Label lbl_F_big;
        private GroupBox groupBox11_big;
        private ComboBox Combo2_big;
        private ComboBox Combo1_big;
        private Label l22;
        private Label l51;
        private PictureBox Picture1_big;
        private Button btnStepTo2_big;
        private GroupBox groupBox13_big;
        private TextBox txt_CS13_big;
        private TextBox txt_CS12_big;
        private Label l52;
        private Label l53;
        private GroupBox groupBox15_big;
        private TextBox txt_CS4_big;
        private Label l54;
        private Label l57;
        private Label l59;
        private Label l60;
        private TextBox txt_CS10_big;
        private TextBox txt_CS8_big;
        private TextBox txt_CS7_big;
        private Label l61;
        private Label l62;
        private Label l63;
        private Label l64;
        private Label l65;
        private Label l66;
        private TextBox txt_CS6_big;
        private TextBox txt_CS5_big;
        private TextBox txt_CS3_big;
        private TextBox txt_CS2_big;
        private TextBox txt_CS1_big;
        private TextBox txt_CS0_big;
        private Button button5;
        private ComboBox cmbo_K_K_big;
        private Label lbl_K_K_big;
        private ComboBox cmbo_K_K;
        private Label lbl_K_K;
        internal TabPage tabPage4;
        private PictureBox pictureBox111;
        private Button btn_Technologe;
        private TabControl tabControl2;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private DataGridView dgv1;
        private DataGridView dgv2;
        private HelpProvider helpProvider1;
        private Label l4;
        internal Panel panel1;
        private ToolTip tipPic;
        private Label label1;
        #endregion

        /// <summary>
        /// Database access for the belt tables, created through AllData on first read and then
        /// reused from mydb, so no connection is requested until a handler needs one.
        /// </summary>
        DBMethod db
        {
            get
            {
                if (mydb == null)
                {
                    mydb = AllData.getDBMethod(dbnames.belt);
                }
                return mydb;
            }
        }
        DBMethod mydb = null;
        /// <summary>
        /// Remembers the type radio button that most recently lost its check, so a cancelled
        /// belt-type dialog can put the check back on it.
        /// </summary>
        RadioButton _RadioBtn = null;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 构造函数
        /// </summary>
        internal Belt()
        {
            InitializeComponent();
            // Replaces the help file path set in InitializeComponent with the one held in AllData,
            // so F1 opens that file.
            helpProvider1.HelpNamespace = AllData.strHelpFile;
            //设置radio的改变事件
            this.radioB_1.CheckedChanged += new EventHandler(this.radioB_CheckedChanged);
            this.radioB_3.CheckedChanged += new EventHandler(this.radioB_CheckedChanged);
            this.radioB_2.CheckedChanged += new EventHandler(this.radioB_CheckedChanged);
        }

        /// <summary>
        /// 转义SQL中的列名
        /// </summary>
        static string SqlName(string name)
        {
            // Doubles each closing bracket so the value can sit inside [ ] as a column name; for
            // example a]b becomes a]]b. Opening brackets and quotes pass through unchanged.
            return name.Replace("]", "]]");
        }

        #region  Windows 窗体设计器生成的代码
        /// <summary>
        /// Load handler wired in InitializeComponent; it fills in a default design so every field
        /// on the first tab holds values when the form first appears.
        /// </summary>
        internal void Belt_Load(object sender, System.EventArgs e)
        {
            // The tooltip points to the double-click on the tension picture, which
            // pictureBox_IMG_DoubleClick opens enlarged.
            tipPic.SetToolTip(pictureBox111, "双击查看大图");
            // The defaults below are set in an order that drives the TextChanged chain. The belt
            // type fills the diameter list. The speed and dd1 give the ratio, dd2, the
            // centre-distance range and the belt speed. Setting textD_Middle afterwards replaces
            // the midpoint that GetDistance wrote, and the button click then computes the datum
            // length and the actual centre distance.
            pictureBox111.ImageLocation = AllData.StartUpPath + @"\WYX\Belt\IMG\111.gif";
            piccao.ImageLocation = AllData.StartUpPath + @"\WYX\Belt\IMG\belt_cao.gif";
            // Setting the power already raises txtA_TextChanged through its wiring; the explicit
            // call runs it once more with the designer's Ka of 1, giving Pd = 12.
            txtA_P.Text = "12";
            txtA_TextChanged(null, null);
            comboB_2.Text = "C";
            textC_1.Text = "200";
            comboC_PV.Text = "250";
            textD_Middle.Text = "1200";
            btn_Middle2.PerformClick();
        }
        #region 初始计算
        #region 第一步
        /// <summary>
        /// 上一步按钮
        /// </summary>
        private void btnUp_Step_Click(object sender, System.EventArgs e)
        {
            // Moves one tab back; shared by the Previous buttons on the groove, small-pulley and
            // large-pulley tabs. Changing the index raises tabControl1_SelectedIndexChanged, which
            // refreshes the structure controls of the page now shown.
            tabControl1.SelectedIndex--;
        }
        /// <summary>
        /// 下一步按钮
        /// </summary>
        private void btnDown_Step_Click(object sender, System.EventArgs e)
        {
            // Moves one tab forward; used by the small-pulley Next button and by
            // btnStepTo3_Click_1 before it computes the structure sizes.
            tabControl1.SelectedIndex++;

        }
        /// <summary>
        /// 选择工况系数按钮
        /// </summary>
        private void btnKa_Click(object sender, System.EventArgs e)
        {
            // Opens the Ka selection dialog modally; only an OK result copies its value, so
            // cancelling keeps the current Ka. The dialog is disposed on either result.
            Belt_A_Ka ea = new Belt_A_Ka();
            if (ea.ShowDialog() == DialogResult.OK)
            {
                txtA_Ka.Text = ea.txtResult.Text;
            }
            ea.Dispose();
        }
        /// <summary>
        /// 计算Pd的大小
        /// </summary>
        private void txtA_TextChanged(object sender, EventArgs e)
        {
            // An empty Ka opens the selection dialog before computing; if that dialog is cancelled
            // Ka stays empty and the check below returns without touching Pd.
            if (txtA_Ka.Text.Trim() == "")
            {
                this.btnKa_Click(null, null);
            }
            string strP = txtA_P.Text;
            string strKa = txtA_Ka.Text;
            if (strP.Trim() == "" || strKa.Trim() == "")
                return;
            try
            {
                double p = System.Convert.ToDouble(strP);
                double ka = System.Convert.ToDouble(strKa);
                // Pd is the product of the two entries. With the defaults, 12 kW × Ka 1 gives 12.
                // Any text that does not parse leaves the previous Pd in place.
                double Pd = p * ka;
                lblA_Pd.Text = Pd.ToString();
            }
            catch
            {
            }
        }

        private void radioB_1_Click(object sender, EventArgs e)
        {
            RadioButton r = sender as RadioButton;
            if (r.Checked)
            {
            }
        }
        /// <summary>
        /// 检查小带轮的转速
        /// </summary>
        /// <param name="iSpeed_S"></param>
        /// <returns></returns>
        bool CheckiSpeed_S(ref int iSpeed_S)
        {
            //检查小带轮的转速
            if (comboB_1.Text.Trim() == "")
            {
                StringOperate.Alert("请输入小带轮转速!");
                return false;
            }
            else int.TryParse(comboB_1.Text, out iSpeed_S);
            // int.TryParse leaves the value at 0 when the text is not a whole number, so input
            // such as 1500.5 or abc fails this range check with the 200–5000 message rather than a
            // parse error. On success the parsed speed is returned through the ref argument.
            if (iSpeed_S < 200 || iSpeed_S > 5000)
            {
                StringOperate.Alert("转速应在200－5000之间。");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Maps the checked belt-system radio to the index the type dialog receives: 1 for
        /// radioB_1, 2 for radioB_2, and 3 otherwise.
        /// </summary>
        int GetVType()
        {
            if (radioB_1.Checked)
                return 1;
            else if (radioB_2.Checked)
                return 2;
            else return 3;
        }
        /// <summary>
        /// RADIO的改变的事件
        /// </summary>
        private void radioB_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton r = sender as RadioButton;
            // An unchecked event only records which button lost the check; no dialog runs for it.
            if (!r.Checked)
            {
                _RadioBtn = r;
            }
            else
            {
                // The newly checked button opens the belt-type dialog with the chosen system, the
                // small-pulley speed and the current Pd text; an invalid speed returns here and
                // leaves the new radio checked.
                int iSpeed_S = 0;
                //检查小带轮的转速
                if (!this.CheckiSpeed_S(ref iSpeed_S))
                    return;
                int typeIndex = GetVType();
                Belt_B_DX dxfrm = new Belt_B_DX(typeIndex, iSpeed_S, this.lblA_Pd.Text);
                DialogResult B_1_result = dxfrm.ShowDialog();
                if (B_1_result == DialogResult.OK)
                {
                    // Writing the type raises comboB_2_TextChanged, which reloads the
                    // small-diameter list for that type.
                    comboB_2.Text = dxfrm.txtB_Result.Text;
                }
                else
                {
                    //需要换回原来的
                    if (_RadioBtn != null)
                    {
                        // Handlers are detached while the previous button is re-checked, otherwise
                        // restoring it would raise this handler again and reopen the dialog; they
                        // are reattached right after so later clicks still respond.
                        this.radioB_1.CheckedChanged -= new EventHandler(this.radioB_CheckedChanged);
                        this.radioB_3.CheckedChanged -= new EventHandler(this.radioB_CheckedChanged);
                        this.radioB_2.CheckedChanged -= new EventHandler(this.radioB_CheckedChanged);
                        _RadioBtn.Checked = true;
                        this.radioB_1.CheckedChanged += new EventHandler(this.radioB_CheckedChanged);
                        this.radioB_3.CheckedChanged += new EventHandler(this.radioB_CheckedChanged);
                        this.radioB_2.CheckedChanged += new EventHandler(this.radioB_CheckedChanged);
                    }
                }
                dxfrm.Dispose();
            }

        }
        #endregion
        /// <summary>
        /// //计算小带轮的直径
        /// </summary>
        private void comboB_2_TextChanged(object sender, EventArgs e)
        {
            string strV = comboB_2.Text;
            if (strV.Trim() == "") return;

            // Lists diameters whose column for this belt type holds 1 or more in the Vd table; for
            // the effective-width system the three N types are mapped to their combined min
            // columns and the ZVd table is queried instead.
            string sql_PV = "select 直径 from Vd where [" + SqlName(strV) + "] >=1";
            if (radioB_3.Checked)
            {
                if (strV.Equals("9N"))
                {
                    strV = "9N_9J_min";
                }
                else if (strV.Equals("15N"))
                {
                    strV = "15N_15J_min";
                }
                else if (strV.Equals("25N"))
                {
                    strV = "25N_25J_min";
                }
                sql_PV = "select 直径 from ZVd where [" + SqlName(strV) + "] >=1";
            }
            try
            {
                // The list is cleared before the query runs, so a failed query leaves it empty
                // rather than holding another type's diameters; the catch hides the failure.
                this.comboC_PV.Items.Clear();
                DataTable dt = db.DBTable(sql_PV);
                foreach (DataRow dr in dt.Rows)
                {
                    comboC_PV.Items.Add(dr[0].ToString());
                }
                dt.Dispose();
            }
            catch
            {

            }
        }
        /// <summary>
        /// Opens the same belt-type dialog as the radio handler, but a cancel here needs no
        /// restoring because no radio changed.
        /// </summary>
        private void btnB_1_Click(object sender, EventArgs e)
        {
            int iSpeed_S = 0;
            //检查小带轮的转速
            if (!this.CheckiSpeed_S(ref iSpeed_S))
                return;
            int typeIndex = GetVType();
            Belt_B_DX dxfrm = new Belt_B_DX(typeIndex, iSpeed_S, this.lblA_Pd.Text);
            DialogResult B_1_result = dxfrm.ShowDialog();
            if (B_1_result == DialogResult.OK)
            {
                comboB_2.Text = dxfrm.txtB_Result.Text;
            }
            dxfrm.Dispose();
        }

        #region 第二步
        /// <summary>
        /// 计算传动比
        /// </summary>
        private void textC_1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Ratio i = n1 / n2; with the defaults 500 / 200 gives 2.5. A zero n2 gives an
                // infinite float instead of an exception, while non-numeric text is caught and
                // leaves the previous ratio.
                float n1 = System.Convert.ToSingle(comboB_1.Text);
                float n2 = System.Convert.ToSingle(textC_1.Text);
                float i = n1 / n2;
                textC_2_i.Text = i.ToString();
            }
            catch { }
        }
        /// <summary>
        /// 计算大带轮的直径
        /// </summary>
        private void comboC_PV_TextChanged(object sender, EventArgs e)
        {
            // Both the small diameter and the ratio must be present. There is no try block here,
            // so a non-numeric ε, diameter or ratio raises out of the handler.
            if ((comboC_PV.Text.Trim() == "") || (textC_2_i.Text.Trim() == ""))
                return;
            float m = System.Convert.ToSingle(comboC_33.Text);
            float d = System.Convert.ToSingle(comboC_PV.Text);
            float i = System.Convert.ToSingle(textC_2_i.Text);
            // Theoretical large diameter dd2 = i·dd1·(1−ε). With i = 2.5, dd1 = 250 and the
            // default ε text 0.015 this gives 615.625 before it is snapped to a tabulated
            // diameter.
            float DD = i * d * (1 - m);
            // The type is bracket-escaped here, before the N-type mapping, so the mapped values
            // below replace it with a prefix that already opens the column bracket and the queries
            // close it with _min].
            string strtypeIndex = SqlName(comboB_2.Text);
            //计算表格
            if (radioB_3.Checked)
            {

                if (strtypeIndex.Equals("9N"))
                {
                    strtypeIndex = "[9N_9J";
                }
                else if (strtypeIndex.Equals("15N"))
                {
                    strtypeIndex = "[15N_15J";
                }
                else if (strtypeIndex.Equals("25N"))
                {
                    strtypeIndex = "[25N_25J";
                }
                // Two queries find the nearest listed diameter at or above and at or below the
                // theoretical value. Here the whole row is selected, so the diameter is read from
                // its second column.
                string strMin = "select * from [ZVd] where 直径>=" + DD + " and " + strtypeIndex + "_min] >=1 order by 直径 ASC limit 1";
                string strMax = "select * from [ZVd] where 直径<=" + DD + " and " + strtypeIndex + "_min] >=1 order by 直径 DESC limit 1";
                float fMin = 0;
                float fMax = 0;
                DataTable dti = db.DBTable(strMin);
                if ((dti != null) && (dti.Rows.Count > 0))
                    fMin = System.Convert.ToSingle(dti.Rows[0][1]);
                dti = db.DBTable(strMax);
                if ((dti != null) && (dti.Rows.Count > 0))
                    fMax = System.Convert.ToSingle(dti.Rows[0][1]);
                // The closer neighbour wins. When both are equally far, including when both
                // lookups found nothing and stayed 0, DD keeps its computed value.
                if (Math.Abs(fMin - DD) < Math.Abs(fMax - DD))
                    DD = fMin;
                else if (Math.Abs(fMin - DD) > Math.Abs(fMax - DD))
                    DD = fMax;
            }
            else
            {

                // The ordinary and basic-width systems share the Vd table, and since only the
                // diameter column is selected it is read from column 0.
                string strMin = "select 直径 from [Vd] where 直径>=" + DD + " and [" + strtypeIndex + "] >=1 order by 直径 ASC limit 1";
                string strMax = "select 直径 from [Vd] where 直径<=" + DD + " and [" + strtypeIndex + "] >=1 order by 直径 DESC limit 1";
                float fMin = 0;
                float fMax = 0;
                DataTable dti = db.DBTable(strMin);
                if ((dti != null) && (dti.Rows.Count > 0))
                    fMin = System.Convert.ToSingle(dti.Rows[0][0]);
                dti = db.DBTable(strMax);
                if ((dti != null) && (dti.Rows.Count > 0))
                    fMax = System.Convert.ToSingle(dti.Rows[0][0]);
                if (Math.Abs(fMin - DD) < Math.Abs(fMax - DD))
                    DD = fMin;
                else if (Math.Abs(fMin - DD) > Math.Abs(fMax - DD))
                    DD = fMax;
            }
            // Writing the snapped diameter raises textC_R_big_TextChanged, which recomputes the
            // centre-distance range and the belt speed.
            textC_R_big.Text = DD.ToString();
        }
        #endregion
        #region   第三步
        private void textC_R_big_TextChanged(object sender, EventArgs e)
        {
            // Runs whenever the large diameter changes; both calls read the small diameter as
            // well, so both must already be set.
            GetDistance();
            Get_Speed();
        }
        /// <summary>
        /// 根据大小基准直获直接求出最大，最小轴间距
        /// </summary>
        private void GetDistance()
        {
            // Needs both datum diameters; either one missing leaves the previous range on screen.
            if (this.comboC_PV.Text == "" || this.textC_R_big.Text == "")
                return;
            //计算D1_ Min,D1_Mid ,D1_Max值
            try
            {
                float d1 = System.Convert.ToSingle(this.comboC_PV.Text);
                float d2 = System.Convert.ToSingle(this.textC_R_big.Text);
                // The allowed initial centre distance runs from 0.7 to 2 times dd1 + dd2. For dd1
                // = 250 and dd2 = 630 that is 616 to 1760, and the midpoint 1188 is written as the
                // suggested value, replacing anything typed before.
                double dMin = 0.7 * (d1 + d2);
                textD_Min.Text = dMin.ToString();
                double dMax = 2 * (d1 + d2);
                textD_max.Text = dMax.ToString();
                textD_Middle.Text = ((dMin + dMax) / 2).ToString();

            }
            catch
            {
            }
        }
        /// <summary>
        /// 计算带速
        /// </summary>
        private void Get_Speed()
        {
            if (comboB_1.Text.Trim() == "" || comboC_PV.Text.Trim() == "") return;
            try
            {
                float pv = System.Convert.ToSingle(comboC_PV.Text);
                float n = System.Convert.ToSingle(comboB_1.Text);
                // Belt speed v = π·dd1·n1 / 60000 in m/s, with dd1 in mm and n1 in r/min, rounded
                // to two places; dd1 = 250 and n1 = 500 give 6.54.
                double v = Math.PI * pv * n / (60 * 1000);
                v = Math.Round(v, 2);
                textC_Speed.Text = v.ToString();
            }
            catch { }
        }
        #endregion

        #region 第四步
       
        private void btn_Middle2_Click(object sender, EventArgs e)
        {
            // The datum length must come first, because Get_Middle2 reads both the standard length
            // and the raw length that GetBaseLength stores in textD_length.Tag.
            this.GetBaseLength();

            Get_Middle2();
        }
        /// <summary>
        /// 得到基准长度
        /// </summary>
        private void GetBaseLength()
        {
            if ((comboC_PV.Text == "" || textC_R_big.Text == "" || textD_Middle.Text == ""))
                return;
            float Middle = System.Convert.ToSingle(textD_Middle.Text);
            float pv = System.Convert.ToSingle(comboC_PV.Text);
            float d2 = System.Convert.ToSingle(textC_R_big.Text);
            // Raw belt length L0 = 2a0 + π/2·(dd1+dd2) + (dd1−dd2)²/(4a0). With a0 = 1200, dd1 =
            // 250 and dd2 = 630 this is 2400 + 1382.30 + 30.08 = 3812.38 after rounding to two
            // places.
            double DD = 2 * Middle + Math.PI / 2 * (pv + d2) + (pv - d2) * (pv - d2) / (4 * Middle);
            DD = Math.Round(DD, 2);
            float DD2 = 0;
            // The type is required; an empty type alerts and returns, leaving the previous length
            // and Tag untouched. The three N types are renamed to the combined column names used
            // by the length tables.
            string strValue = SqlName(comboB_2.Text);
            if (strValue == "")
            {
                StringOperate.Alert("请选择带型");
                return;
            }
            if (strValue.Equals("9N"))
            {
                strValue = "9N_9J";
            }
            if (strValue.Equals("15N"))
            {
                strValue = "15N_15J";
            }
            if (strValue.Equals("25N"))
            {
                strValue = "25N_25J";
            }
            //计算Ld值
            string strMin;
            string strMax;
            if (radioB_3.Checked)
            {
                // In the effective-width length table each belt type is its own column of lengths,
                // so the placeholder typeName is swapped for that column name in both queries.
                strMin = "select [typeName] from [ZV_length] where [typeName] >=" + DD + " order by [typeName] ASC limit 1";
                strMax = "select [typeName] from [ZV_length] where [typeName] <=" + DD + " order by [typeName] DESC limit 1";
                strMin = strMin.Replace("typeName", strValue);
                strMax = strMax.Replace("typeName", strValue);
            }
            else if (radioB_2.Checked)
            {
                // The basic-width system uses PV_length2 and keeps only lengths whose column for
                // this type holds 1 or more; the ordinary system below does the same with
                // PV_length1.
                strMin = "select length from [PV_length2] where length>=" + DD + " and [" + strValue + "] >=1 order by length ASC limit 1";
                strMax = "select length from [PV_length2] where length<=" + DD + " and [" + strValue + "] >=1 order by length DESC limit 1";
            }
            else
            {
                strMin = "select length from [PV_length1] where length>=" + DD + " and [" + strValue + "] >=1 order by length ASC limit 1";
                strMax = "select length from [PV_length1] where length<=" + DD + " and [" + strValue + "] >=1 order by length DESC limit 1";
            }
            float fMin = 0;
            float fMax = 0;
            DataTable dti = db.DBTable(strMin);
            if ((dti != null) && (dti.Rows.Count > 0))
                fMin = System.Convert.ToSingle(dti.Rows[0][0]);
            dti = db.DBTable(strMax);
            if ((dti != null) && (dti.Rows.Count > 0))
                fMax = System.Convert.ToSingle(dti.Rows[0][0]);
            // The standard length nearest to L0 is chosen, in the same way as the diameter
            // snapping. On a tie the shorter neighbour is taken, so an exact hit gives that length.
            if (Math.Abs(fMin - DD) < Math.Abs(fMax - DD))
                DD2 = fMin;
            else
                DD2 = fMax;
            // The raw L0 goes into Tag and the standard Ld into Text, because Get_Middle2 needs
            // the difference between them.
            textD_length.Tag = DD.ToString();
            textD_length.Text = DD2.ToString();
        }
        private void Get_Middle2()
        {
            if (textD_Middle.Text == "" || textD_length.Text == "")
                return;
            try
            {
                // Actual distance a = a0 + (Ld − L0)/2, rounded to two places. With a0 = 1200, L0
                // = 3812.38 and a standard Ld of 4000, a comes to about 1293.81. Any parse failure
                // is caught and leaves the previous value.
                float dltA = System.Convert.ToSingle(textD_Middle.Text);
                float Ld = System.Convert.ToSingle(textD_length.Text);
                float DD = System.Convert.ToSingle(textD_length.Tag);
                float dltmin = System.Convert.ToSingle(textD_Min.Text);
                float dltmax = System.Convert.ToSingle(textD_max.Text);
                // The initial distance has to lie inside the range from GetDistance, otherwise no
                // actual distance is produced.
                if ((dltA < dltmin) || (dltA > dltmax))
                {
                    StringOperate.Alert("您输入的初定轴间距有误,初定轴间距应在" + textD_Min.Text + "～" + textD_max.Text + " 之间");
                    return;
                }
                double DD2 = dltA + (Ld - DD) / 2;
                DD2 = Math.Round(DD2, 2);
                // Writing the result raises textD_middle2_TextChanged, which recomputes the wrap
                // angle.
                textD_middle2.Text = DD2.ToString();
            }
            catch { }
        }

        /// <summary>
        /// The actual distance field is editable, so typing in it also refreshes the wrap angle.
        /// </summary>
        private void textD_middle2_TextChanged(object sender, EventArgs e)
        {
            Get_Small_Angle();
        }
        /// <summary>
        /// 计算小带轮包角
        /// </summary>
        private void Get_Small_Angle()
        {
            if ((comboC_PV.Text == "" || textC_R_big.Text == "" || textD_middle2.Text == ""))
                return;
            try
            {
                float middle2 = System.Convert.ToSingle(textD_middle2.Text);
                float pv = System.Convert.ToSingle(comboC_PV.Text);
                float d2 = System.Convert.ToSingle(textC_R_big.Text);
                // Wrap angle α = 180 − (dd2−dd1)·57.3/a in degrees, where 57.3 approximates 180/π.
                // With dd1 = 250, dd2 = 630 and a = 1293.81 the result is about 163.17; the label
                // beside the field asks for at least 120.
                double jiao = 180 - (d2 - pv) * 57.3 / middle2;
                jiao = Math.Round(jiao, 2);
                textD_Angle.Text = jiao.ToString();
            }
            catch { }
        }
        #endregion
        /// <summary>
        /// 按型号自动取值
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {

            // The belt type and small diameter must both be chosen, since the groove data and the
            // groove angle depend on them.
            if (comboB_2.Text == "")
            {
                StringOperate.Alert("请先选择带型！");
                return;
            }
            if (comboC_PV.Text == "")
            {
                StringOperate.Alert("请选择小带轮直径!");
                return;
            }
            // The tab moves on before loading, then the groove table fills the groove fields and
            // the groove picture follows the width system.
            tabControl1.SelectedIndex++;
            GetDataByType(comboB_2.Text);
            if (radioB_3.Checked)
            {
                piccao.ImageLocation = AllData.StartUpPath + @"\WYX\Belt\IMG\belt_cao_Z.png";
            }
            else
            {
                piccao.ImageLocation = AllData.StartUpPath + @"\WYX\Belt\IMG\belt_cao.gif";
            }

        }

        /// <summary>
        /// Loads groove dimensions for a belt type into txtCS0–txtCS7 from z_lc for the
        /// effective-width system or lc otherwise, relabelling the fields first because the two
        /// tables hold different quantities. Columns 1 to 8 of the first matching row are copied in
        /// order, skipping column 0.
        /// </summary>
        private void GetDataByType(string type)
        {
            string sqlType = string.Empty;
            if (radioB_3.Checked)
            {
                this.l24.Text = "r3:";
                this.l25.Text = "g:";
                this.l26.Text = "fmin:";
                this.l27.Text = "e:";
                this.l28.Text = "hcmin:";
                this.l29.Text = "Δe:";
                this.l30.Text = "Be:";
                // Single quotes in the type are doubled before it is placed inside the quoted
                // literal.
                sqlType = "select * from z_lc where [类型]='" + type.Replace("'", "''") + "'";
                DataTable dt = db.DBTable(sqlType);
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    txtCS0.Text = dr[1].ToString();
                    txtCS1.Text = dr[2].ToString();
                    txtCS2.Text = dr[3].ToString();
                    txtCS3.Text = dr[4].ToString();
                    txtCS4.Text = dr[5].ToString();
                    txtCS5.Text = dr[6].ToString();
                    txtCS6.Text = dr[7].ToString();
                    txtCS7.Text = dr[8].ToString();
                    // txtCS7 is replaced by the angle from Get_Angle only when txtCS1 and the
                    // small diameter both parse; otherwise the table value stays.
                    try
                    {
                        System.Convert.ToSingle(this.txtCS1.Text);
                        txtCS7.Text = this.Get_Angle(type, System.Convert.ToSingle(comboC_PV.Text)).ToString();
                    }
                    catch { }
                }
                else
                {
                    // No matching row clears the groove fields, so values left from a previous
                    // type are not carried over.
                    CleanTextBox();
                }
            }
            else
            {
                this.l24.Text = "r:";
                this.l25.Text = "δ:";
                this.l26.Text = "fmin:";
                this.l27.Text = "e:";
                this.l28.Text = "hfmin:";
                this.l29.Text = "hamin:";
                this.l30.Text = "Bd:";
                sqlType = "select * from lc where [类型]='" + type.Replace("'", "''") + "'";
                DataTable dt = db.DBTable(sqlType);
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    txtCS0.Text = dr[1].ToString();
                    txtCS1.Text = dr[2].ToString();
                    txtCS2.Text = dr[3].ToString();
                    txtCS3.Text = dr[4].ToString();
                    txtCS4.Text = dr[5].ToString();
                    txtCS5.Text = dr[6].ToString();
                    txtCS6.Text = dr[7].ToString();
                    txtCS7.Text = dr[8].ToString();
                    try
                    {
                        System.Convert.ToSingle(this.txtCS1.Text);
                        txtCS7.Text = this.Get_Angle(type, System.Convert.ToSingle(comboC_PV.Text)).ToString();
                    }
                    catch { }
                }
                else
                {
                    CleanTextBox();
                }
            }
        }
        /// <summary>
        /// Clears only TextBoxes that are direct children of groupBox9, which are txtCS0–txtCS7.
        /// </summary>
        private void CleanTextBox()
        {
            foreach (Control c in groupBox9.Controls)
            {
                if (c is TextBox)
                {
                    ((TextBox)c).Text = string.Empty;
                }
            }
        }
        /// <summary>
        /// Groove angle in degrees from the type, trimmed and upper-cased, and the datum diameter
        /// dd: each type has one or more diameter limits, and diameters above the last limit take
        /// the largest angle. Type C with dd = 250 gives 34 and with dd = 400 gives 38; 9N with dd
        /// = 200 gives 40. Types not listed return 0.
        /// </summary>
        float Get_Angle(string type, float dd)
        {
            type = type.Trim().ToUpper();
            if (type == "Y")
            {
                if (dd <= 60) return 32;
                else return 36;
            }
            else if (type == "Z" || type == "SPZ")
            {
                if (dd <= 80) return 34;
                else return 38;
            }
            else if (type == "A" || type == "SPA")
            {
                if (dd <= 118) return 34;
                else return 38;
            }
            else if (type == "B" || type == "SPB")
            {
                if (dd <= 190) return 34;
                else return 38;
            }
            else if (type == "C" || type == "SPC")
            {
                if (dd <= 315) return 34;
                else return 38;
            }
            else if (type == "D")
            {
                if (dd <= 475) return 36;
                else return 38;
            }
            else if (type == "E")
            {
                if (dd <= 600) return 36;
                else return 38;
            }
            else if (type == "9N")
            {
                if (dd <= 90) return 36;
                else if (dd > 90 && dd <= 150) return 38;
                else if (dd > 150 && dd <= 300) return 40;
                else return 42;
            }
            else if (type == "15N")
            {
                if (dd <= 250) return 38;
                else if (dd > 250 && dd <= 400) return 40;
                else return 42;
            }
            else if (type == "25N")
            {
                if (dd <= 400) return 38;
                else if (dd > 400 && dd <= 560) return 40;
                else return 42;
            }
            else return 0;
        }
        #endregion

        #region 轮槽设计
        /// <summary>
        /// 确定轮槽的主要参数
        /// </summary>
        private void btnStepTo3_Click_1(object sender, EventArgs e)
        {
            // Switches to the small-pulley tab first; the sizes below are computed for both
            // pulleys regardless of the tab shown.
            this.btnDown_Step_Click(null, null);
            //小带轮
            double b = System.Convert.ToDouble(txtCS1.Text);
            double h1 = System.Convert.ToDouble(txtCS2.Text);
            double pitch = System.Convert.ToDouble(txtCS3.Text);
            double f1 = System.Convert.ToDouble(txtCS4.Text);
            double r1 = System.Convert.ToDouble(txtCS5.Text);
            double z1 = System.Convert.ToDouble(txtCS9.Text);
            double d1 = System.Convert.ToDouble(comboC_PV.Text);
            double d2 = System.Convert.ToDouble(textC_R_big.Text);
            // Rim width B = (z − 1)·e + 2·f from the groove count, groove pitch txtCS3 and edge
            // distance txtCS4; for example z = 3, e = 15 and f = 10 give 65. Both pulleys get the
            // same width.
            double w = (z1 - 1) * pitch + 2 * f1;
            txt_CS5_big.Text = txt_CS5.Text = w.ToString();
            // Outside diameter da = dd + 2·txtCS1 for each pulley; the effective-width system adds
            // 2·txtCS5 as well.
            double da = d1 + 2 * b;
            double daa = d2 + 2 * b;
            if (radioB_3.Checked)
            {
                da = d1 + 2 * b + 2 * r1;
                daa = d2 + 2 * b + 2 * r1;
            }
            txt_CS0.Text = da.ToString();
            txt_CS0_big.Text = daa.ToString();
            // The web diameter, shown as d2 in the structure panel, is dd − 2·txtCS2 − 2·txtCS5,
            // while the effective-width system drops the txtCS5 term.
            double Bd1 = d1 - 2 * h1 - 2 * r1;
            double Bd2 = d2 - 2 * h1 - 2 * r1;
            if (radioB_3.Checked)
            {
                Bd1 = d1 - 2 * h1;
                Bd2 = d2 - 2 * h1;
            }
            txt_CS4.Text = Bd1.ToString();
            txt_CS4_big.Text = Bd2.ToString();
            // Bore d is 0.3·dd and hub diameter d1 is 0.5·dd, each rounded to a whole number; dd1
            // = 250 gives a bore of 75 and a hub of 125.
            double dNo = Math.Round(d1 * 0.3);
            double dNo2 = Math.Round(d2 * 0.3);
            txt_CS2.Text = dNo.ToString();
            txt_CS2_big.Text = dNo2.ToString();
            double LpHub = Math.Round(d1 * 0.5);
            double LpHub2 = Math.Round(d2 * 0.5);
            txt_CS3.Text = LpHub.ToString();
            txt_CS3_big.Text = LpHub2.ToString();

            // Fixed starting values for hub length L, width S and tolerance grade are written to
            // both pages at once.
            txt_CS6_big.Text = txt_CS6.Text = "110";
            txt_CS7_big.Text = txt_CS7.Text = "15";
            Combo2_big.Text = Combo2.Text = "7";
            // The datum diameters are copied into the structure panels, where the part methods
            // read them as the dd dimension.
            txt_CS1.Text = d1.ToString();
            txt_CS1_big.Text = d2.ToString();
            //小孔的数量
            try
            {
                // S2 is (d2 − d1)/8 rounded, with d2 the web diameter and d1 the hub diameter just
                // computed, i.e. a quarter of the radial gap; d2 = 200 and d1 = 125 give 9.375,
                // shown as 9. The count field n is set to 6.
                this.txt_CS8_big.Text = "6";
                double v1 = System.Convert.ToDouble(this.txt_CS3_big.Text);
                double v2 = System.Convert.ToDouble(this.txt_CS4_big.Text);
                double v = (v2 - v1) / 2 / 2 / 2;
                txt_CS10_big.Text = System.Math.Round(v).ToString();
            }
            catch
            { }
            // The same for the small pulley; each block has its own catch, so a failure in one
            // does not skip the other.
            try
            {
                this.txt_CS8.Text = "6";
                double v1 = System.Convert.ToDouble(this.txt_CS3.Text);
                double v2 = System.Convert.ToDouble(this.txt_CS4.Text);
                double v = (v2 - v1) / 2 / 2 / 2;
                txt_CS10.Text = System.Math.Round(v).ToString();
            }
            catch
            { }
        }
        #endregion

        /// <summary>
        /// Updates the structure picture and which fields are editable; only the newly checked
        /// button is handled, so the cleared one does nothing. The page is chosen from bIs_big,
        /// i.e. the selected tab, not from the sender.
        /// </summary>
        private void OptStru0_CheckedChanged(object sender, System.EventArgs e)
        {
            RadioButton r = (RadioButton)sender;
            if (!r.Checked)
                return;
            string name = r.Name;
            string strSel = AllData.StartUpPath + @"\WYX\Belt\IMG\belt_2A.JPG";
            string strEll = AllData.StartUpPath + @"\WYX\Belt\IMG\belt_2C.JPG";
            string strHole = AllData.StartUpPath + @"\WYX\Belt\IMG\belt_2B.JPG";
            #region 大带轮
            if (bIs_big)
            {
                // Everything structure-specific is disabled or made read-only first, then the
                // chosen structure re-enables its own inputs: spoke count, d2 and S for spokes;
                // hole count, d2, S and S2 for the hole plate.
                lbl_F_big.Enabled = cmb_f_count_big.Enabled = false;
                lbl_K_K_big.Enabled = cmbo_K_K_big.Enabled = false;
                txt_CS4_big.ReadOnly = txt_CS7_big.ReadOnly = txt_CS10_big.ReadOnly = true;

                if (name == "OptStru0_big")
                {
                    Picture1_big.ImageLocation = strSel;
                }
                else if (name == "OptStru1_big")
                {
                    Picture1_big.ImageLocation = strEll;
                    lbl_F_big.Enabled = cmb_f_count_big.Enabled = true;
                    txt_CS4_big.ReadOnly = txt_CS7_big.ReadOnly = false;
                }
                else if (name == "OptStru2_big")
                {
                    lbl_K_K_big.Enabled = cmbo_K_K_big.Enabled = true;
                    Picture1_big.ImageLocation = strHole;
                    // Choosing the hole plate resets n to 6 each time.
                    txt_CS8_big.Text = "6";
                    txt_CS4_big.ReadOnly = txt_CS7_big.ReadOnly = false;
                    txt_CS10_big.ReadOnly = false;
                }
            }
            #endregion
            #region 小带轮
            else
            {
                lbl_F.Enabled = cmb_f_count.Enabled = false;
                lbl_K_K.Enabled = cmbo_K_K.Enabled = false;
                txt_CS4.ReadOnly = txt_CS7.ReadOnly = txt_CS10.ReadOnly = true;
                if (name == "OptStru0")
                {
                    Picture1.ImageLocation = strSel;
                }
                else if (name == "OptStru1")
                {
                    Picture1.ImageLocation = strEll;
                    lbl_F.Enabled = cmb_f_count.Enabled = true;
                    txt_CS4.ReadOnly = txt_CS7.ReadOnly = false;
                }
                else if (name == "OptStru2")
                {
                    lbl_K_K.Enabled = cmbo_K_K.Enabled = true;
                    Picture1.ImageLocation = strHole;
                    txt_CS8.Text = "6";
                    txt_CS4.ReadOnly = txt_CS7.ReadOnly = false;
                    txt_CS10.ReadOnly = false;
                }
            }
            #endregion
        }

        private void btn_small_Click(object sender, System.EventArgs e)
        {
            // The groove fields, shared by both pulleys, must be filled; an empty one alerts and
            // stops. Text is checked only for emptiness, so non-numeric values fail later inside
            // the part methods.
            if (this.txtCS0.Text == "" || this.txtCS1.Text == "" || this.txtCS2.Text == ""
                || this.txtCS3.Text == "" || this.txtCS9.Text == "" || this.txtCS4.Text == "" || this.txtCS7.Text == "")
            {
                StringOperate.Alert("操作失败，请填写完整数据！");
                return;
            }
            // The second check covers the small-pulley fields the part methods read: bore, hub
            // diameter, chamfer angle, chamfer length and datum diameter.
            if (this.txt_CS2.Text == "" || this.txt_CS3.Text == "" || this.txt_CS13.Text == "" || this.txt_CS12.Text == ""
                || this.txt_CS1.Text == "")
            {
                StringOperate.Alert("操作失败，请填写完整数据！");
                return;
            }
            // CreateAPart reads the small-pulley fields because this button sits on the
            // small-pulley tab, where bIs_big is false.
            CreateAPart();
            System.Windows.Forms.MessageBox.Show("小带轮创建完成", "提示");
        }

        private void btnCreate_big_Click(object sender, System.EventArgs e)
        {
            if (this.txtCS0.Text == "" || this.txtCS1.Text == "" || this.txtCS2.Text == ""
                || this.txtCS3.Text == "" || this.txtCS9.Text == "" || this.txtCS4.Text == "" || this.txtCS7.Text == "")
            {
                StringOperate.Alert("操作失败，请填写完整数据！");
                return;
            }
            // Same checks as the small pulley but on the large-pulley fields; the button sits on
            // the large-pulley tab, so CreateAPart sees bIs_big as true.
            if (this.txt_CS2_big.Text == "" || this.txt_CS3_big.Text == "" || this.txt_CS13_big.Text == "" || this.txt_CS12_big.Text == ""
                || this.txt_CS1_big.Text == "")
            {
                StringOperate.Alert("操作失败，请填写完整数据！");
                return;
            }
            CreateAPart();
            System.Windows.Forms.MessageBox.Show("大带轮创建完成", "提示");

        }

        /// <summary>
        /// Builds a drive from stored files rather than new documents: it picks small part, large
        /// part, belt part and assembly by the two structure choices, copies them to a chosen
        /// folder, sets each part's dimensions, then sets the centre distance in the assembly.
        /// </summary>
        private void btnCreate_Assem_Click(object sender, System.EventArgs e)
        {
            #region 检查数据库是否正确
            if (Dbtool2.hasconn(true, this.FindForm()) == false)
                return;
            #endregion
            string sourceFolder = AllData.StartUpPath + @"\WYX\Belt\DL\";
            // Both structure names start as solid and change when the hole-plate or spoke radio on
            // the matching page is checked.
            string str_1 = "实心轮";
            string str_2 = "实心轮";
            if (OptStru2.Checked)
            {
                str_1 = "孔板轮";
            }
            if (OptStru1.Checked)
            {
                str_1 = "椭圆辐轮";
            }
            if (OptStru2_big.Checked)
            {
                str_2 = "孔板轮";
            }
            if (OptStru1_big.Checked)
            {
                str_2 = "椭圆辐轮";
            }
            // File names are built from the structure names; a solid small pulley with a
            // hole-plate large pulley gives the assembly 实心轮_孔板轮.SLDASM and, after the
            // abbreviations below, the belt file sk_皮带.SLDPRT.
            string fileSmall = "小带轮_" + str_1 + ".SLDPRT";
            string fileBig = "大带轮_" + str_2 + ".SLDPRT";
            string fileAssem = str_1 + "_" + str_2 + ".SLDASM";
            string fileBelt = str_1 + str_2 + "_皮带.SLDPRT";
            fileBelt = fileBelt.Replace("实心轮", "s").Replace("孔板轮", "k").Replace("椭圆辐轮", "f");
            // All four files must exist in the source folder before anything is copied, so a
            // missing combination changes nothing on disk.
            bool b_has_Assem = File.Exists(sourceFolder + fileAssem);
            bool b_has_Small = File.Exists(sourceFolder + fileSmall);
            bool b_has_Big = File.Exists(sourceFolder + fileBig);
            bool b_has_Belt = File.Exists(sourceFolder + fileBelt);
            if (b_has_Assem == false || b_has_Small == false || b_has_Big == false || b_has_Belt == false)
            {
                StringOperate.Alert("文件不存在,无法生成装配体。");
                return;
            }
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
            folderBrowserDialog1.Description = StringOperate.Big5Convert("请选择装配体保存路径,提示:如果SolidWorks有已经打开的带轮装配体,为了防止出错,请先关闭!");
            if (folderBrowserDialog1.ShowDialog() != DialogResult.OK)
                return;
            // A trailing backslash is added so the file names can be appended directly.
            string strSelFolder = folderBrowserDialog1.SelectedPath + @"\";
            folderBrowserDialog1.Dispose();
            //复制文件
            File.Copy(sourceFolder + fileBelt, strSelFolder + fileBelt, true);
            File.Copy(sourceFolder + fileAssem, strSelFolder + fileAssem, true);
            File.Copy(sourceFolder + fileSmall, strSelFolder + fileSmall, true);
            File.Copy(sourceFolder + fileBig, strSelFolder + fileBig, true);
            #region 打开小带轮修改
            // Setting bIs_big switches to the small-pulley tab; the part methods pick their fields
            // through bIs_big, so this must happen before the small part is edited.
            bIs_big = false;
            // A null result only alerts; the large part and the assembly sit inside the else
            // branch, so neither is touched then.
            ModelDoc2 docSmall = (ModelDoc2)AllData.iSwApp.OpenDoc(strSelFolder + fileSmall, (int)swDocumentTypes_e.swDocPART);
            if (docSmall == null)
            {
                StringOperate.Alert("无法设置小带轮的参数");
            }
            else
            {
                // The structure name selects the method matching the stored part's features:
                // spokes use CreatePart_1_2 with true, solid uses it with false, the hole plate
                // uses CreatePart_3.
                if (str_1 == "实心轮")
                {
                    docSmall = CreatePart_1_2(docSmall, false);
                }
                else if (str_1 == "孔板轮")
                {
                    docSmall = CreatePart_3(docSmall);
                }
                else
                {
                    docSmall = CreatePart_1_2(docSmall, true);
                }
                //保存
                docSmall.Save();
                // The edited part is saved in place and closed before the next document is opened.
                AllData.iSwApp.CloseDoc(docSmall.GetPathName());

                #region 打开大带轮
                // Switching to the large-pulley tab makes the part methods read the large-pulley
                // fields from here on.
                bIs_big = true;
                ModelDoc2 Part = (ModelDoc2)AllData.iSwApp.OpenDoc(strSelFolder + fileBig, (int)swDocumentTypes_e.swDocPART);
                if (Part == null)
                {
                    StringOperate.Alert("无法设置大带轮的参数");
                }
                else
                {
                    if (str_2 == "实心轮")
                    {
                        Part = CreatePart_1_2(Part, false);
                    }
                    else if (str_2 == "孔板轮")
                    {
                        Part = CreatePart_3(Part);
                    }
                    else
                    {
                        Part = CreatePart_1_2(Part, true);
                    }
                    //保存
                    Part.Save();
                    AllData.iSwApp.CloseDoc(Part.GetPathName());

                    /*操作装配体*/
                    ModelDoc2 docAssem = (ModelDoc2)AllData.iSwApp.OpenDoc(strSelFolder + fileAssem, Convert.ToInt32(swDocumentTypes_e.swDocASSEMBLY));
                    #region  操作装配体 设置间距
                    // The assembly's distance dimension takes the actual centre distance converted
                    // from millimetres to metres; it is skipped when no actual distance has been
                    // computed.
                    if (this.textD_middle2.Text != "")
                    {
                        double dltash = System.Convert.ToDouble(this.textD_middle2.Text);
                        Dimension myDimension = (Dimension)docAssem.Parameter("D1@距离1");
                        myDimension.SetSystemValue2(dltash / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
                    }
                    #endregion
                    // The rebuild result only chooses between the success and warning wording of
                    // the final message.
                    bool b = docAssem.EditRebuild3();
                    System.Windows.Forms.MessageBox.Show("装配体创建" + (b ? "成功" : "完成但出现错误"), "提示");
                }
                #endregion
            }
            #endregion
        }
        #region 创建模型

        #region 参数声明
        /// <summary>
        /// 模型名称 不添加扩展名
        /// </summary>
        string FileNameNOConf
        {
            // Used as the title of a new part and as its 名称 property, so it follows the selected
            // tab exactly as bIs_big does.
            get
            {
                if (bIs_big)
                {
                    return "大带轮";
                }
                else
                {
                    return "小带轮";
                }
            }
        }
        /// <summary>
        /// No stored flag: the large pulley is assumed on every tab except index 2, the
        /// small-pulley page. The setter therefore changes the visible tab, which also raises
        /// tabControl1_SelectedIndexChanged.
        /// </summary>
        bool bIs_big
        {
            get
            {
                return tabControl1.SelectedIndex != 2;
            }
            set
            {
                if (value)
                    tabControl1.SelectedIndex = 3;
                else
                    tabControl1.SelectedIndex = 2;
            }
        }
        /// <summary>
        /// Template key from the structure radios of the page bIs_big selects: v_S for solid, v_F
        /// for spokes, otherwise v_K for the hole plate. SetPartDimension adds a Z prefix for the
        /// effective-width system.
        /// </summary>
        string Temp_TB_name
        {
            get
            {
                if (!bIs_big)
                {
                    if (OptStru0.Checked)
                        return "v_S";
                    else if (OptStru1.Checked)
                        return "v_F";
                    else return "v_K";
                }
                else
                {
                    if (OptStru0_big.Checked)
                        return "v_S";
                    else if (OptStru1_big.Checked)
                        return "v_F";
                    else return "v_K";
                }
            }
        }
        #endregion
        /// <summary>
        /// 创建零件
        /// </summary>
        private void CreateAPart()
        {
            #region 检查数据库是否正确
            // Stops when the database check fails, before any document is created.
            if (Dbtool2.hasconn(true, this.FindForm()) == false)
                return;
            #endregion
            ModelDoc2 Part = null;
            // SetPartDimension replaces the incoming Part with a new document made from a
            // template, so null is passed here.
            Part = this.SetPartDimension(Part, false);
            Part.SetUserPreferenceToggle(198, true);
        }

        /// <summary>
        /// 设置模型尺寸
        /// </summary>
        /// <param name="bUseConfig">是否使用多配置</param>
        private ModelDoc2 SetPartDimension(ModelDoc2 Part, bool bUseConfig)
        {
            // Opens a new document from the template for the structure and width system; the
            // effective-width hole plate, for example, uses Zv_K.prtdot.
            if (this.radioB_3.Checked)
            {
                Part = (ModelDoc2)AllData.NewDoc(false, false, AllData.StartUpPath + @"\WYX\Belt\prtdot\Z" + Temp_TB_name + ".prtdot");
            }
            else
            {
                Part = (ModelDoc2)AllData.NewDoc(false, false, AllData.StartUpPath + @"\WYX\Belt\prtdot\" + Temp_TB_name + ".prtdot");
            }
            // The title is set before the dimensions, naming the part after the pulley being
            // built.
            Part.SetTitle2(FileNameNOConf);
            //判断生成模型
            if (Temp_TB_name == "v_K")
            {
                // The structure key selects the dimensioning method, since each template carries
                // different features.
                Part = CreatePart_3(Part);
            }
            else if (Temp_TB_name == "v_F")
            {
                Part = CreatePart_1_2(Part, true);
            }
            else
            {
                Part = CreatePart_1_2(Part, false);
            }
            //添加属性
            CustomPropertyManager swCustProp = Part.Extension.get_CustomPropertyManager(((Configuration)Part.ConfigurationManager.ActiveConfiguration).Name);
            // Properties go to the active configuration only: the pulley name and a fixed
            // category.
            swCustProp.Add2("名称", ((int)swCustomInfoType_e.swCustomInfoText), FileNameNOConf);
            swCustProp.Add2("类别", ((int)swCustomInfoType_e.swCustomInfoText), "专用件");
            //返回
            return Part;
        }

        /// <summary>
        /// 创建 实心和椭圆辐条
        /// </summary>
        /// <param name="Part"></param>
        /// <param name="b_isV_F">是否是椭圆</param>
        /// <returns></returns>
        private ModelDoc2 CreatePart_1_2(ModelDoc2 Part, bool b_isV_F)
        {
            // Groove values come from the groove tab and are shared by both pulleys; bore, hub,
            // chamfer, datum diameter and hub length come from the page that bIs_big selects.
            double v1 = System.Convert.ToDouble(txtCS0.Text);
            double v2 = System.Convert.ToDouble(txtCS1.Text);
            double v3 = System.Convert.ToDouble(txtCS2.Text);
            double v4 = System.Convert.ToDouble(txtCS3.Text);
            double v5 = System.Convert.ToDouble(txtCS9.Text);
            double v6 = System.Convert.ToDouble(txtCS4.Text);
            double v7 = System.Convert.ToDouble(txtCS7.Text);
            double v8 = 0;
            double v9 = 0;
            double v10 = 0;
            double v10_1 = 0;
            double v11 = 0;
            double v12 = 0;
            if (bIs_big)    //当为大带轮是用大带轮的值
            {
                v8 = System.Convert.ToDouble(txt_CS2_big.Text);
                v9 = System.Convert.ToDouble(txt_CS3_big.Text);
                v10 = System.Convert.ToDouble(txt_CS13_big.Text);
                v10_1 = System.Convert.ToDouble(txt_CS12_big.Text);
                v11 = System.Convert.ToDouble(txt_CS1_big.Text);
                v12 = System.Convert.ToDouble(txt_CS6_big.Text);
            }
            else //小带轮是用小带轮的值
            {
                v8 = System.Convert.ToDouble(txt_CS2.Text);
                v9 = System.Convert.ToDouble(txt_CS3.Text);
                v10 = System.Convert.ToDouble(txt_CS13.Text);
                v10_1 = System.Convert.ToDouble(txt_CS12.Text);
                v11 = System.Convert.ToDouble(txt_CS1.Text);
                v12 = System.Convert.ToDouble(txt_CS6.Text);
            }
            //轮槽基准宽度
            Dimension myDimension = (Dimension)Part.Parameter("bd@草图1");
            // SetSystemValue2 works in system units, so every length in millimetres is divided by
            // 1000 and angles are converted from degrees to radians; the groove count is passed
            // unchanged.
            myDimension.SetSystemValue2((v1 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //基准线上槽深
            myDimension = (Dimension)Part.Parameter("ha@草图1");
            myDimension.SetSystemValue2((v2 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //基准线下槽深
            myDimension = (Dimension)Part.Parameter("hf@草图1");
            myDimension.SetSystemValue2((v3 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //槽间距
            myDimension = (Dimension)Part.Parameter("e@阵列(线性)1");
            myDimension.SetSystemValue2((v4 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //轮槽数
            myDimension = (Dimension)Part.Parameter("z@阵列(线性)1");
            myDimension.SetSystemValue2((v5), (int)swInConfigurationOpts_e.swThisConfiguration);
            //槽边距
            myDimension = (Dimension)Part.Parameter("f@草图1");
            myDimension.SetSystemValue2((v6 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //轮槽角
            myDimension = (Dimension)Part.Parameter("槽轮角@草图1");
            myDimension.SetSystemValue2((v7 / 180 * Math.PI), (int)swInConfigurationOpts_e.swThisConfiguration);
            //内孔径
            myDimension = (Dimension)Part.Parameter("d@草图1");
            myDimension.SetSystemValue2((v8 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //轮毂直径
            myDimension = (Dimension)Part.Parameter("d1@草图1");
            myDimension.SetSystemValue2((v9 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //轴孔倒角角度
            myDimension = (Dimension)Part.Parameter("轴孔倒角角度@倒角1");
            myDimension.SetSystemValue2((v10 * Math.PI / 180), (int)swInConfigurationOpts_e.swThisConfiguration);
            //轴孔倒角长度
            myDimension = (Dimension)Part.Parameter("轴孔倒角长度@倒角1");
            myDimension.SetSystemValue2((v10_1 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //基准直径
            myDimension = (Dimension)Part.Parameter("dd@草图1");
            myDimension.SetSystemValue2((v11 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //轮毂宽度
            myDimension = (Dimension)Part.Parameter("L@草图1");
            myDimension.SetSystemValue2((v12 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //键尺寸 
            ConstMethod cs = new ConstMethod();
            // The key slot size is looked up from the bore diameter; the first two values returned
            // are written as slot width and depth t1.
            float[] d = cs.getKeyValue(Convert.ToSingle(v8));
            double key_Width = d[0];
            double key_Height = d[1];
            myDimension = (Dimension)Part.Parameter("键槽宽度@草图4");
            myDimension.SetSystemValue2(key_Width / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            myDimension = (Dimension)Part.Parameter("t1@草图4");
            myDimension.SetSystemValue2((key_Height / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //b_isV_F 是否是椭圆
            if (b_isV_F)
            {
                // Spoked pulleys also set the web diameter, width S and spoke count from the
                // selected page's fields.
                double dForFork = 0;
                double dForWide = 0;
                double dForCount = 0;
                if (bIs_big)
                {
                    dForFork = System.Convert.ToDouble(txt_CS4_big.Text);
                    dForWide = System.Convert.ToDouble(txt_CS7_big.Text);
                    dForCount = System.Convert.ToDouble(cmb_f_count_big.Text);
                }
                else
                {
                    dForFork = System.Convert.ToDouble(txt_CS4.Text);
                    dForWide = System.Convert.ToDouble(txt_CS7.Text);
                    dForCount = System.Convert.ToDouble(cmb_f_count.Text);
                }
                myDimension = (Dimension)Part.Parameter("d2@草图1");
                myDimension.SetSystemValue2((dForFork / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
                myDimension = (Dimension)Part.Parameter("S@草图1");
                myDimension.SetSystemValue2((dForWide / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
                myDimension = (Dimension)Part.Parameter("D1@辐板个数");
                myDimension.SetSystemValue2((dForCount), (int)swInConfigurationOpts_e.swThisConfiguration);
            }
            // The rebuild applies all dimension changes; the view is then fitted and the relations
            // removed.
            Part.EditRebuild3();
            //最佳显示
            Part.ViewZoomtofit2();
            Part.DeleteAllRelations();

            return Part;
        }
        /// <summary>
        /// 创建孔板
        /// </summary>
        /// <param name="Part"></param>
        /// <returns></returns>
        private ModelDoc2 CreatePart_3(ModelDoc2 Part)
        {
            //轮槽尺寸
            double v1 = System.Convert.ToDouble(txtCS0.Text);
            // Sets the same groove, bore, hub and key dimensions as CreatePart_1_2, but the
            // hole-plate template names its groove pattern 轮槽数, and this method adds the web
            // diameter, the S and S2 dimensions and the hole count.
            double v2 = System.Convert.ToDouble(txtCS1.Text);
            double v3 = System.Convert.ToDouble(txtCS2.Text);
            double v4 = System.Convert.ToDouble(txtCS3.Text);
            double v5 = System.Convert.ToDouble(txtCS9.Text);
            double v6 = System.Convert.ToDouble(txtCS4.Text);
            double v7 = System.Convert.ToDouble(txtCS7.Text);
            double v8 = 0;
            double v9 = 0;
            double v10 = 0;
            double v10_1 = 0;
            double v11 = 0;
            double v12 = 0;
            double v13 = 0;
            double v14 = 0;
            double v15 = 0;
            double v16 = 0;
            // v12–v15 feed the hole-plate dimensions; v15 is the hole count from cmbo_K_K or its
            // large-pulley twin.
            if (bIs_big)
            {
                v8 = System.Convert.ToDouble(txt_CS2_big.Text);
                v9 = System.Convert.ToDouble(txt_CS3_big.Text);
                v10 = System.Convert.ToDouble(txt_CS13_big.Text);
                v10_1 = System.Convert.ToDouble(txt_CS12_big.Text);
                v11 = System.Convert.ToDouble(txt_CS1_big.Text);
                v12 = System.Convert.ToDouble(txt_CS4_big.Text);
                v13 = System.Convert.ToDouble(txt_CS10_big.Text);
                v14 = System.Convert.ToDouble(txt_CS7_big.Text);
                v15 = System.Convert.ToDouble(cmbo_K_K_big.Text);
                v16 = System.Convert.ToDouble(txt_CS6_big.Text);
            }
            else
            {
                v8 = System.Convert.ToDouble(txt_CS2.Text);
                v9 = System.Convert.ToDouble(txt_CS3.Text);
                v10 = System.Convert.ToDouble(txt_CS13.Text);
                v10_1 = System.Convert.ToDouble(txt_CS12.Text);
                v11 = System.Convert.ToDouble(txt_CS1.Text);
                v12 = System.Convert.ToDouble(txt_CS4.Text);
                v13 = System.Convert.ToDouble(txt_CS10.Text);
                v14 = System.Convert.ToDouble(txt_CS7.Text);
                v15 = System.Convert.ToDouble(cmbo_K_K.Text);
                v16 = System.Convert.ToDouble(txt_CS6.Text);
            }


            //轮槽基准宽度
            Dimension myDimension = (Dimension)Part.Parameter("bd@草图1");
            myDimension.SetSystemValue2((v1 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //基准线上槽深
            myDimension = (Dimension)Part.Parameter("ha@草图1");
            myDimension.SetSystemValue2((v2 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //基准线下槽深
            myDimension = (Dimension)Part.Parameter("hf@草图1");
            myDimension.SetSystemValue2((v3 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //槽间距
            myDimension = (Dimension)Part.Parameter("e@轮槽数");
            myDimension.SetSystemValue2((v4 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //轮槽数
            myDimension = (Dimension)Part.Parameter("z@轮槽数");
            myDimension.SetSystemValue2((v5), (int)swInConfigurationOpts_e.swThisConfiguration);
            //槽边距
            myDimension = (Dimension)Part.Parameter("f@草图1");
            myDimension.SetSystemValue2((v6 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //轮槽角
            myDimension = (Dimension)Part.Parameter("槽轮角@草图1");
            myDimension.SetSystemValue2((v7 / 180 * Math.PI), (int)swInConfigurationOpts_e.swThisConfiguration);
            //内孔径
            myDimension = (Dimension)Part.Parameter("d@草图1");
            myDimension.SetSystemValue2((v8 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //轮毂直径
            myDimension = (Dimension)Part.Parameter("d1@草图1");
            myDimension.SetSystemValue2((v9 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //轴孔倒角角度
            myDimension = (Dimension)Part.Parameter("轴孔倒角角度@倒角1");
            myDimension.SetSystemValue2((v10 * Math.PI / 180), (int)swInConfigurationOpts_e.swThisConfiguration);
            //轴孔倒角长度
            myDimension = (Dimension)Part.Parameter("轴孔倒角长度@倒角1");
            myDimension.SetSystemValue2((v10_1 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //基准直径
            myDimension = (Dimension)Part.Parameter("dd@草图1");
            myDimension.SetSystemValue2((v11 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //辐板D2
            myDimension = (Dimension)Part.Parameter("d2@草图1");
            myDimension.SetSystemValue2((v12 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //轮毂长度
            myDimension = (Dimension)Part.Parameter("L@草图1");
            myDimension.SetSystemValue2((v16 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //键尺寸 
            ConstMethod cs = new ConstMethod();
            float[] d = cs.getKeyValue(Convert.ToSingle(v8));
            double key_Width = d[0];
            double key_Height = d[1];
            myDimension = (Dimension)Part.Parameter("键槽宽度@草图4");
            myDimension.SetSystemValue2(key_Width / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            myDimension = (Dimension)Part.Parameter("t1@草图4");
            myDimension.SetSystemValue2((key_Height / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            //三级孔距
            myDimension = (Dimension)Part.Parameter("S2@草图1");
            // S2 takes txt_CS10, the value btnStepTo3_Click_1 derived as (d2 − d1)/8.
            myDimension.SetSystemValue2((v13 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            myDimension = (Dimension)Part.Parameter("S@草图1");
            myDimension.SetSystemValue2((v14 / 1000), (int)swInConfigurationOpts_e.swThisConfiguration);
            myDimension = (Dimension)Part.Parameter("D1@圆孔个数");
            myDimension.SetSystemValue2((v15), (int)swInConfigurationOpts_e.swThisConfiguration);
            Part.EditRebuild3();
            //最佳显示
            Part.ViewZoomtofit2();
            Part.DeleteAllRelations();
            return Part;
        }

        #endregion
        /// <summary>
        /// 双击查看图片
        /// </summary>
        private void pictureBox_IMG_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                PictureBox pic = (PictureBox)sender;
                // Only a loaded image can be shown enlarged; errors from the viewer are swallowed.
                if (pic.Image == null)
                    return;
                ShowPicture s = new ShowPicture(pic.Image);
                s.ShowDialog();
                s.Dispose();
            }
            catch { }
        }

        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each table grid loads on the first visit to its tab and keeps its data afterwards,
            // because a non-null DataSource skips the query.
            int index = tabControl2.SelectedIndex;
            if (index == 1)
            {
                if (dgv1.DataSource == null)
                {
                    dgv1.DataSource = db.DBTable("select * from [BeltV_m_F0]");
                    if (dgv1.Columns.Count > 0)
                    {
                        // Column widths are set only when the query returned columns; the grid
                        // texts are then passed through Big5Convert.
                        dgv1.Columns[0].Width = 205;
                        dgv1.Columns[1].Width = 135;
                        dgv1.Columns[2].Width = 135;
                    }
                    StringOperate.Big5Convert(dgv1);
                }
            }
            else if (index == 2)
            {
                if (dgv2.DataSource == null)
                {
                    dgv2.DataSource = db.DBTable("select * from [beltV_G]");
                    if (dgv2.Columns.Count > 0)
                    {
                        // The first column of the force table is hidden.
                        dgv2.Columns[0].Visible = false;
                        dgv2.Columns[1].Width = 80;
                        dgv2.Columns[2].Width = 110;
                        dgv2.Columns[3].Width = 95;
                        dgv2.Columns[4].Width = 95;
                        dgv2.Columns[5].Width = 95;
                    }
                    StringOperate.Big5Convert(dgv2);
                }
            }
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing and re-checking the selected structure radio raises OptStru0_CheckedChanged
            // again, now with bIs_big matching the page just shown, so the picture and field
            // states refresh on every visit.
            if (tabControl1.SelectedIndex == 3)
            {
                if (OptStru0_big.Checked)
                {
                    OptStru0_big.Checked = false;
                    OptStru0_big.Checked = true;
                }
                else if (OptStru1_big.Checked)
                {
                    OptStru1_big.Checked = false;
                    OptStru1_big.Checked = true;
                }
                else if (OptStru2_big.Checked)
                {
                    OptStru2_big.Checked = false;
                    OptStru2_big.Checked = true;
                }
            }
            else if (tabControl1.SelectedIndex == 2)
            {
                if (OptStru0.Checked)
                {
                    OptStru0.Checked = false;
                    OptStru0.Checked = true;
                }
                else if (OptStru1.Checked)
                {
                    OptStru1.Checked = false;
                    OptStru1.Checked = true;
                }
                else if (OptStru2.Checked)
                {
                    OptStru2.Checked = false;
                    OptStru2.Checked = true;
                }
            }
        }
        /// <summary>
        /// Checks the database, then writes the design inputs and results as text sections and
        /// opens them through Notebook after Big5Convert. The datum diameters come from the
        /// structure pages, so they stay blank until btnStepTo3_Click_1 has run.
        /// </summary>
        private void btn_Technologe_Click(object sender, EventArgs e)
        {
            #region 检查数据库是否正确
            if (Dbtool2.hasconn(true, this.FindForm()) == false)
                return;
            #endregion
            //新建记事本
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendLine("V带轮技术参数");
            sb.AppendLine("一、初始条件");
            sb.AppendLine("   传动功率P （KW）:      " + this.txtA_P.Text);
            sb.AppendLine("   主动轴转速n1（r/min）: " + this.comboB_1.Text);
            sb.AppendLine("   从动轴转速n2（r/min）:  " + this.textC_1.Text);
            sb.AppendLine("   传动比i：             " + this.textC_2_i.Text);
            sb.AppendLine();
            sb.AppendLine("二、选定带型和基准直径");
            sb.AppendLine("   设计功率Pd(KW)：       " + this.lblA_Pd.Text);
            sb.AppendLine("   带型：                 " + this.comboB_2.Text);
            sb.AppendLine("   工况系数：             " + this.txtA_Ka.Text);
            sb.AppendLine("   小带轮基准直径dd1(mm): " + this.txt_CS1.Text);
            sb.AppendLine("   大带轮基准直径dd2(mm): " + this.txt_CS1_big.Text);
            sb.AppendLine();
            sb.AppendLine("三、轴间距的确定");
            sb.AppendLine("   初定轴间距a0(mm):      " + this.textD_Middle.Text);
            sb.AppendLine("   所需基准长度Ld(mm):    " + this.textD_length.Text);
            sb.AppendLine("   实际轴间距a:(mm)：     " + this.textD_middle2.Text);
            sb.AppendLine();
            sb.AppendLine("四、带速、包角和V带根数");
            sb.AppendLine("   带速v：                " + this.textC_Speed.Text);
            sb.AppendLine("   小带轮包角α:          " + this.textD_Angle.Text);
            sb.AppendLine("   V带的根数z :           " + this.txtCS9.Text);
            sb.AppendLine();
            // The report ends with the current date and time.
            sb.AppendLine("   日期:                  " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
            Notebook n = new Notebook();
            n.OpenNoteBook(StringOperate.Big5Convert(sb.ToString()));
        }


        /// <summary>
        /// Disposes the designer's component container, which owns the tooltip, then the form
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. The order of pages added to tabControl1 fixes the indexes the
        /// code relies on, and several handlers are wired here, such as the TextChanged chain on
        /// the first tab and the six structure radios sharing OptStru0_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.l4 = new System.Windows.Forms.Label();
            this.btnNext = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.btn_Middle2 = new System.Windows.Forms.Button();
            this.textD_Angle = new System.Windows.Forms.TextBox();
            this.l16 = new System.Windows.Forms.Label();
            this.textD_length = new System.Windows.Forms.TextBox();
            this.textD_middle2 = new System.Windows.Forms.TextBox();
            this.textD_max = new System.Windows.Forms.TextBox();
            this.l20 = new System.Windows.Forms.Label();
            this.textD_Min = new System.Windows.Forms.TextBox();
            this.l19 = new System.Windows.Forms.Label();
            this.l18 = new System.Windows.Forms.Label();
            this.textD_Middle = new System.Windows.Forms.TextBox();
            this.l17 = new System.Windows.Forms.Label();
            this.db6 = new System.Windows.Forms.GroupBox();
            this.comboC_33 = new System.Windows.Forms.ComboBox();
            this.textC_2_i = new System.Windows.Forms.TextBox();
            this.l13 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.l50 = new System.Windows.Forms.Label();
            this.l49 = new System.Windows.Forms.Label();
            this.textC_Speed = new System.Windows.Forms.TextBox();
            this.l11 = new System.Windows.Forms.Label();
            this.textC_1 = new System.Windows.Forms.TextBox();
            this.l10 = new System.Windows.Forms.Label();
            this.db5 = new System.Windows.Forms.GroupBox();
            this.comboC_PV = new System.Windows.Forms.ComboBox();
            this.l14 = new System.Windows.Forms.Label();
            this.textC_R_big = new System.Windows.Forms.TextBox();
            this.l15 = new System.Windows.Forms.Label();
            this.gb4 = new System.Windows.Forms.GroupBox();
            this.comboB_2 = new System.Windows.Forms.TextBox();
            this.comboB_1 = new System.Windows.Forms.ComboBox();
            this.l12 = new System.Windows.Forms.Label();
            this.btnB_1 = new System.Windows.Forms.Button();
            this.radioB_2 = new System.Windows.Forms.RadioButton();
            this.radioB_3 = new System.Windows.Forms.RadioButton();
            this.radioB_1 = new System.Windows.Forms.RadioButton();
            this.gb1 = new System.Windows.Forms.GroupBox();
            this.lblA_Pd = new System.Windows.Forms.Label();
            this.gb3 = new System.Windows.Forms.GroupBox();
            this.l7 = new System.Windows.Forms.Label();
            this.txtA_P = new System.Windows.Forms.TextBox();
            this.l9 = new System.Windows.Forms.Label();
            this.btnKa = new System.Windows.Forms.Button();
            this.txtA_Ka = new System.Windows.Forms.TextBox();
            this.l2 = new System.Windows.Forms.Label();
            this.l3 = new System.Windows.Forms.Label();
            this.l1 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.button5 = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.l31 = new System.Windows.Forms.Label();
            this.txtCS9 = new System.Windows.Forms.ComboBox();
            this.btnStepTo3 = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.txtCS7 = new System.Windows.Forms.TextBox();
            this.txtCS6 = new System.Windows.Forms.TextBox();
            this.txtCS5 = new System.Windows.Forms.TextBox();
            this.txtCS4 = new System.Windows.Forms.TextBox();
            this.txtCS3 = new System.Windows.Forms.TextBox();
            this.txtCS2 = new System.Windows.Forms.TextBox();
            this.txtCS1 = new System.Windows.Forms.TextBox();
            this.txtCS0 = new System.Windows.Forms.TextBox();
            this.l23 = new System.Windows.Forms.Label();
            this.l24 = new System.Windows.Forms.Label();
            this.l25 = new System.Windows.Forms.Label();
            this.l26 = new System.Windows.Forms.Label();
            this.l27 = new System.Windows.Forms.Label();
            this.l28 = new System.Windows.Forms.Label();
            this.l29 = new System.Windows.Forms.Label();
            this.l30 = new System.Windows.Forms.Label();
            this.piccao = new System.Windows.Forms.PictureBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btn_Technologe = new System.Windows.Forms.Button();
            this.cmbo_K_K = new System.Windows.Forms.ComboBox();
            this.lbl_K_K = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.cmb_f_count = new System.Windows.Forms.ComboBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.OptStru2 = new System.Windows.Forms.RadioButton();
            this.OptStru1 = new System.Windows.Forms.RadioButton();
            this.OptStru0 = new System.Windows.Forms.RadioButton();
            this.lbl_F = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.txt_CS4 = new System.Windows.Forms.TextBox();
            this.l36 = new System.Windows.Forms.Label();
            this.l39 = new System.Windows.Forms.Label();
            this.l41 = new System.Windows.Forms.Label();
            this.l42 = new System.Windows.Forms.Label();
            this.txt_CS10 = new System.Windows.Forms.TextBox();
            this.txt_CS8 = new System.Windows.Forms.TextBox();
            this.txt_CS7 = new System.Windows.Forms.TextBox();
            this.l43 = new System.Windows.Forms.Label();
            this.l44 = new System.Windows.Forms.Label();
            this.l45 = new System.Windows.Forms.Label();
            this.l46 = new System.Windows.Forms.Label();
            this.l47 = new System.Windows.Forms.Label();
            this.l48 = new System.Windows.Forms.Label();
            this.txt_CS6 = new System.Windows.Forms.TextBox();
            this.txt_CS5 = new System.Windows.Forms.TextBox();
            this.txt_CS3 = new System.Windows.Forms.TextBox();
            this.txt_CS2 = new System.Windows.Forms.TextBox();
            this.txt_CS1 = new System.Windows.Forms.TextBox();
            this.txt_CS0 = new System.Windows.Forms.TextBox();
            this.btn_small = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.txt_CS13 = new System.Windows.Forms.TextBox();
            this.txt_CS12 = new System.Windows.Forms.TextBox();
            this.l34 = new System.Windows.Forms.Label();
            this.l35 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.Combo2 = new System.Windows.Forms.ComboBox();
            this.Combo1 = new System.Windows.Forms.ComboBox();
            this.l32 = new System.Windows.Forms.Label();
            this.l33 = new System.Windows.Forms.Label();
            this.btnStepTo2 = new System.Windows.Forms.Button();
            this.Picture1 = new System.Windows.Forms.PictureBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.cmbo_K_K_big = new System.Windows.Forms.ComboBox();
            this.lbl_K_K_big = new System.Windows.Forms.Label();
            this.btnCreate_big = new System.Windows.Forms.Button();
            this.btnCreate_Assem = new System.Windows.Forms.Button();
            this.cmb_f_count_big = new System.Windows.Forms.ComboBox();
            this.groupBox12_big = new System.Windows.Forms.GroupBox();
            this.OptStru2_big = new System.Windows.Forms.RadioButton();
            this.OptStru1_big = new System.Windows.Forms.RadioButton();
            this.OptStru0_big = new System.Windows.Forms.RadioButton();
            this.lbl_F_big = new System.Windows.Forms.Label();
            this.groupBox11_big = new System.Windows.Forms.GroupBox();
            this.Combo2_big = new System.Windows.Forms.ComboBox();
            this.Combo1_big = new System.Windows.Forms.ComboBox();
            this.l22 = new System.Windows.Forms.Label();
            this.l51 = new System.Windows.Forms.Label();
            this.btnStepTo2_big = new System.Windows.Forms.Button();
            this.groupBox13_big = new System.Windows.Forms.GroupBox();
            this.txt_CS13_big = new System.Windows.Forms.TextBox();
            this.txt_CS12_big = new System.Windows.Forms.TextBox();
            this.l52 = new System.Windows.Forms.Label();
            this.l53 = new System.Windows.Forms.Label();
            this.groupBox15_big = new System.Windows.Forms.GroupBox();
            this.txt_CS4_big = new System.Windows.Forms.TextBox();
            this.l54 = new System.Windows.Forms.Label();
            this.l57 = new System.Windows.Forms.Label();
            this.l59 = new System.Windows.Forms.Label();
            this.l60 = new System.Windows.Forms.Label();
            this.txt_CS10_big = new System.Windows.Forms.TextBox();
            this.txt_CS8_big = new System.Windows.Forms.TextBox();
            this.txt_CS7_big = new System.Windows.Forms.TextBox();
            this.l61 = new System.Windows.Forms.Label();
            this.l62 = new System.Windows.Forms.Label();
            this.l63 = new System.Windows.Forms.Label();
            this.l64 = new System.Windows.Forms.Label();
            this.l65 = new System.Windows.Forms.Label();
            this.l66 = new System.Windows.Forms.Label();
            this.txt_CS6_big = new System.Windows.Forms.TextBox();
            this.txt_CS5_big = new System.Windows.Forms.TextBox();
            this.txt_CS3_big = new System.Windows.Forms.TextBox();
            this.txt_CS2_big = new System.Windows.Forms.TextBox();
            this.txt_CS1_big = new System.Windows.Forms.TextBox();
            this.txt_CS0_big = new System.Windows.Forms.TextBox();
            this.Picture1_big = new System.Windows.Forms.PictureBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.pictureBox111 = new System.Windows.Forms.PictureBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.dgv2 = new System.Windows.Forms.DataGridView();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tipPic = new System.Windows.Forms.ToolTip(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.db6.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.db5.SuspendLayout();
            this.gb4.SuspendLayout();
            this.gb1.SuspendLayout();
            this.gb3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.piccao)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupBox12_big.SuspendLayout();
            this.groupBox11_big.SuspendLayout();
            this.groupBox13_big.SuspendLayout();
            this.groupBox15_big.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1_big)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox111)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv2)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(549, 408);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.l4);
            this.tabPage1.Controls.Add(this.btnNext);
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Controls.Add(this.db6);
            this.tabPage1.Controls.Add(this.gb4);
            this.tabPage1.Controls.Add(this.gb1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(541, 382);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "设计计算";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(15, 355);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 12);
            this.label1.TabIndex = 44;
            this.label1.Text = "国标号：GBT 11544-2012";
            // 
            // l4
            // 
            this.l4.AutoSize = true;
            this.l4.ForeColor = System.Drawing.Color.Silver;
            this.l4.Location = new System.Drawing.Point(339, 356);
            this.l4.Name = "l4";
            this.l4.Size = new System.Drawing.Size(101, 12);
            this.l4.TabIndex = 43;
            this.l4.Text = "【按F1查看帮助】";
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(446, 351);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 7;
            this.btnNext.Text = "下一步";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.btn_Middle2);
            this.groupBox7.Controls.Add(this.textD_Angle);
            this.groupBox7.Controls.Add(this.l16);
            this.groupBox7.Controls.Add(this.textD_length);
            this.groupBox7.Controls.Add(this.textD_middle2);
            this.groupBox7.Controls.Add(this.textD_max);
            this.groupBox7.Controls.Add(this.l20);
            this.groupBox7.Controls.Add(this.textD_Min);
            this.groupBox7.Controls.Add(this.l19);
            this.groupBox7.Controls.Add(this.l18);
            this.groupBox7.Controls.Add(this.textD_Middle);
            this.groupBox7.Controls.Add(this.l17);
            this.groupBox7.Location = new System.Drawing.Point(6, 269);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(530, 74);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "轴间距";
            // 
            // btn_Middle2
            // 
            this.btn_Middle2.Location = new System.Drawing.Point(311, 18);
            this.btn_Middle2.Name = "btn_Middle2";
            this.btn_Middle2.Size = new System.Drawing.Size(95, 23);
            this.btn_Middle2.TabIndex = 9;
            this.btn_Middle2.Text = "实际轴间距：";
            this.btn_Middle2.UseVisualStyleBackColor = true;
            this.btn_Middle2.Click += new System.EventHandler(this.btn_Middle2_Click);
            // 
            // textD_Angle
            // 
            this.textD_Angle.Location = new System.Drawing.Point(86, 48);
            this.textD_Angle.Name = "textD_Angle";
            this.textD_Angle.ReadOnly = true;
            this.textD_Angle.Size = new System.Drawing.Size(69, 21);
            this.textD_Angle.TabIndex = 7;
            // 
            // l16
            // 
            this.l16.AutoSize = true;
            this.l16.Location = new System.Drawing.Point(17, 52);
            this.l16.Name = "l16";
            this.l16.Size = new System.Drawing.Size(245, 12);
            this.l16.TabIndex = 6;
            this.l16.Text = "小带轮包角:            包角不应小于120度";
            // 
            // textD_length
            // 
            this.textD_length.Location = new System.Drawing.Point(416, 48);
            this.textD_length.Name = "textD_length";
            this.textD_length.ReadOnly = true;
            this.textD_length.Size = new System.Drawing.Size(79, 21);
            this.textD_length.TabIndex = 3;
            // 
            // textD_middle2
            // 
            this.textD_middle2.Location = new System.Drawing.Point(416, 19);
            this.textD_middle2.Name = "textD_middle2";
            this.textD_middle2.Size = new System.Drawing.Size(79, 21);
            this.textD_middle2.TabIndex = 1;
            this.textD_middle2.TextChanged += new System.EventHandler(this.textD_middle2_TextChanged);
            // 
            // textD_max
            // 
            this.textD_max.Location = new System.Drawing.Point(237, 19);
            this.textD_max.Name = "textD_max";
            this.textD_max.ReadOnly = true;
            this.textD_max.Size = new System.Drawing.Size(60, 21);
            this.textD_max.TabIndex = 5;
            // 
            // l20
            // 
            this.l20.AutoSize = true;
            this.l20.Location = new System.Drawing.Point(309, 52);
            this.l20.Name = "l20";
            this.l20.Size = new System.Drawing.Size(101, 12);
            this.l20.TabIndex = 0;
            this.l20.Text = "所需带的基准长度";
            // 
            // textD_Min
            // 
            this.textD_Min.Location = new System.Drawing.Point(17, 19);
            this.textD_Min.Name = "textD_Min";
            this.textD_Min.ReadOnly = true;
            this.textD_Min.Size = new System.Drawing.Size(38, 21);
            this.textD_Min.TabIndex = 4;
            // 
            // l19
            // 
            this.l19.AutoSize = true;
            this.l19.Location = new System.Drawing.Point(217, 23);
            this.l19.Name = "l19";
            this.l19.Size = new System.Drawing.Size(17, 12);
            this.l19.TabIndex = 3;
            this.l19.Text = "≤";
            // 
            // l18
            // 
            this.l18.AutoSize = true;
            this.l18.Location = new System.Drawing.Point(59, 23);
            this.l18.Name = "l18";
            this.l18.Size = new System.Drawing.Size(17, 12);
            this.l18.TabIndex = 2;
            this.l18.Text = "≤";
            // 
            // textD_Middle
            // 
            this.textD_Middle.Location = new System.Drawing.Point(148, 19);
            this.textD_Middle.Name = "textD_Middle";
            this.textD_Middle.Size = new System.Drawing.Size(66, 21);
            this.textD_Middle.TabIndex = 1;
            // 
            // l17
            // 
            this.l17.AutoSize = true;
            this.l17.Location = new System.Drawing.Point(80, 23);
            this.l17.Name = "l17";
            this.l17.Size = new System.Drawing.Size(65, 12);
            this.l17.TabIndex = 0;
            this.l17.Text = "初定轴间距";
            // 
            // db6
            // 
            this.db6.Controls.Add(this.comboC_33);
            this.db6.Controls.Add(this.textC_2_i);
            this.db6.Controls.Add(this.l13);
            this.db6.Controls.Add(this.groupBox8);
            this.db6.Controls.Add(this.l11);
            this.db6.Controls.Add(this.textC_1);
            this.db6.Controls.Add(this.l10);
            this.db6.Controls.Add(this.db5);
            this.db6.Location = new System.Drawing.Point(6, 151);
            this.db6.Name = "db6";
            this.db6.Size = new System.Drawing.Size(530, 115);
            this.db6.TabIndex = 2;
            this.db6.TabStop = false;
            this.db6.Text = "基准直径";
            // 
            // comboC_33
            // 
            this.comboC_33.FormattingEnabled = true;
            this.comboC_33.Items.AddRange(new object[] {
            "0.01",
            "0.012",
            "0.014",
            "0.016",
            "0.018",
            "0.02"});
            this.comboC_33.Location = new System.Drawing.Point(442, 15);
            this.comboC_33.Name = "comboC_33";
            this.comboC_33.Size = new System.Drawing.Size(66, 20);
            this.comboC_33.TabIndex = 14;
            this.comboC_33.Text = "0.015";
            // 
            // textC_2_i
            // 
            this.textC_2_i.Location = new System.Drawing.Point(249, 15);
            this.textC_2_i.Name = "textC_2_i";
            this.textC_2_i.ReadOnly = true;
            this.textC_2_i.Size = new System.Drawing.Size(32, 21);
            this.textC_2_i.TabIndex = 11;
            // 
            // l13
            // 
            this.l13.AutoSize = true;
            this.l13.Location = new System.Drawing.Point(290, 19);
            this.l13.Name = "l13";
            this.l13.Size = new System.Drawing.Size(155, 12);
            this.l13.TabIndex = 13;
            this.l13.Text = "弹性滑动率ε(0.01～0.02):";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.l50);
            this.groupBox8.Controls.Add(this.l49);
            this.groupBox8.Controls.Add(this.textC_Speed);
            this.groupBox8.Location = new System.Drawing.Point(267, 43);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(257, 66);
            this.groupBox8.TabIndex = 4;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "带速（m/s）";
            // 
            // l50
            // 
            this.l50.AutoSize = true;
            this.l50.Location = new System.Drawing.Point(20, 43);
            this.l50.Name = "l50";
            this.l50.Size = new System.Drawing.Size(95, 12);
            this.l50.TabIndex = 22;
            this.l50.Text = "窄V带(≤35～40)";
            // 
            // l49
            // 
            this.l49.AutoSize = true;
            this.l49.Location = new System.Drawing.Point(20, 21);
            this.l49.Name = "l49";
            this.l49.Size = new System.Drawing.Size(107, 12);
            this.l49.TabIndex = 21;
            this.l49.Text = "普通V带(≤25～30)";
            // 
            // textC_Speed
            // 
            this.textC_Speed.Location = new System.Drawing.Point(138, 29);
            this.textC_Speed.Name = "textC_Speed";
            this.textC_Speed.ReadOnly = true;
            this.textC_Speed.Size = new System.Drawing.Size(64, 21);
            this.textC_Speed.TabIndex = 20;
            // 
            // l11
            // 
            this.l11.AutoSize = true;
            this.l11.Location = new System.Drawing.Point(202, 19);
            this.l11.Name = "l11";
            this.l11.Size = new System.Drawing.Size(47, 12);
            this.l11.TabIndex = 10;
            this.l11.Text = "传动比i";
            // 
            // textC_1
            // 
            this.textC_1.Location = new System.Drawing.Point(131, 15);
            this.textC_1.Name = "textC_1";
            this.textC_1.Size = new System.Drawing.Size(68, 21);
            this.textC_1.TabIndex = 9;
            this.textC_1.TextChanged += new System.EventHandler(this.textC_1_TextChanged);
            // 
            // l10
            // 
            this.l10.AutoSize = true;
            this.l10.Location = new System.Drawing.Point(11, 19);
            this.l10.Name = "l10";
            this.l10.Size = new System.Drawing.Size(119, 12);
            this.l10.TabIndex = 8;
            this.l10.Text = "大带轮转速n2(r/min)";
            // 
            // db5
            // 
            this.db5.Controls.Add(this.comboC_PV);
            this.db5.Controls.Add(this.l14);
            this.db5.Controls.Add(this.textC_R_big);
            this.db5.Controls.Add(this.l15);
            this.db5.Location = new System.Drawing.Point(6, 40);
            this.db5.Name = "db5";
            this.db5.Size = new System.Drawing.Size(253, 69);
            this.db5.TabIndex = 23;
            this.db5.TabStop = false;
            // 
            // comboC_PV
            // 
            this.comboC_PV.FormattingEnabled = true;
            this.comboC_PV.Location = new System.Drawing.Point(116, 14);
            this.comboC_PV.Name = "comboC_PV";
            this.comboC_PV.Size = new System.Drawing.Size(86, 20);
            this.comboC_PV.TabIndex = 19;
            this.comboC_PV.TextChanged += new System.EventHandler(this.comboC_PV_TextChanged);
            // 
            // l14
            // 
            this.l14.AutoSize = true;
            this.l14.Location = new System.Drawing.Point(10, 18);
            this.l14.Name = "l14";
            this.l14.Size = new System.Drawing.Size(101, 12);
            this.l14.TabIndex = 15;
            this.l14.Text = "小带轮基准直径：";
            // 
            // textC_R_big
            // 
            this.textC_R_big.Location = new System.Drawing.Point(116, 38);
            this.textC_R_big.Name = "textC_R_big";
            this.textC_R_big.Size = new System.Drawing.Size(86, 21);
            this.textC_R_big.TabIndex = 21;
            this.textC_R_big.TextChanged += new System.EventHandler(this.textC_R_big_TextChanged);
            // 
            // l15
            // 
            this.l15.AutoSize = true;
            this.l15.Location = new System.Drawing.Point(10, 42);
            this.l15.Name = "l15";
            this.l15.Size = new System.Drawing.Size(101, 12);
            this.l15.TabIndex = 20;
            this.l15.Text = "大带轮基准直径：";
            // 
            // gb4
            // 
            this.gb4.Controls.Add(this.comboB_2);
            this.gb4.Controls.Add(this.comboB_1);
            this.gb4.Controls.Add(this.l12);
            this.gb4.Controls.Add(this.btnB_1);
            this.gb4.Controls.Add(this.radioB_2);
            this.gb4.Controls.Add(this.radioB_3);
            this.gb4.Controls.Add(this.radioB_1);
            this.gb4.Location = new System.Drawing.Point(6, 77);
            this.gb4.Name = "gb4";
            this.gb4.Size = new System.Drawing.Size(530, 70);
            this.gb4.TabIndex = 1;
            this.gb4.TabStop = false;
            this.gb4.Text = "选定带型";
            // 
            // comboB_2
            // 
            this.comboB_2.Location = new System.Drawing.Point(309, 44);
            this.comboB_2.Name = "comboB_2";
            this.comboB_2.ReadOnly = true;
            this.comboB_2.Size = new System.Drawing.Size(48, 21);
            this.comboB_2.TabIndex = 8;
            this.comboB_2.TextChanged += new System.EventHandler(this.comboB_2_TextChanged);
            // 
            // comboB_1
            // 
            this.comboB_1.FormattingEnabled = true;
            this.comboB_1.Items.AddRange(new object[] {
            "500",
            "600",
            "750",
            "1000",
            "1500",
            "3000"});
            this.comboB_1.Location = new System.Drawing.Point(135, 44);
            this.comboB_1.Name = "comboB_1";
            this.comboB_1.Size = new System.Drawing.Size(68, 20);
            this.comboB_1.TabIndex = 7;
            this.comboB_1.Text = "500";
            // 
            // l12
            // 
            this.l12.AutoSize = true;
            this.l12.Location = new System.Drawing.Point(15, 48);
            this.l12.Name = "l12";
            this.l12.Size = new System.Drawing.Size(119, 12);
            this.l12.TabIndex = 6;
            this.l12.Text = "小带轮转速n1(r/min)";
            // 
            // btnB_1
            // 
            this.btnB_1.Location = new System.Drawing.Point(229, 43);
            this.btnB_1.Name = "btnB_1";
            this.btnB_1.Size = new System.Drawing.Size(75, 23);
            this.btnB_1.TabIndex = 4;
            this.btnB_1.Text = "选择带型：";
            this.btnB_1.UseVisualStyleBackColor = true;
            this.btnB_1.Click += new System.EventHandler(this.btnB_1_Click);
            // 
            // radioB_2
            // 
            this.radioB_2.AutoSize = true;
            this.radioB_2.Location = new System.Drawing.Point(88, 20);
            this.radioB_2.Name = "radioB_2";
            this.radioB_2.Size = new System.Drawing.Size(137, 16);
            this.radioB_2.TabIndex = 3;
            this.radioB_2.Text = "窄V带（基准宽度制）";
            this.radioB_2.UseVisualStyleBackColor = true;
            // 
            // radioB_3
            // 
            this.radioB_3.AutoSize = true;
            this.radioB_3.Location = new System.Drawing.Point(229, 20);
            this.radioB_3.Name = "radioB_3";
            this.radioB_3.Size = new System.Drawing.Size(137, 16);
            this.radioB_3.TabIndex = 2;
            this.radioB_3.Text = "窄V带（有效宽度制）";
            this.radioB_3.UseVisualStyleBackColor = true;
            // 
            // radioB_1
            // 
            this.radioB_1.AutoSize = true;
            this.radioB_1.Checked = true;
            this.radioB_1.Location = new System.Drawing.Point(15, 20);
            this.radioB_1.Name = "radioB_1";
            this.radioB_1.Size = new System.Drawing.Size(65, 16);
            this.radioB_1.TabIndex = 1;
            this.radioB_1.TabStop = true;
            this.radioB_1.Text = "普通V带";
            this.radioB_1.UseVisualStyleBackColor = true;
            // 
            // gb1
            // 
            this.gb1.Controls.Add(this.lblA_Pd);
            this.gb1.Controls.Add(this.gb3);
            this.gb1.Controls.Add(this.l2);
            this.gb1.Controls.Add(this.l3);
            this.gb1.Controls.Add(this.l1);
            this.gb1.Location = new System.Drawing.Point(5, 6);
            this.gb1.Name = "gb1";
            this.gb1.Size = new System.Drawing.Size(531, 67);
            this.gb1.TabIndex = 0;
            this.gb1.TabStop = false;
            this.gb1.Text = "设计功率";
            // 
            // lblA_Pd
            // 
            this.lblA_Pd.AutoSize = true;
            this.lblA_Pd.Location = new System.Drawing.Point(64, 24);
            this.lblA_Pd.Name = "lblA_Pd";
            this.lblA_Pd.Size = new System.Drawing.Size(29, 12);
            this.lblA_Pd.TabIndex = 13;
            this.lblA_Pd.Text = "未知";
            this.lblA_Pd.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // gb3
            // 
            this.gb3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.gb3.Controls.Add(this.l7);
            this.gb3.Controls.Add(this.txtA_P);
            this.gb3.Controls.Add(this.l9);
            this.gb3.Controls.Add(this.btnKa);
            this.gb3.Controls.Add(this.txtA_Ka);
            this.gb3.Location = new System.Drawing.Point(164, 12);
            this.gb3.Name = "gb3";
            this.gb3.Size = new System.Drawing.Size(218, 44);
            this.gb3.TabIndex = 1;
            this.gb3.TabStop = false;
            // 
            // l7
            // 
            this.l7.AutoSize = true;
            this.l7.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.l7.Location = new System.Drawing.Point(8, 17);
            this.l7.Name = "l7";
            this.l7.Size = new System.Drawing.Size(31, 15);
            this.l7.TabIndex = 6;
            this.l7.Text = "Ka:";
            // 
            // txtA_P
            // 
            this.txtA_P.Location = new System.Drawing.Point(154, 14);
            this.txtA_P.Name = "txtA_P";
            this.txtA_P.Size = new System.Drawing.Size(51, 21);
            this.txtA_P.TabIndex = 11;
            this.txtA_P.TextChanged += new System.EventHandler(this.txtA_TextChanged);
            // 
            // l9
            // 
            this.l9.AutoSize = true;
            this.l9.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.l9.Location = new System.Drawing.Point(130, 17);
            this.l9.Name = "l9";
            this.l9.Size = new System.Drawing.Size(23, 15);
            this.l9.TabIndex = 10;
            this.l9.Text = "P:";
            // 
            // btnKa
            // 
            this.btnKa.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKa.Location = new System.Drawing.Point(74, 15);
            this.btnKa.Name = "btnKa";
            this.btnKa.Size = new System.Drawing.Size(40, 18);
            this.btnKa.TabIndex = 9;
            this.btnKa.Text = "Ka";
            this.btnKa.UseVisualStyleBackColor = true;
            this.btnKa.Click += new System.EventHandler(this.btnKa_Click);
            // 
            // txtA_Ka
            // 
            this.txtA_Ka.Location = new System.Drawing.Point(42, 14);
            this.txtA_Ka.Name = "txtA_Ka";
            this.txtA_Ka.ReadOnly = true;
            this.txtA_Ka.Size = new System.Drawing.Size(73, 21);
            this.txtA_Ka.TabIndex = 8;
            this.txtA_Ka.Text = "1";
            this.txtA_Ka.TextChanged += new System.EventHandler(this.txtA_TextChanged);
            // 
            // l2
            // 
            this.l2.AutoSize = true;
            this.l2.Location = new System.Drawing.Point(393, 20);
            this.l2.Name = "l2";
            this.l2.Size = new System.Drawing.Size(119, 12);
            this.l2.TabIndex = 1;
            this.l2.Text = "P ---传递的功率(kW)";
            // 
            // l3
            // 
            this.l3.AutoSize = true;
            this.l3.Location = new System.Drawing.Point(393, 41);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(95, 12);
            this.l3.TabIndex = 2;
            this.l3.Text = "Ka ----工况系数";
            // 
            // l1
            // 
            this.l1.AutoSize = true;
            this.l1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.l1.Location = new System.Drawing.Point(10, 29);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(151, 15);
            this.l1.TabIndex = 0;
            this.l1.Text = "Pd = _______(Ka P)";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.button5);
            this.tabPage5.Controls.Add(this.groupBox10);
            this.tabPage5.Controls.Add(this.btnStepTo3);
            this.tabPage5.Controls.Add(this.groupBox9);
            this.tabPage5.Controls.Add(this.piccao);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(541, 382);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "轮槽设计";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(357, 352);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 20;
            this.button5.Text = "上一步";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.btnUp_Step_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.l31);
            this.groupBox10.Controls.Add(this.txtCS9);
            this.groupBox10.Location = new System.Drawing.Point(21, 270);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(196, 45);
            this.groupBox10.TabIndex = 19;
            this.groupBox10.TabStop = false;
            // 
            // l31
            // 
            this.l31.AutoSize = true;
            this.l31.Location = new System.Drawing.Point(12, 20);
            this.l31.Name = "l31";
            this.l31.Size = new System.Drawing.Size(47, 12);
            this.l31.TabIndex = 15;
            this.l31.Text = "轮槽数:";
            // 
            // txtCS9
            // 
            this.txtCS9.FormattingEnabled = true;
            this.txtCS9.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.txtCS9.Location = new System.Drawing.Point(63, 17);
            this.txtCS9.Name = "txtCS9";
            this.txtCS9.Size = new System.Drawing.Size(119, 20);
            this.txtCS9.TabIndex = 16;
            this.txtCS9.Text = "3";
            // 
            // btnStepTo3
            // 
            this.btnStepTo3.Location = new System.Drawing.Point(439, 352);
            this.btnStepTo3.Name = "btnStepTo3";
            this.btnStepTo3.Size = new System.Drawing.Size(75, 23);
            this.btnStepTo3.TabIndex = 17;
            this.btnStepTo3.Text = "下一步";
            this.btnStepTo3.UseVisualStyleBackColor = true;
            this.btnStepTo3.Click += new System.EventHandler(this.btnStepTo3_Click_1);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txtCS7);
            this.groupBox9.Controls.Add(this.txtCS6);
            this.groupBox9.Controls.Add(this.txtCS5);
            this.groupBox9.Controls.Add(this.txtCS4);
            this.groupBox9.Controls.Add(this.txtCS3);
            this.groupBox9.Controls.Add(this.txtCS2);
            this.groupBox9.Controls.Add(this.txtCS1);
            this.groupBox9.Controls.Add(this.txtCS0);
            this.groupBox9.Controls.Add(this.l23);
            this.groupBox9.Controls.Add(this.l24);
            this.groupBox9.Controls.Add(this.l25);
            this.groupBox9.Controls.Add(this.l26);
            this.groupBox9.Controls.Add(this.l27);
            this.groupBox9.Controls.Add(this.l28);
            this.groupBox9.Controls.Add(this.l29);
            this.groupBox9.Controls.Add(this.l30);
            this.groupBox9.Location = new System.Drawing.Point(21, 24);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(196, 242);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "轮槽基本参数";
            // 
            // txtCS7
            // 
            this.txtCS7.Location = new System.Drawing.Point(63, 211);
            this.txtCS7.Name = "txtCS7";
            this.txtCS7.Size = new System.Drawing.Size(119, 21);
            this.txtCS7.TabIndex = 16;
            // 
            // txtCS6
            // 
            this.txtCS6.Location = new System.Drawing.Point(63, 183);
            this.txtCS6.Name = "txtCS6";
            this.txtCS6.Size = new System.Drawing.Size(119, 21);
            this.txtCS6.TabIndex = 15;
            // 
            // txtCS5
            // 
            this.txtCS5.Location = new System.Drawing.Point(63, 155);
            this.txtCS5.Name = "txtCS5";
            this.txtCS5.Size = new System.Drawing.Size(119, 21);
            this.txtCS5.TabIndex = 14;
            // 
            // txtCS4
            // 
            this.txtCS4.Location = new System.Drawing.Point(63, 127);
            this.txtCS4.Name = "txtCS4";
            this.txtCS4.Size = new System.Drawing.Size(119, 21);
            this.txtCS4.TabIndex = 13;
            // 
            // txtCS3
            // 
            this.txtCS3.Location = new System.Drawing.Point(63, 99);
            this.txtCS3.Name = "txtCS3";
            this.txtCS3.ReadOnly = true;
            this.txtCS3.Size = new System.Drawing.Size(119, 21);
            this.txtCS3.TabIndex = 12;
            // 
            // txtCS2
            // 
            this.txtCS2.Location = new System.Drawing.Point(63, 71);
            this.txtCS2.Name = "txtCS2";
            this.txtCS2.Size = new System.Drawing.Size(119, 21);
            this.txtCS2.TabIndex = 11;
            // 
            // txtCS1
            // 
            this.txtCS1.Location = new System.Drawing.Point(63, 43);
            this.txtCS1.Name = "txtCS1";
            this.txtCS1.Size = new System.Drawing.Size(119, 21);
            this.txtCS1.TabIndex = 10;
            // 
            // txtCS0
            // 
            this.txtCS0.Location = new System.Drawing.Point(63, 15);
            this.txtCS0.Name = "txtCS0";
            this.txtCS0.ReadOnly = true;
            this.txtCS0.Size = new System.Drawing.Size(119, 21);
            this.txtCS0.TabIndex = 9;
            // 
            // l23
            // 
            this.l23.AutoSize = true;
            this.l23.Location = new System.Drawing.Point(13, 216);
            this.l23.Name = "l23";
            this.l23.Size = new System.Drawing.Size(23, 12);
            this.l23.TabIndex = 7;
            this.l23.Text = "Φ:";
            // 
            // l24
            // 
            this.l24.AutoSize = true;
            this.l24.Location = new System.Drawing.Point(13, 188);
            this.l24.Name = "l24";
            this.l24.Size = new System.Drawing.Size(17, 12);
            this.l24.TabIndex = 6;
            this.l24.Text = "r:";
            // 
            // l25
            // 
            this.l25.AutoSize = true;
            this.l25.Location = new System.Drawing.Point(13, 160);
            this.l25.Name = "l25";
            this.l25.Size = new System.Drawing.Size(23, 12);
            this.l25.TabIndex = 5;
            this.l25.Text = "δ:";
            // 
            // l26
            // 
            this.l26.AutoSize = true;
            this.l26.Location = new System.Drawing.Point(13, 132);
            this.l26.Name = "l26";
            this.l26.Size = new System.Drawing.Size(35, 12);
            this.l26.TabIndex = 4;
            this.l26.Text = "fmin:";
            // 
            // l27
            // 
            this.l27.AutoSize = true;
            this.l27.Location = new System.Drawing.Point(13, 104);
            this.l27.Name = "l27";
            this.l27.Size = new System.Drawing.Size(17, 12);
            this.l27.TabIndex = 3;
            this.l27.Text = "e:";
            // 
            // l28
            // 
            this.l28.AutoSize = true;
            this.l28.Location = new System.Drawing.Point(13, 76);
            this.l28.Name = "l28";
            this.l28.Size = new System.Drawing.Size(41, 12);
            this.l28.TabIndex = 2;
            this.l28.Text = "hfmin:";
            // 
            // l29
            // 
            this.l29.AutoSize = true;
            this.l29.Location = new System.Drawing.Point(13, 48);
            this.l29.Name = "l29";
            this.l29.Size = new System.Drawing.Size(41, 12);
            this.l29.TabIndex = 1;
            this.l29.Text = "hamin:";
            // 
            // l30
            // 
            this.l30.AutoSize = true;
            this.l30.Location = new System.Drawing.Point(13, 20);
            this.l30.Name = "l30";
            this.l30.Size = new System.Drawing.Size(23, 12);
            this.l30.TabIndex = 0;
            this.l30.Text = "Bd:";
            // 
            // piccao
            // 
            this.piccao.BackColor = System.Drawing.Color.Black;
            this.piccao.Location = new System.Drawing.Point(233, 24);
            this.piccao.Name = "piccao";
            this.piccao.Size = new System.Drawing.Size(290, 308);
            this.piccao.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.piccao.TabIndex = 12;
            this.piccao.TabStop = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.btn_Technologe);
            this.tabPage2.Controls.Add(this.cmbo_K_K);
            this.tabPage2.Controls.Add(this.lbl_K_K);
            this.tabPage2.Controls.Add(this.button1);
            this.tabPage2.Controls.Add(this.cmb_f_count);
            this.tabPage2.Controls.Add(this.groupBox12);
            this.tabPage2.Controls.Add(this.lbl_F);
            this.tabPage2.Controls.Add(this.groupBox15);
            this.tabPage2.Controls.Add(this.btn_small);
            this.tabPage2.Controls.Add(this.groupBox13);
            this.tabPage2.Controls.Add(this.groupBox11);
            this.tabPage2.Controls.Add(this.btnStepTo2);
            this.tabPage2.Controls.Add(this.Picture1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(541, 382);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "小带轮设计";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // btn_Technologe
            // 
            this.btn_Technologe.Location = new System.Drawing.Point(205, 350);
            this.btn_Technologe.Name = "btn_Technologe";
            this.btn_Technologe.Size = new System.Drawing.Size(75, 23);
            this.btn_Technologe.TabIndex = 47;
            this.btn_Technologe.Text = "技术参数";
            this.btn_Technologe.UseVisualStyleBackColor = true;
            this.btn_Technologe.Click += new System.EventHandler(this.btn_Technologe_Click);
            // 
            // cmbo_K_K
            // 
            this.cmbo_K_K.Enabled = false;
            this.cmbo_K_K.FormattingEnabled = true;
            this.cmbo_K_K.Items.AddRange(new object[] {
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cmbo_K_K.Location = new System.Drawing.Point(428, 9);
            this.cmbo_K_K.Name = "cmbo_K_K";
            this.cmbo_K_K.Size = new System.Drawing.Size(60, 20);
            this.cmbo_K_K.TabIndex = 45;
            this.cmbo_K_K.Text = "4";
            // 
            // lbl_K_K
            // 
            this.lbl_K_K.AutoSize = true;
            this.lbl_K_K.Enabled = false;
            this.lbl_K_K.Location = new System.Drawing.Point(377, 13);
            this.lbl_K_K.Name = "lbl_K_K";
            this.lbl_K_K.Size = new System.Drawing.Size(47, 12);
            this.lbl_K_K.TabIndex = 44;
            this.lbl_K_K.Text = "圆孔数:";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(448, 350);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 18;
            this.button1.Text = "下一步";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnDown_Step_Click);
            // 
            // cmb_f_count
            // 
            this.cmb_f_count.Enabled = false;
            this.cmb_f_count.FormattingEnabled = true;
            this.cmb_f_count.Items.AddRange(new object[] {
            "5",
            "6",
            "8",
            "10"});
            this.cmb_f_count.Location = new System.Drawing.Point(285, 9);
            this.cmb_f_count.Name = "cmb_f_count";
            this.cmb_f_count.Size = new System.Drawing.Size(79, 20);
            this.cmb_f_count.TabIndex = 15;
            this.cmb_f_count.Text = "6";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.OptStru2);
            this.groupBox12.Controls.Add(this.OptStru1);
            this.groupBox12.Controls.Add(this.OptStru0);
            this.groupBox12.Location = new System.Drawing.Point(7, 8);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(216, 38);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "带轮结构";
            // 
            // OptStru2
            // 
            this.OptStru2.AutoSize = true;
            this.OptStru2.Location = new System.Drawing.Point(74, 16);
            this.OptStru2.Name = "OptStru2";
            this.OptStru2.Size = new System.Drawing.Size(59, 16);
            this.OptStru2.TabIndex = 2;
            this.OptStru2.Text = "孔板轮";
            this.OptStru2.UseVisualStyleBackColor = true;
            this.OptStru2.CheckedChanged += new System.EventHandler(this.OptStru0_CheckedChanged);
            // 
            // OptStru1
            // 
            this.OptStru1.AutoSize = true;
            this.OptStru1.Location = new System.Drawing.Point(139, 16);
            this.OptStru1.Name = "OptStru1";
            this.OptStru1.Size = new System.Drawing.Size(59, 16);
            this.OptStru1.TabIndex = 1;
            this.OptStru1.Text = "椭圆辐轮";
            this.OptStru1.UseVisualStyleBackColor = true;
            this.OptStru1.CheckedChanged += new System.EventHandler(this.OptStru0_CheckedChanged);
            // 
            // OptStru0
            // 
            this.OptStru0.AutoSize = true;
            this.OptStru0.Checked = true;
            this.OptStru0.Location = new System.Drawing.Point(9, 16);
            this.OptStru0.Name = "OptStru0";
            this.OptStru0.Size = new System.Drawing.Size(59, 16);
            this.OptStru0.TabIndex = 0;
            this.OptStru0.TabStop = true;
            this.OptStru0.Text = "实心轮";
            this.OptStru0.UseVisualStyleBackColor = true;
            this.OptStru0.CheckedChanged += new System.EventHandler(this.OptStru0_CheckedChanged);
            // 
            // lbl_F
            // 
            this.lbl_F.AutoSize = true;
            this.lbl_F.Enabled = false;
            this.lbl_F.Location = new System.Drawing.Point(232, 13);
            this.lbl_F.Name = "lbl_F";
            this.lbl_F.Size = new System.Drawing.Size(47, 12);
            this.lbl_F.TabIndex = 16;
            this.lbl_F.Text = "辐板数:";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.txt_CS4);
            this.groupBox15.Controls.Add(this.l36);
            this.groupBox15.Controls.Add(this.l39);
            this.groupBox15.Controls.Add(this.l41);
            this.groupBox15.Controls.Add(this.l42);
            this.groupBox15.Controls.Add(this.txt_CS10);
            this.groupBox15.Controls.Add(this.txt_CS8);
            this.groupBox15.Controls.Add(this.txt_CS7);
            this.groupBox15.Controls.Add(this.l43);
            this.groupBox15.Controls.Add(this.l44);
            this.groupBox15.Controls.Add(this.l45);
            this.groupBox15.Controls.Add(this.l46);
            this.groupBox15.Controls.Add(this.l47);
            this.groupBox15.Controls.Add(this.l48);
            this.groupBox15.Controls.Add(this.txt_CS6);
            this.groupBox15.Controls.Add(this.txt_CS5);
            this.groupBox15.Controls.Add(this.txt_CS3);
            this.groupBox15.Controls.Add(this.txt_CS2);
            this.groupBox15.Controls.Add(this.txt_CS1);
            this.groupBox15.Controls.Add(this.txt_CS0);
            this.groupBox15.Location = new System.Drawing.Point(7, 55);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(216, 177);
            this.groupBox15.TabIndex = 2;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "带轮结构参数";
            // 
            // txt_CS4
            // 
            this.txt_CS4.Location = new System.Drawing.Point(34, 106);
            this.txt_CS4.Name = "txt_CS4";
            this.txt_CS4.ReadOnly = true;
            this.txt_CS4.Size = new System.Drawing.Size(65, 21);
            this.txt_CS4.TabIndex = 25;
            // 
            // l36
            // 
            this.l36.AutoSize = true;
            this.l36.Location = new System.Drawing.Point(12, 110);
            this.l36.Name = "l36";
            this.l36.Size = new System.Drawing.Size(17, 12);
            this.l36.TabIndex = 24;
            this.l36.Text = "d2";
            // 
            // l39
            // 
            this.l39.AutoSize = true;
            this.l39.Location = new System.Drawing.Point(116, 63);
            this.l39.Name = "l39";
            this.l39.Size = new System.Drawing.Size(17, 12);
            this.l39.TabIndex = 21;
            this.l39.Text = "S2";
            // 
            // l41
            // 
            this.l41.AutoSize = true;
            this.l41.Location = new System.Drawing.Point(118, 42);
            this.l41.Name = "l41";
            this.l41.Size = new System.Drawing.Size(11, 12);
            this.l41.TabIndex = 19;
            this.l41.Text = "n";
            // 
            // l42
            // 
            this.l42.AutoSize = true;
            this.l42.Location = new System.Drawing.Point(118, 20);
            this.l42.Name = "l42";
            this.l42.Size = new System.Drawing.Size(11, 12);
            this.l42.TabIndex = 18;
            this.l42.Text = "S";
            // 
            // txt_CS10
            // 
            this.txt_CS10.Location = new System.Drawing.Point(136, 60);
            this.txt_CS10.Name = "txt_CS10";
            this.txt_CS10.ReadOnly = true;
            this.txt_CS10.Size = new System.Drawing.Size(67, 21);
            this.txt_CS10.TabIndex = 15;
            // 
            // txt_CS8
            // 
            this.txt_CS8.Location = new System.Drawing.Point(136, 38);
            this.txt_CS8.Name = "txt_CS8";
            this.txt_CS8.ReadOnly = true;
            this.txt_CS8.Size = new System.Drawing.Size(67, 21);
            this.txt_CS8.TabIndex = 13;
            // 
            // txt_CS7
            // 
            this.txt_CS7.Location = new System.Drawing.Point(136, 15);
            this.txt_CS7.Name = "txt_CS7";
            this.txt_CS7.ReadOnly = true;
            this.txt_CS7.Size = new System.Drawing.Size(67, 21);
            this.txt_CS7.TabIndex = 12;
            // 
            // l43
            // 
            this.l43.AutoSize = true;
            this.l43.Location = new System.Drawing.Point(15, 155);
            this.l43.Name = "l43";
            this.l43.Size = new System.Drawing.Size(11, 12);
            this.l43.TabIndex = 11;
            this.l43.Text = "L";
            // 
            // l44
            // 
            this.l44.AutoSize = true;
            this.l44.Location = new System.Drawing.Point(15, 132);
            this.l44.Name = "l44";
            this.l44.Size = new System.Drawing.Size(11, 12);
            this.l44.TabIndex = 10;
            this.l44.Text = "B";
            // 
            // l45
            // 
            this.l45.AutoSize = true;
            this.l45.Location = new System.Drawing.Point(12, 86);
            this.l45.Name = "l45";
            this.l45.Size = new System.Drawing.Size(17, 12);
            this.l45.TabIndex = 9;
            this.l45.Text = "d1";
            // 
            // l46
            // 
            this.l46.AutoSize = true;
            this.l46.Location = new System.Drawing.Point(12, 63);
            this.l46.Name = "l46";
            this.l46.Size = new System.Drawing.Size(11, 12);
            this.l46.TabIndex = 8;
            this.l46.Text = "d";
            // 
            // l47
            // 
            this.l47.AutoSize = true;
            this.l47.Location = new System.Drawing.Point(14, 41);
            this.l47.Name = "l47";
            this.l47.Size = new System.Drawing.Size(17, 12);
            this.l47.TabIndex = 7;
            this.l47.Text = "dd";
            // 
            // l48
            // 
            this.l48.AutoSize = true;
            this.l48.Location = new System.Drawing.Point(13, 19);
            this.l48.Name = "l48";
            this.l48.Size = new System.Drawing.Size(17, 12);
            this.l48.TabIndex = 6;
            this.l48.Text = "da";
            // 
            // txt_CS6
            // 
            this.txt_CS6.Location = new System.Drawing.Point(34, 152);
            this.txt_CS6.Name = "txt_CS6";
            this.txt_CS6.Size = new System.Drawing.Size(65, 21);
            this.txt_CS6.TabIndex = 5;
            // 
            // txt_CS5
            // 
            this.txt_CS5.Location = new System.Drawing.Point(34, 129);
            this.txt_CS5.Name = "txt_CS5";
            this.txt_CS5.Size = new System.Drawing.Size(65, 21);
            this.txt_CS5.TabIndex = 4;
            // 
            // txt_CS3
            // 
            this.txt_CS3.Location = new System.Drawing.Point(34, 83);
            this.txt_CS3.Name = "txt_CS3";
            this.txt_CS3.Size = new System.Drawing.Size(65, 21);
            this.txt_CS3.TabIndex = 3;
            // 
            // txt_CS2
            // 
            this.txt_CS2.Location = new System.Drawing.Point(34, 60);
            this.txt_CS2.Name = "txt_CS2";
            this.txt_CS2.Size = new System.Drawing.Size(65, 21);
            this.txt_CS2.TabIndex = 2;
            // 
            // txt_CS1
            // 
            this.txt_CS1.Location = new System.Drawing.Point(34, 38);
            this.txt_CS1.Name = "txt_CS1";
            this.txt_CS1.ReadOnly = true;
            this.txt_CS1.Size = new System.Drawing.Size(65, 21);
            this.txt_CS1.TabIndex = 1;
            // 
            // txt_CS0
            // 
            this.txt_CS0.Location = new System.Drawing.Point(34, 15);
            this.txt_CS0.Name = "txt_CS0";
            this.txt_CS0.ReadOnly = true;
            this.txt_CS0.Size = new System.Drawing.Size(65, 21);
            this.txt_CS0.TabIndex = 0;
            // 
            // btn_small
            // 
            this.btn_small.Location = new System.Drawing.Point(286, 350);
            this.btn_small.Name = "btn_small";
            this.btn_small.Size = new System.Drawing.Size(75, 23);
            this.btn_small.TabIndex = 15;
            this.btn_small.Text = "生成小带轮";
            this.btn_small.UseVisualStyleBackColor = true;
            this.btn_small.Click += new System.EventHandler(this.btn_small_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.txt_CS13);
            this.groupBox13.Controls.Add(this.txt_CS12);
            this.groupBox13.Controls.Add(this.l34);
            this.groupBox13.Controls.Add(this.l35);
            this.groupBox13.Location = new System.Drawing.Point(8, 240);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(215, 42);
            this.groupBox13.TabIndex = 3;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "轴孔倒角r";
            // 
            // txt_CS13
            // 
            this.txt_CS13.Location = new System.Drawing.Point(141, 14);
            this.txt_CS13.Name = "txt_CS13";
            this.txt_CS13.Size = new System.Drawing.Size(44, 21);
            this.txt_CS13.TabIndex = 3;
            this.txt_CS13.Text = "45";
            // 
            // txt_CS12
            // 
            this.txt_CS12.Location = new System.Drawing.Point(73, 14);
            this.txt_CS12.Name = "txt_CS12";
            this.txt_CS12.Size = new System.Drawing.Size(45, 21);
            this.txt_CS12.TabIndex = 2;
            this.txt_CS12.Text = "1";
            // 
            // l34
            // 
            this.l34.AutoSize = true;
            this.l34.Location = new System.Drawing.Point(6, 46);
            this.l34.Name = "l34";
            this.l34.Size = new System.Drawing.Size(0, 12);
            this.l34.TabIndex = 1;
            // 
            // l35
            // 
            this.l35.AutoSize = true;
            this.l35.Location = new System.Drawing.Point(121, 19);
            this.l35.Name = "l35";
            this.l35.Size = new System.Drawing.Size(17, 12);
            this.l35.TabIndex = 0;
            this.l35.Text = "×";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.Combo2);
            this.groupBox11.Controls.Add(this.Combo1);
            this.groupBox11.Controls.Add(this.l32);
            this.groupBox11.Controls.Add(this.l33);
            this.groupBox11.Location = new System.Drawing.Point(8, 289);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(215, 44);
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "公差";
            // 
            // Combo2
            // 
            this.Combo2.FormattingEnabled = true;
            this.Combo2.Items.AddRange(new object[] {
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Combo2.Location = new System.Drawing.Point(135, 17);
            this.Combo2.Name = "Combo2";
            this.Combo2.Size = new System.Drawing.Size(58, 20);
            this.Combo2.TabIndex = 5;
            // 
            // Combo1
            // 
            this.Combo1.FormattingEnabled = true;
            this.Combo1.Location = new System.Drawing.Point(33, 17);
            this.Combo1.Name = "Combo1";
            this.Combo1.Size = new System.Drawing.Size(65, 20);
            this.Combo1.TabIndex = 4;
            // 
            // l32
            // 
            this.l32.AutoSize = true;
            this.l32.Location = new System.Drawing.Point(103, 21);
            this.l32.Name = "l32";
            this.l32.Size = new System.Drawing.Size(29, 12);
            this.l32.TabIndex = 3;
            this.l32.Text = "等级";
            // 
            // l33
            // 
            this.l33.AutoSize = true;
            this.l33.Location = new System.Drawing.Point(8, 21);
            this.l33.Name = "l33";
            this.l33.Size = new System.Drawing.Size(29, 12);
            this.l33.TabIndex = 2;
            this.l33.Text = "代号";
            // 
            // btnStepTo2
            // 
            this.btnStepTo2.Location = new System.Drawing.Point(367, 350);
            this.btnStepTo2.Name = "btnStepTo2";
            this.btnStepTo2.Size = new System.Drawing.Size(75, 23);
            this.btnStepTo2.TabIndex = 12;
            this.btnStepTo2.Text = "<上一步";
            this.btnStepTo2.UseVisualStyleBackColor = true;
            this.btnStepTo2.Click += new System.EventHandler(this.btnUp_Step_Click);
            // 
            // Picture1
            // 
            this.Picture1.BackColor = System.Drawing.Color.Black;
            this.Picture1.Location = new System.Drawing.Point(233, 32);
            this.Picture1.Name = "Picture1";
            this.Picture1.Size = new System.Drawing.Size(293, 302);
            this.Picture1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Picture1.TabIndex = 4;
            this.Picture1.TabStop = false;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.cmbo_K_K_big);
            this.tabPage3.Controls.Add(this.lbl_K_K_big);
            this.tabPage3.Controls.Add(this.btnCreate_big);
            this.tabPage3.Controls.Add(this.btnCreate_Assem);
            this.tabPage3.Controls.Add(this.cmb_f_count_big);
            this.tabPage3.Controls.Add(this.groupBox12_big);
            this.tabPage3.Controls.Add(this.lbl_F_big);
            this.tabPage3.Controls.Add(this.groupBox11_big);
            this.tabPage3.Controls.Add(this.btnStepTo2_big);
            this.tabPage3.Controls.Add(this.groupBox13_big);
            this.tabPage3.Controls.Add(this.groupBox15_big);
            this.tabPage3.Controls.Add(this.Picture1_big);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(541, 382);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "大带轮设计";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // cmbo_K_K_big
            // 
            this.cmbo_K_K_big.Enabled = false;
            this.cmbo_K_K_big.FormattingEnabled = true;
            this.cmbo_K_K_big.Items.AddRange(new object[] {
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cmbo_K_K_big.Location = new System.Drawing.Point(425, 9);
            this.cmbo_K_K_big.Name = "cmbo_K_K_big";
            this.cmbo_K_K_big.Size = new System.Drawing.Size(60, 20);
            this.cmbo_K_K_big.TabIndex = 43;
            this.cmbo_K_K_big.Text = "4";
            // 
            // lbl_K_K_big
            // 
            this.lbl_K_K_big.AutoSize = true;
            this.lbl_K_K_big.Enabled = false;
            this.lbl_K_K_big.Location = new System.Drawing.Point(374, 13);
            this.lbl_K_K_big.Name = "lbl_K_K_big";
            this.lbl_K_K_big.Size = new System.Drawing.Size(47, 12);
            this.lbl_K_K_big.TabIndex = 42;
            this.lbl_K_K_big.Text = "圆孔数:";
            // 
            // btnCreate_big
            // 
            this.btnCreate_big.Location = new System.Drawing.Point(376, 348);
            this.btnCreate_big.Name = "btnCreate_big";
            this.btnCreate_big.Size = new System.Drawing.Size(75, 23);
            this.btnCreate_big.TabIndex = 41;
            this.btnCreate_big.Text = "生成大带轮";
            this.btnCreate_big.UseVisualStyleBackColor = true;
            this.btnCreate_big.Click += new System.EventHandler(this.btnCreate_big_Click);
            // 
            // btnCreate_Assem
            // 
            this.btnCreate_Assem.Location = new System.Drawing.Point(295, 348);
            this.btnCreate_Assem.Name = "btnCreate_Assem";
            this.btnCreate_Assem.Size = new System.Drawing.Size(75, 23);
            this.btnCreate_Assem.TabIndex = 40;
            this.btnCreate_Assem.Text = "生成装配";
            this.btnCreate_Assem.UseVisualStyleBackColor = true;
            this.btnCreate_Assem.Click += new System.EventHandler(this.btnCreate_Assem_Click);
            // 
            // cmb_f_count_big
            // 
            this.cmb_f_count_big.Enabled = false;
            this.cmb_f_count_big.FormattingEnabled = true;
            this.cmb_f_count_big.Items.AddRange(new object[] {
            "5",
            "6",
            "8",
            "10"});
            this.cmb_f_count_big.Location = new System.Drawing.Point(285, 9);
            this.cmb_f_count_big.Name = "cmb_f_count_big";
            this.cmb_f_count_big.Size = new System.Drawing.Size(79, 20);
            this.cmb_f_count_big.TabIndex = 37;
            this.cmb_f_count_big.Text = "6";
            // 
            // groupBox12_big
            // 
            this.groupBox12_big.Controls.Add(this.OptStru2_big);
            this.groupBox12_big.Controls.Add(this.OptStru1_big);
            this.groupBox12_big.Controls.Add(this.OptStru0_big);
            this.groupBox12_big.Location = new System.Drawing.Point(7, 6);
            this.groupBox12_big.Name = "groupBox12_big";
            this.groupBox12_big.Size = new System.Drawing.Size(216, 38);
            this.groupBox12_big.TabIndex = 30;
            this.groupBox12_big.TabStop = false;
            this.groupBox12_big.Text = "带轮结构";
            // 
            // OptStru2_big
            // 
            this.OptStru2_big.AutoSize = true;
            this.OptStru2_big.Checked = true;
            this.OptStru2_big.Location = new System.Drawing.Point(74, 16);
            this.OptStru2_big.Name = "OptStru2_big";
            this.OptStru2_big.Size = new System.Drawing.Size(59, 16);
            this.OptStru2_big.TabIndex = 2;
            this.OptStru2_big.TabStop = true;
            this.OptStru2_big.Text = "孔板轮";
            this.OptStru2_big.UseVisualStyleBackColor = true;
            this.OptStru2_big.CheckedChanged += new System.EventHandler(this.OptStru0_CheckedChanged);
            // 
            // OptStru1_big
            // 
            this.OptStru1_big.AutoSize = true;
            this.OptStru1_big.Location = new System.Drawing.Point(139, 16);
            this.OptStru1_big.Name = "OptStru1_big";
            this.OptStru1_big.Size = new System.Drawing.Size(59, 16);
            this.OptStru1_big.TabIndex = 1;
            this.OptStru1_big.Text = "椭圆辐轮";
            this.OptStru1_big.UseVisualStyleBackColor = true;
            this.OptStru1_big.CheckedChanged += new System.EventHandler(this.OptStru0_CheckedChanged);
            // 
            // OptStru0_big
            // 
            this.OptStru0_big.AutoSize = true;
            this.OptStru0_big.Location = new System.Drawing.Point(9, 16);
            this.OptStru0_big.Name = "OptStru0_big";
            this.OptStru0_big.Size = new System.Drawing.Size(59, 16);
            this.OptStru0_big.TabIndex = 0;
            this.OptStru0_big.Text = "实心轮";
            this.OptStru0_big.UseVisualStyleBackColor = true;
            this.OptStru0_big.CheckedChanged += new System.EventHandler(this.OptStru0_CheckedChanged);
            // 
            // lbl_F_big
            // 
            this.lbl_F_big.AutoSize = true;
            this.lbl_F_big.Enabled = false;
            this.lbl_F_big.Location = new System.Drawing.Point(232, 13);
            this.lbl_F_big.Name = "lbl_F_big";
            this.lbl_F_big.Size = new System.Drawing.Size(47, 12);
            this.lbl_F_big.TabIndex = 38;
            this.lbl_F_big.Text = "辐板数:";
            // 
            // groupBox11_big
            // 
            this.groupBox11_big.Controls.Add(this.Combo2_big);
            this.groupBox11_big.Controls.Add(this.Combo1_big);
            this.groupBox11_big.Controls.Add(this.l22);
            this.groupBox11_big.Controls.Add(this.l51);
            this.groupBox11_big.Location = new System.Drawing.Point(8, 274);
            this.groupBox11_big.Name = "groupBox11_big";
            this.groupBox11_big.Size = new System.Drawing.Size(215, 44);
            this.groupBox11_big.TabIndex = 35;
            this.groupBox11_big.TabStop = false;
            this.groupBox11_big.Text = "公差";
            // 
            // Combo2_big
            // 
            this.Combo2_big.FormattingEnabled = true;
            this.Combo2_big.Items.AddRange(new object[] {
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Combo2_big.Location = new System.Drawing.Point(135, 17);
            this.Combo2_big.Name = "Combo2_big";
            this.Combo2_big.Size = new System.Drawing.Size(58, 20);
            this.Combo2_big.TabIndex = 5;
            // 
            // Combo1_big
            // 
            this.Combo1_big.FormattingEnabled = true;
            this.Combo1_big.Location = new System.Drawing.Point(33, 17);
            this.Combo1_big.Name = "Combo1_big";
            this.Combo1_big.Size = new System.Drawing.Size(65, 20);
            this.Combo1_big.TabIndex = 4;
            // 
            // l22
            // 
            this.l22.AutoSize = true;
            this.l22.Location = new System.Drawing.Point(103, 21);
            this.l22.Name = "l22";
            this.l22.Size = new System.Drawing.Size(29, 12);
            this.l22.TabIndex = 3;
            this.l22.Text = "等级";
            // 
            // l51
            // 
            this.l51.AutoSize = true;
            this.l51.Location = new System.Drawing.Point(8, 21);
            this.l51.Name = "l51";
            this.l51.Size = new System.Drawing.Size(29, 12);
            this.l51.TabIndex = 2;
            this.l51.Text = "代号";
            // 
            // btnStepTo2_big
            // 
            this.btnStepTo2_big.Location = new System.Drawing.Point(457, 348);
            this.btnStepTo2_big.Name = "btnStepTo2_big";
            this.btnStepTo2_big.Size = new System.Drawing.Size(69, 23);
            this.btnStepTo2_big.TabIndex = 36;
            this.btnStepTo2_big.Text = "<上一步";
            this.btnStepTo2_big.UseVisualStyleBackColor = true;
            this.btnStepTo2_big.Click += new System.EventHandler(this.btnUp_Step_Click);
            // 
            // groupBox13_big
            // 
            this.groupBox13_big.Controls.Add(this.txt_CS13_big);
            this.groupBox13_big.Controls.Add(this.txt_CS12_big);
            this.groupBox13_big.Controls.Add(this.l52);
            this.groupBox13_big.Controls.Add(this.l53);
            this.groupBox13_big.Location = new System.Drawing.Point(8, 230);
            this.groupBox13_big.Name = "groupBox13_big";
            this.groupBox13_big.Size = new System.Drawing.Size(215, 42);
            this.groupBox13_big.TabIndex = 33;
            this.groupBox13_big.TabStop = false;
            this.groupBox13_big.Text = "轴孔倒角r";
            // 
            // txt_CS13_big
            // 
            this.txt_CS13_big.Location = new System.Drawing.Point(141, 14);
            this.txt_CS13_big.Name = "txt_CS13_big";
            this.txt_CS13_big.Size = new System.Drawing.Size(44, 21);
            this.txt_CS13_big.TabIndex = 3;
            this.txt_CS13_big.Text = "45";
            // 
            // txt_CS12_big
            // 
            this.txt_CS12_big.Location = new System.Drawing.Point(73, 14);
            this.txt_CS12_big.Name = "txt_CS12_big";
            this.txt_CS12_big.Size = new System.Drawing.Size(45, 21);
            this.txt_CS12_big.TabIndex = 2;
            this.txt_CS12_big.Text = "1";
            // 
            // l52
            // 
            this.l52.AutoSize = true;
            this.l52.Location = new System.Drawing.Point(6, 46);
            this.l52.Name = "l52";
            this.l52.Size = new System.Drawing.Size(0, 12);
            this.l52.TabIndex = 1;
            // 
            // l53
            // 
            this.l53.AutoSize = true;
            this.l53.Location = new System.Drawing.Point(121, 19);
            this.l53.Name = "l53";
            this.l53.Size = new System.Drawing.Size(17, 12);
            this.l53.TabIndex = 0;
            this.l53.Text = "×";
            // 
            // groupBox15_big
            // 
            this.groupBox15_big.Controls.Add(this.txt_CS4_big);
            this.groupBox15_big.Controls.Add(this.l54);
            this.groupBox15_big.Controls.Add(this.l57);
            this.groupBox15_big.Controls.Add(this.l59);
            this.groupBox15_big.Controls.Add(this.l60);
            this.groupBox15_big.Controls.Add(this.txt_CS10_big);
            this.groupBox15_big.Controls.Add(this.txt_CS8_big);
            this.groupBox15_big.Controls.Add(this.txt_CS7_big);
            this.groupBox15_big.Controls.Add(this.l61);
            this.groupBox15_big.Controls.Add(this.l62);
            this.groupBox15_big.Controls.Add(this.l63);
            this.groupBox15_big.Controls.Add(this.l64);
            this.groupBox15_big.Controls.Add(this.l65);
            this.groupBox15_big.Controls.Add(this.l66);
            this.groupBox15_big.Controls.Add(this.txt_CS6_big);
            this.groupBox15_big.Controls.Add(this.txt_CS5_big);
            this.groupBox15_big.Controls.Add(this.txt_CS3_big);
            this.groupBox15_big.Controls.Add(this.txt_CS2_big);
            this.groupBox15_big.Controls.Add(this.txt_CS1_big);
            this.groupBox15_big.Controls.Add(this.txt_CS0_big);
            this.groupBox15_big.Location = new System.Drawing.Point(7, 50);
            this.groupBox15_big.Name = "groupBox15_big";
            this.groupBox15_big.Size = new System.Drawing.Size(216, 177);
            this.groupBox15_big.TabIndex = 32;
            this.groupBox15_big.TabStop = false;
            this.groupBox15_big.Text = "带轮结构参数";
            // 
            // txt_CS4_big
            // 
            this.txt_CS4_big.Location = new System.Drawing.Point(34, 106);
            this.txt_CS4_big.Name = "txt_CS4_big";
            this.txt_CS4_big.Size = new System.Drawing.Size(65, 21);
            this.txt_CS4_big.TabIndex = 25;
            // 
            // l54
            // 
            this.l54.AutoSize = true;
            this.l54.Location = new System.Drawing.Point(12, 110);
            this.l54.Name = "l54";
            this.l54.Size = new System.Drawing.Size(17, 12);
            this.l54.TabIndex = 24;
            this.l54.Text = "d2";
            // 
            // l57
            // 
            this.l57.AutoSize = true;
            this.l57.Location = new System.Drawing.Point(116, 64);
            this.l57.Name = "l57";
            this.l57.Size = new System.Drawing.Size(17, 12);
            this.l57.TabIndex = 21;
            this.l57.Text = "S2";
            // 
            // l59
            // 
            this.l59.AutoSize = true;
            this.l59.Location = new System.Drawing.Point(118, 42);
            this.l59.Name = "l59";
            this.l59.Size = new System.Drawing.Size(11, 12);
            this.l59.TabIndex = 19;
            this.l59.Text = "n";
            // 
            // l60
            // 
            this.l60.AutoSize = true;
            this.l60.Location = new System.Drawing.Point(118, 20);
            this.l60.Name = "l60";
            this.l60.Size = new System.Drawing.Size(11, 12);
            this.l60.TabIndex = 18;
            this.l60.Text = "S";
            // 
            // txt_CS10_big
            // 
            this.txt_CS10_big.Location = new System.Drawing.Point(136, 61);
            this.txt_CS10_big.Name = "txt_CS10_big";
            this.txt_CS10_big.Size = new System.Drawing.Size(67, 21);
            this.txt_CS10_big.TabIndex = 15;
            // 
            // txt_CS8_big
            // 
            this.txt_CS8_big.Location = new System.Drawing.Point(136, 38);
            this.txt_CS8_big.Name = "txt_CS8_big";
            this.txt_CS8_big.ReadOnly = true;
            this.txt_CS8_big.Size = new System.Drawing.Size(67, 21);
            this.txt_CS8_big.TabIndex = 13;
            // 
            // txt_CS7_big
            // 
            this.txt_CS7_big.Location = new System.Drawing.Point(136, 15);
            this.txt_CS7_big.Name = "txt_CS7_big";
            this.txt_CS7_big.Size = new System.Drawing.Size(67, 21);
            this.txt_CS7_big.TabIndex = 12;
            // 
            // l61
            // 
            this.l61.AutoSize = true;
            this.l61.Location = new System.Drawing.Point(15, 155);
            this.l61.Name = "l61";
            this.l61.Size = new System.Drawing.Size(11, 12);
            this.l61.TabIndex = 11;
            this.l61.Text = "L";
            // 
            // l62
            // 
            this.l62.AutoSize = true;
            this.l62.Location = new System.Drawing.Point(15, 132);
            this.l62.Name = "l62";
            this.l62.Size = new System.Drawing.Size(11, 12);
            this.l62.TabIndex = 10;
            this.l62.Text = "B";
            // 
            // l63
            // 
            this.l63.AutoSize = true;
            this.l63.Location = new System.Drawing.Point(12, 86);
            this.l63.Name = "l63";
            this.l63.Size = new System.Drawing.Size(17, 12);
            this.l63.TabIndex = 9;
            this.l63.Text = "d1";
            // 
            // l64
            // 
            this.l64.AutoSize = true;
            this.l64.Location = new System.Drawing.Point(12, 63);
            this.l64.Name = "l64";
            this.l64.Size = new System.Drawing.Size(11, 12);
            this.l64.TabIndex = 8;
            this.l64.Text = "d";
            // 
            // l65
            // 
            this.l65.AutoSize = true;
            this.l65.Location = new System.Drawing.Point(14, 41);
            this.l65.Name = "l65";
            this.l65.Size = new System.Drawing.Size(17, 12);
            this.l65.TabIndex = 7;
            this.l65.Text = "dd";
            // 
            // l66
            // 
            this.l66.AutoSize = true;
            this.l66.Location = new System.Drawing.Point(13, 19);
            this.l66.Name = "l66";
            this.l66.Size = new System.Drawing.Size(17, 12);
            this.l66.TabIndex = 6;
            this.l66.Text = "da";
            // 
            // txt_CS6_big
            // 
            this.txt_CS6_big.Location = new System.Drawing.Point(34, 152);
            this.txt_CS6_big.Name = "txt_CS6_big";
            this.txt_CS6_big.Size = new System.Drawing.Size(65, 21);
            this.txt_CS6_big.TabIndex = 5;
            // 
            // txt_CS5_big
            // 
            this.txt_CS5_big.Location = new System.Drawing.Point(34, 129);
            this.txt_CS5_big.Name = "txt_CS5_big";
            this.txt_CS5_big.Size = new System.Drawing.Size(65, 21);
            this.txt_CS5_big.TabIndex = 4;
            // 
            // txt_CS3_big
            // 
            this.txt_CS3_big.Location = new System.Drawing.Point(34, 83);
            this.txt_CS3_big.Name = "txt_CS3_big";
            this.txt_CS3_big.Size = new System.Drawing.Size(65, 21);
            this.txt_CS3_big.TabIndex = 3;
            // 
            // txt_CS2_big
            // 
            this.txt_CS2_big.Location = new System.Drawing.Point(34, 60);
            this.txt_CS2_big.Name = "txt_CS2_big";
            this.txt_CS2_big.Size = new System.Drawing.Size(65, 21);
            this.txt_CS2_big.TabIndex = 2;
            // 
            // txt_CS1_big
            // 
            this.txt_CS1_big.Location = new System.Drawing.Point(34, 38);
            this.txt_CS1_big.Name = "txt_CS1_big";
            this.txt_CS1_big.ReadOnly = true;
            this.txt_CS1_big.Size = new System.Drawing.Size(65, 21);
            this.txt_CS1_big.TabIndex = 1;
            // 
            // txt_CS0_big
            // 
            this.txt_CS0_big.Location = new System.Drawing.Point(34, 15);
            this.txt_CS0_big.Name = "txt_CS0_big";
            this.txt_CS0_big.ReadOnly = true;
            this.txt_CS0_big.Size = new System.Drawing.Size(65, 21);
            this.txt_CS0_big.TabIndex = 0;
            // 
            // Picture1_big
            // 
            this.Picture1_big.BackColor = System.Drawing.Color.Black;
            this.Picture1_big.Location = new System.Drawing.Point(233, 32);
            this.Picture1_big.Name = "Picture1_big";
            this.Picture1_big.Size = new System.Drawing.Size(293, 302);
            this.Picture1_big.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Picture1_big.TabIndex = 34;
            this.Picture1_big.TabStop = false;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.tabControl2);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(541, 382);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "带轮张紧";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Location = new System.Drawing.Point(6, 6);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(532, 369);
            this.tabControl2.TabIndex = 5;
            this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.pictureBox111);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(524, 343);
            this.tabPage6.TabIndex = 0;
            this.tabPage6.Text = " 张紧方法 ";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // pictureBox111
            // 
            this.pictureBox111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox111.Location = new System.Drawing.Point(3, 3);
            this.pictureBox111.Name = "pictureBox111";
            this.pictureBox111.Size = new System.Drawing.Size(518, 337);
            this.pictureBox111.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox111.TabIndex = 4;
            this.pictureBox111.TabStop = false;
            this.pictureBox111.DoubleClick += new System.EventHandler(this.pictureBox_IMG_DoubleClick);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.dgv1);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(524, 343);
            this.tabPage7.TabIndex = 1;
            this.tabPage7.Text = "V带的质量m和预紧力修正值ΔF0";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv1.Location = new System.Drawing.Point(3, 3);
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RowHeadersWidth = 20;
            this.dgv1.RowTemplate.Height = 23;
            this.dgv1.Size = new System.Drawing.Size(518, 337);
            this.dgv1.TabIndex = 0;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.dgv2);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(524, 343);
            this.tabPage8.TabIndex = 2;
            this.tabPage8.Text = "测定预紧力所需垂直力G";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // dgv2
            // 
            this.dgv2.AllowUserToAddRows = false;
            this.dgv2.AllowUserToDeleteRows = false;
            this.dgv2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv2.Location = new System.Drawing.Point(3, 3);
            this.dgv2.Name = "dgv2";
            this.dgv2.ReadOnly = true;
            this.dgv2.RowHeadersWidth = 20;
            this.dgv2.RowTemplate.Height = 23;
            this.dgv2.Size = new System.Drawing.Size(518, 337);
            this.dgv2.TabIndex = 1;
            // 
            // helpProvider1
            // 
            this.helpProvider1.HelpNamespace = "chm\\schema1.chm";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(547, 405);
            this.panel1.TabIndex = 34;
            // 
            // Belt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 404);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.helpProvider1.SetHelpKeyword(this, "11.带轮---V带.html");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider1.SetHelpString(this, "11.带轮---V带.html");
            this.MaximizeBox = false;
            this.Name = "Belt";
            this.helpProvider1.SetShowHelp(this, true);
            this.Tag = "4";
            this.Text = "迈迪带轮设计--V带";
            this.Load += new System.EventHandler(this.Belt_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.db6.ResumeLayout(false);
            this.db6.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.db5.ResumeLayout(false);
            this.db5.PerformLayout();
            this.gb4.ResumeLayout(false);
            this.gb4.PerformLayout();
            this.gb1.ResumeLayout(false);
            this.gb1.PerformLayout();
            this.gb3.ResumeLayout(false);
            this.gb3.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.piccao)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox12_big.ResumeLayout(false);
            this.groupBox12_big.PerformLayout();
            this.groupBox11_big.ResumeLayout(false);
            this.groupBox11_big.PerformLayout();
            this.groupBox13_big.ResumeLayout(false);
            this.groupBox13_big.PerformLayout();
            this.groupBox15_big.ResumeLayout(false);
            this.groupBox15_big.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1_big)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox111)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
        #endregion
}
