/*
 * Shows a belt-selection chart for the belt family in iType, marks the point for the given power
 * and speed, and reads the belt section from the chart colour under that point. The constructor
 * fills the section list and Load sets the chart image. The user may click the chart, mouse moves
 * may trigger GetPoint, or a click on txt_x may. GetPoint interpolates power and speed into pixel
 * positions with the GetPoint_A, GetPoint_B or GetPoint_C tables, draws red lines, then simulates
 * a click there. The click handler samples the pixel and asks Back_A, Back_B or Back_C for the
 * section name, which goes into txtB_Result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    internal partial class Belt_B_DX : Form
    {
        /// <summary>
        /// Chart family: 1, 2 or 3 choose the section list, chart image, lookup tables and colour
        /// classifier; any other value leaves all of them unused.
        /// </summary>
        internal int iType;
        /// <summary>
        /// Speed that GetPoint passes as text to the interpolation, where it is parsed back to a
        /// float.
        /// </summary>
        internal int iSpeed_S;
        /// <summary>
        /// Power as text; it is only parsed inside the GetPoint_* methods, so a non-numeric value
        /// makes the parse throw there and no power line is drawn.
        /// </summary>
        internal string Pd = "";

        internal Belt_B_DX(int itype,int ispeed_s, string pd)
        {
            InitializeComponent();
            iType = itype;
            iSpeed_S = ispeed_s;
            Pd = pd;
            // The list holds the same names the matching Back_* classifier can return, so a
            // detected section can also be picked by hand.
            switch (itype)
            {
                case 1:
                    this.txtB_Result.Items.Add("Z");
                    this.txtB_Result.Items.Add("A");
                    this.txtB_Result.Items.Add("B");
                    this.txtB_Result.Items.Add("C");
                    this.txtB_Result.Items.Add("D");
                    this.txtB_Result.Items.Add("E");
                    break;
                case 2:
                    this.txtB_Result.Items.Add("SPZ");
                    this.txtB_Result.Items.Add("SPA");
                    this.txtB_Result.Items.Add("SPB");
                    this.txtB_Result.Items.Add("SPC");
                    break;
                case 3:
                    this.txtB_Result.Items.Add("9N");
                    this.txtB_Result.Items.Add("15N");
                    this.txtB_Result.Items.Add("25N");
                    break;
                // Other values leave the list empty, and GetPoint draws nothing for them.
                default:
                    break;
            }
        }

        /// <summary>
        /// Folder for the belt files, built under AllData.StartUpPath with a trailing separator so
        /// file names can be appended directly.
        /// </summary>
        internal string beltStartPath
        {
            get
            {
                return AllData.StartUpPath + "\\RENLADOR\\belt\\";
            }
        }

        private void Belt_B_DX_Load(object sender, EventArgs e)
        {
            // The image file is chosen by the same iType values as the tables and classifiers, so
            // chart and tables must belong together.
            if (iType == 1)
            {
                pictureBox1.ImageLocation = beltStartPath + "IMG\\1.jpg";
            }
            else if (iType == 2)
            {
                pictureBox1.ImageLocation = beltStartPath + "IMG\\2.jpg";
            }
            else if (iType == 3)
            {
                pictureBox1.ImageLocation = beltStartPath + "IMG\\3.jpg";
            }
            this.Text = "请点击 功率为:" + Pd + "  转速为: " + iSpeed_S.ToString() + " 的点!";
            // FindForm called on a form returns that form, so the whole form is passed.
            StringOperate.Big5Convert(this.FindForm());
        }

        private void pictureBox1_MouseClick(object sender, MouseEventArgs e)
        {
            // With the picture box's default size mode the image is drawn unscaled at its top-left
            // corner, so mouse coordinates are used directly as bitmap pixel coordinates.
            int bitmap_X = e.X;
            int bitmap_Y = e.Y;
            // Counts attempts: the `i++ < 10` test allows at most 10 samples, that is up to 9
            // diagonal steps.
            int i = 1;
            txt_x.Text = bitmap_X.ToString();
            txt_y.Text = bitmap_Y.ToString();
            //取当前多个点的颜色值,以便判定点击的位置正确 ,如果取颜色为空或者有颜色，则说点击位置不对。往下移一点进行判定
            while (true)
            {
                // Image stays null until the chart file has been loaded, so a click before then
                // does nothing.
                Bitmap bit = (Bitmap)pictureBox1.Image;
                if (bit == null) return;
                Color pt = new Color();
                try
                {
                    // GetPixel throws for a point outside the bitmap, for example after diagonal
                    // steps past its edge; the catch stops the search and leaves the last result
                    // in place.
                    pt = bit.GetPixel(bitmap_X, bitmap_Y);
                }
                catch
                {
                    break;
                }
                int R;
                int G;
                int B;
                R = pt.R;
                G = pt.G;
                B = pt.B;

                textR.Text = R.ToString();
                textG.Text = G.ToString();
                textB.Text = B.ToString();

                if (iType == 1)
                {
                    txtB_Result.Text = Back_A(R, G, B);
                }
                else if (iType == 2)
                {
                    txtB_Result.Text = Back_B(R, G, B);
                }
                else
                {
                    txtB_Result.Text = Back_C(R, G, B);
                }
                // An empty result means the colour matched no band, perhaps a grid line or label.
                // The point then moves one pixel right and down and is tried again. Because of
                // short-circuiting, i only counts failed samples.
                if (txtB_Result.Text == "" && i++ < 10)
                {
                    bitmap_X++;
                    bitmap_Y++;
                    continue;
                }
                else
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Maps a sampled colour to a section by fixed RGB ranges, tested in order so the first
        /// match wins. For example (255, 255, 195) satisfies both the first and second tests and
        /// returns "Z". Colours that fit no range give "", which makes the click handler retry.
        /// </summary>
        private string Back_A(int R, int G, int B)
        {
            if (R > 250 && G > 250 && B > 190)
                return "Z";
            else if (R > 250 && G > 215 && B > 190 && B < 200)
                return "A";
            else if (R > 210 && R < 220 && G > 250 && B > 190 && B < 200)
                return "B";
            else if (R > 190 && R < 200 && G > 250 && B > 240)
                return "C";
            else if (R > 160 && R < 170 && G > 220 && G < 230 && B > 250)
                return "D";
            else if (R > 240 && G > 195 && G < 210 && B > 250)
                return "E";
            else if (R > 250 && G > 220 && G < 230 && G > 205 && B > 200 && B < 220)
                return "E";
            // An empty string makes pictureBox1_MouseClick step to the next pixel.
            return "";
        }
        /// <summary>
        /// Same colour tests as Back_A for the first four ranges but with SP names; the fifth range
        /// also yields "SPC".
        /// </summary>
        private string Back_B(int R, int G, int B)
        {
            if (R > 250 && G > 250 && B > 190)
                return "SPZ";
            else if (R > 250 && G > 215 && B > 190 && B < 200)
                return "SPA";
            else if (R > 210 && R < 220 && G > 250 && B > 190 && B < 200)
                return "SPB";
            else if (R > 190 && R < 200 && G > 250 && B > 240)
                return "SPC";
            else if (R > 160 && R < 170 && G > 220 && G < 230 && B > 250)
                return "SPC";
            return "";
        }
        /// <summary>
        /// Uses only the first three colour ranges of Back_A; any other colour gives "".
        /// </summary>
        private string Back_C(int R, int G, int B)
        {
            if (R > 250 && G > 250 && B > 190)
                return "9N";
            else if (R > 250 && G > 215 && B > 190 && B < 200)
                return "15N";
            else if (R > 210 && R < 220 && G > 250 && B > 190 && B < 200)
                return "25N";
            return "";
        }

        /// <summary>
        /// Counts mouse-move redraws; after the 21st move the handler unsubscribes itself.
        /// </summary>
        int Drawtimes=0;
        /// <summary>
        /// Graphics from CreateGraphics draw straight onto the screen and are lost when the control
        /// repaints, so the marker lines are redrawn on mouse moves. The image may also still be
        /// loading when the form opens. A section already shown, read or picked by the user, is
        /// kept.
        /// </summary>
        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // GetPoint may overwrite the section through the simulated click, so a non-empty value
            // already present is saved and restored.
            string strResult = txtB_Result.Text;
            GetPoint();
            if (strResult != "")
            {
                txtB_Result.Text = strResult;
            }
            // With the limit at 20, GetPoint runs on 21 moves; the increment happens before the
            // test.
            Drawtimes++;
            if (Drawtimes > 20)
            {
                this.pictureBox1.MouseMove -= pictureBox1_MouseMove;
            }

        }

        private void GetPoint_A(string str_n1, string str_pd)
        {
            // Speed ticks paired by index with their pixel rows in ain_nh; higher speeds sit
            // higher on the chart, so rows fall as ticks rise. Both arrays must keep the same
            // length and order.
            int[] ain_Query_N1 = new int[18] { 100, 125, 160, 200, 250, 315, 400, 500, 630, 800, 1000, 1250, 1600, 2000, 2500, 3150, 4000, 5000 };
            int[] ain_nh = new int[18] { 252, 237, 221, 208, 193, 181, 163, 151, 136, 122, 107, 92, 76, 64, 49, 35, 21, 6 };
            // Power ticks and their pixel columns in ain_pdh must also stay paired.
            float[] ain_Query_Pd = new float[20] { 0f, 1f, 1.6f, 2.5f, 3.15f, 4f, 6.3f, 8f, 12.5f, 20f, 25f, 31.5f, 40f, 50f, 63f, 80f, 125f, 160f, 250f, 300f };

            // Pixel columns of the power ticks, rising left to right. Their first and last values,
            // 39 and 420, are the ends of the horizontal speed line.
            int[] ain_pdh = new int[20] { 39, 54, 86, 113, 126, 141, 170, 185, 214, 243, 257, 272, 287, 301, 316, 331, 362, 378, 406, 420 };

            // Zero means no line was placed on that axis; the final test relies on this.
            int i_m = 0;
            int i_n = 0;
            try
            {
                for (int i = 0; i < ain_Query_N1.Length; i++)
                {

                    // Finds the first tick at or above the speed and interpolates between it and
                    // the previous tick. At or below the first tick, index -1 throws and the empty
                    // catch leaves i_m at 0. Above the last tick the loop ends with no match.
                    // Parsing uses the current culture.
                    if (Convert.ToSingle(str_n1) <= ain_Query_N1[i])
                    {
                        int row1 = i;
                        int row2 = i - 1;
                        int x1 = ain_Query_N1[row1];
                        int x2 = ain_Query_N1[row2];

                        int y1 = ain_nh[row1];
                        int y2 = ain_nh[row2];

                        // Linear interpolation: speed 1200 falls between 1000 (row 107) and 1250
                        // (row 92), so 92 + (107 - 92) * (1200 - 1250) / (1000 - 1250) = 92 + 3 =
                        // 95.
                        double result = y1 + (y2 - y1) * (Convert.ToSingle(str_n1) - x1) / (x2 - x1);

                        // Convert.ToInt16 rounds to the nearest integer, with ties to even, and
                        // throws for values outside short range.
                        i_m = Convert.ToInt16(result);

                        // Graphics from CreateGraphics draws straight onto the control and is
                        // disposed right after the line is drawn.
                        Graphics g2 = pictureBox1.CreateGraphics();
                        g2.DrawLine(Pens.Red, new Point(39, i_m), new Point(420, i_m));
                        g2.Dispose();

                        break;
                    }
                }
            }
            catch
            {
            }



            try
            {
                for (int i = 0; i < ain_Query_Pd.Length; i++)
                {

                    if (Convert.ToSingle(str_pd) <= ain_Query_Pd[i])
                    {
                        int row1 = i;
                        int row2 = i - 1;
                        float x1 = ain_Query_Pd[row1];
                        float x2 = ain_Query_Pd[row2];

                        int y1 = ain_pdh[row1];
                        int y2 = ain_pdh[row2];

                        // Example: power 5 lies between 4 (column 141) and 6.3 (column 170), so
                        // 170 + (141 - 170) * (5 - 6.3) / (4 - 6.3) ≈ 153.6, which rounds to 154.
                        double result = y1 + (y2 - y1) * (Convert.ToSingle(str_pd) - x1) / (x2 - x1);

                        i_n = Convert.ToInt16(result);

                        Graphics g3 = pictureBox1.CreateGraphics();
                        // The vertical line spans 6 to 252, the last and first rows of ain_nh, so
                        // it covers the speed range of this chart.
                        g3.DrawLine(Pens.Red, new Point(i_n, 6), new Point(i_n, 252));
                        g3.Dispose();
                        break;
                    }
                }
            }
            catch
            {
            }
            // Only when both axes were found is a left click simulated at (power column, speed
            // row). Its colour sample then fills txtB_Result.
            if (i_n != 0 && i_m != 0)
            {
                pictureBox1_MouseClick(pictureBox1, new MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, i_n, i_m, 0));
            }
        }
        private void GetPoint_B(string str_n1, string str_pd)
        {
            // Same method as GetPoint_A with this chart's tick and pixel tables; each value array
            // must stay index-paired with its tick array.
            int[] ain_Query_N1 = new int[15] { 200, 250, 315, 400, 500, 630, 800, 1000, 1250, 1600, 2000, 2500, 3150, 4000, 5000 };
            int[] ain_nh = new int[15] { 248, 232, 214, 199, 181, 164, 148, 133, 118, 100, 84, 69, 53, 36, 19 };
            float[] ain_Query_Pd = new float[15] { 2, 4, 6.3f, 10f, 12.5f, 16f, 20f, 25f, 31.5f, 40f, 50f, 63f, 160f, 250f, 400f };

            int[] ain_pdh = new int[15] { 23, 72, 104, 135, 153, 170, 185, 202, 219, 236, 252, 269, 336, 370, 404 };

            int i_m = 0;
            int i_n = 0;
            try
            {
                for (int i = 0; i < ain_Query_N1.Length; i++)
                {

                    if (Convert.ToSingle(str_n1) <= ain_Query_N1[i])
                    {
                        int row1 = i;
                        int row2 = i - 1;
                        int x1 = ain_Query_N1[row1];
                        int x2 = ain_Query_N1[row2];

                        int y1 = ain_nh[row1];
                        int y2 = ain_nh[row2];

                        double result = y1 + (y2 - y1) * (Convert.ToSingle(str_n1) - x1) / (x2 - x1);

                        i_m = Convert.ToInt16(result);

                        Graphics g2 = pictureBox1.CreateGraphics();
                        // Horizontal extent 23 to 404 is the first and last entry of this chart's
                        // ain_pdh.
                        g2.DrawLine(Pens.Red, new Point(23, i_m), new Point(404, i_m));
                        g2.Dispose();

                        break;
                    }
                }
            }
            catch
            {
            }

            try
            {
                for (int i = 0; i < ain_Query_Pd.Length; i++)
                {

                    if (Convert.ToSingle(str_pd) <= ain_Query_Pd[i])
                    {
                        int row1 = i;
                        int row2 = i - 1;
                        float x1 = ain_Query_Pd[row1];
                        float x2 = ain_Query_Pd[row2];

                        int y1 = ain_pdh[row1];
                        int y2 = ain_pdh[row2];

                        double result = y1 + (y2 - y1) * (Convert.ToSingle(str_pd) - x1) / (x2 - x1);

                        i_n = Convert.ToInt16(result);

                        Graphics g3 = pictureBox1.CreateGraphics();
                        // Vertical extent 19 to 248 is the last and first entry of this chart's
                        // ain_nh.
                        g3.DrawLine(Pens.Red, new Point(i_n, 19), new Point(i_n, 248));
                        g3.Dispose();
                        break;
                    }
                }
            }
            catch
            {
            }
            if (i_n != 0 && i_m != 0)
            {
                pictureBox1_MouseClick(pictureBox1, new MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, i_n, i_m, 0));
            }
        }
        private void GetPoint_C(string str_n1, string str_pd)
        {
            // Same method as GetPoint_A with this chart's tables; a speed of 100 or less, or a
            // power of 1 or less, throws at index -1 and leaves that axis at 0.
            int[] ain_Query_N1 = new int[13] { 100, 200, 250, 300, 400, 700, 1000, 1500, 2000, 2500, 3000, 4000, 5000 };
            int[] ain_nh = new int[13] { 259, 222, 209, 201, 185, 152, 131, 107, 92, 78, 69, 51, 41 };
            float[] ain_Query_Pd = new float[15] { 1, 2, 3, 4, 6, 10f, 20f, 30f, 40f, 60f, 100f, 200f, 300f, 500f, 1000f };

            int[] ain_pdh = new int[15] { 21, 62, 86, 103, 125, 155, 195, 219, 235, 258, 289, 329, 351, 383, 416 };

            int i_m = 0;
            int i_n = 0;
            try
            {
                for (int i = 0; i < ain_Query_N1.Length; i++)
                {

                    if (Convert.ToSingle(str_n1) <= ain_Query_N1[i])
                    {
                        int row1 = i;
                        int row2 = i - 1;
                        int x1 = ain_Query_N1[row1];
                        int x2 = ain_Query_N1[row2];

                        int y1 = ain_nh[row1];
                        int y2 = ain_nh[row2];

                        double result = y1 + (y2 - y1) * (Convert.ToSingle(str_n1) - x1) / (x2 - x1);

                        i_m = Convert.ToInt16(result);

                        Graphics g2 = pictureBox1.CreateGraphics();
                        // The line ends use the same fixed extents as GetPoint_A, not values taken
                        // from this chart's tables.
                        g2.DrawLine(Pens.Red, new Point(39, i_m), new Point(420, i_m));
                        g2.Dispose();

                        break;
                    }
                }
            }
            catch
            {
            }

            try
            {
                for (int i = 0; i < ain_Query_Pd.Length; i++)
                {

                    if (Convert.ToSingle(str_pd) <= ain_Query_Pd[i])
                    {
                        int row1 = i;
                        int row2 = i - 1;
                        float x1 = ain_Query_Pd[row1];
                        float x2 = ain_Query_Pd[row2];

                        int y1 = ain_pdh[row1];
                        int y2 = ain_pdh[row2];

                        double result = y1 + (y2 - y1) * (Convert.ToSingle(str_pd) - x1) / (x2 - x1);

                        i_n = Convert.ToInt16(result);

                        Graphics g3 = pictureBox1.CreateGraphics();
                        g3.DrawLine(Pens.Red, new Point(i_n, 6), new Point(i_n, 252));
                        g3.Dispose();
                        break;
                    }
                }
            }
            catch
            {
            }
            if (i_n != 0 && i_m != 0)
            {
                pictureBox1_MouseClick(pictureBox1, new MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, i_n, i_m, 0));
            }
        }
        /// <summary>
        /// Marks (Pd, n1) on the chart of iType and samples the colour there.
        /// </summary>
        private void GetPoint()
        {
            // Dispatches on iType in the same way as Load and the click handler; other values do
            // nothing.
            if (iType == 1)
            {
                GetPoint_A(iSpeed_S.ToString(), Pd);
            }
            else if (iType == 2)
            {
                GetPoint_B(iSpeed_S.ToString(), Pd);
            }
            else if (iType == 3)
            {
                GetPoint_C(iSpeed_S.ToString(), Pd);
            }
        }
        /// <summary>
        /// Clicking the x field runs the marking and colour lookup again, which also redraws the
        /// lines if a repaint erased them.
        /// </summary>
        private void txt_x_Click(object sender, EventArgs e)
        {
            GetPoint();
        }
    }
}
