/*
 * Checks, one at a time, the rules the jobs rest on: nearest-standard snapping of dd2 and Ld at
 * their range ends, the groove-angle thresholds, each chart's colour map, the key table, the null
 * and missing-file paths of the database helpers, the narrow belt families, and the input checks
 * that stop a step with a message. Tests that move a shared file or AllData.StartUpPath put it
 * back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Interop.Office.Core;
using Xunit;

/// <summary>The rules, branches and error paths that the jobs rest on.</summary>
public class RuleTests
{
    [Fact]
    public void LargeDiameterSnapsToTheNearestStandard()
    {
        using (Belt belt = Ui.Open())
        {
            Ui.Get<ComboBox>(belt, "comboC_33").Text = "0";
            // n2, dd1 and the dd2 of section C: between two, exact, below the smallest, above the largest.
            string[,] cases = { { "250", "236", "475" }, { "250", "250", "500" }, { "1000", "236", "200" }, { "50", "250", "2000" } };
            // With comboC_33 at 0 the cases fit dd2 = dd1 · 500 / n2: 472 snaps to 475, 500 stays,
            // 118 rises to the smallest (200), and 2500 falls to the largest (2000).
            for (int i = 0; i < cases.GetLength(0); i++)
            {
                Ui.Get<TextBox>(belt, "textC_1").Text = cases[i, 0];
                Ui.Get<ComboBox>(belt, "comboC_PV").Text = cases[i, 1];
                Assert.Equal(cases[i, 2], Ui.Text(belt, "textC_R_big"));
            }
        }
    }

    [Fact]
    public void DatumLengthSnapsToTheNearestStandard()
    {
        using (Belt belt = Ui.Open())
        {
            // When a0's L0 already lands on 4060, the actual distance equals a0.
            Ui.Get<TextBox>(belt, "textD_Middle").Text = "1325.23";
            Ui.Click(belt, "btn_Middle2");
            Assert.Equal("4060", Ui.Text(belt, "textD_length"));
            Assert.Equal("1325.23", Ui.Text(belt, "textD_middle2"));

            Ui.Get<TextBox>(belt, "comboB_2").Text = "Y";
            Ui.Get<TextBox>(belt, "textC_1").Text = "500";
            Ui.Get<ComboBox>(belt, "comboC_PV").Text = "20";
            // Section Y with n2 500 gives dd2 = dd1 = 20, so the a0 range is 0.7 · 40 = 28 to 2 ·
            // 40 = 80.
            Assert.Equal("28", Ui.Text(belt, "textD_Min"));
            Assert.Equal("80", Ui.Text(belt, "textD_max"));
            // a0 and the Ld of section Y (200 to 500): below the shortest, between two, above the longest.
            string[,] cases = { { "30", "200" }, { "80", "224" }, { "500", "500" } };
            // With equal diameters, L0 is 2 · a0 + π/2 · 40: 122.8 rises to 200, 222.8 snaps to
            // 224, and 1062.8 falls to 500.
            List<Form> seen = null;
            for (int i = 0; i < cases.GetLength(0); i++)
            {
                Ui.Get<TextBox>(belt, "textD_Middle").Text = cases[i, 0];
                seen = Ui.Answer(() => Ui.Click(belt, "btn_Middle2"), Ui.Close(DialogResult.OK));
                Assert.Equal(cases[i, 1], Ui.Text(belt, "textD_length"));
            }
            // seen holds only the last click's forms, so this checks that a0 500, outside 28 to
            // 80, brings the range message.
            Assert.Equal("您输入的初定轴间距有误,初定轴间距应在28～80 之间", Ui.Message(Assert.Single(seen)));
        }
    }

    [Fact]
    public void GrooveAngleThresholds()
    {
        // Get_Angle is private and is called by reflection on a Belt that is never shown.
        // Neighbouring rows pin a threshold (Y gives 32 at 60 and 36 at 61). ' spz ' shows that
        // padding and case are ignored, and an unknown section gives 0.
        MethodInfo getAngle = typeof(Belt).GetMethod("Get_Angle", BindingFlags.NonPublic | BindingFlags.Instance);
        object[,] cases =
        {
            { "Y", 60f, 32f }, { "Y", 61f, 36f }, { " spz ", 80f, 34f }, { "Z", 81f, 38f },
            { "A", 118f, 34f }, { "SPA", 119f, 38f }, { "B", 190f, 34f }, { "SPB", 191f, 38f },
            { "SPC", 315f, 34f }, { "C", 316f, 38f }, { "D", 475f, 36f }, { "D", 476f, 38f },
            { "E", 600f, 36f }, { "E", 601f, 38f }, { "9N", 90f, 36f }, { "9N", 150f, 38f },
            { "9N", 300f, 40f }, { "9N", 301f, 42f }, { "15N", 250f, 38f }, { "15N", 400f, 40f },
            { "15N", 401f, 42f }, { "25N", 400f, 38f }, { "25N", 560f, 40f }, { "25N", 561f, 42f },
            { "X", 100f, 0f }
        };
        using (Belt belt = new Belt())
        {
            for (int i = 0; i < cases.GetLength(0); i++)
                Assert.Equal(cases[i, 2], getAngle.Invoke(belt, new[] { cases[i, 0], cases[i, 1] }));
        }
    }

    [Theory]
    [InlineData(1, 1000, "1", "Z")]
    [InlineData(1, 1000, "4", "A")]
    [InlineData(1, 1000, "12.5", "B")]
    [InlineData(1, 500, "12", "C")]
    [InlineData(1, 500, "63", "D")]
    [InlineData(1, 500, "250", "E")]
    [InlineData(2, 1000, "4", "SPZ")]
    [InlineData(2, 1000, "12.5", "SPA")]
    [InlineData(2, 500, "12.5", "SPB")]
    [InlineData(2, 500, "63", "SPC")]
    [InlineData(3, 1000, "6", "9N")]
    [InlineData(3, 500, "12", "15N")]
    [InlineData(3, 500, "100", "25N")]
    public void ChartColourMaps(int type, int n1, string pd, string section)
    {
        // Every case raises the mouse event at the same point (1, 1), so the section depends only
        // on chart type, n1 and power; in these cases type 1 yields Z to E, type 2 the SP sections
        // and type 3 the N sections.
        using (Belt_B_DX chart = new Belt_B_DX(type, n1, pd))
        {
            chart.Show();
            PictureBox pic = Ui.Get<PictureBox>(chart, "pictureBox1");
            Ui.WaitForPicture(pic);
            Ui.Raise(pic, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
            Assert.Equal(section, Ui.Text(chart, "txtB_Result"));
        }
    }

    /// <summary>The x box marks the point with chart 2's own ticks; chart 2's fourth colour is an SP section.</summary>
    [Fact]
    public void ChartTwoUsesItsOwnTicksAndSections()
    {
        using (Belt_B_DX chart = new Belt_B_DX(2, 500, "12"))
        {
            chart.Show();
            PictureBox pic = Ui.Get<PictureBox>(chart, "pictureBox1");
            Ui.WaitForPicture(pic);
            Ui.Raise(Ui.Get<TextBox>(chart, "txt_x"), "OnClick", EventArgs.Empty);
            Assert.Equal("149", Ui.Text(chart, "txt_x"));
            Assert.Equal("SPB", Ui.Text(chart, "txtB_Result"));
            // A one-colour image fixes the colour at any clicked point, so the result shows which
            // section chart 2 gives that colour.
            Bitmap flat = new Bitmap(pic.Width, pic.Height);
            using (Graphics g = Graphics.FromImage(flat))
                g.Clear(Color.FromArgb(195, 255, 245));
            pic.Image = flat;
            Ui.Raise(pic, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Assert.Equal("SPC", Ui.Text(chart, "txtB_Result"));
        }
    }

    [Fact]
    public void KeyTableRanges()
    {
        ConstMethod cs = new ConstMethod();
        // 74.9 still gives 20 × 7.5 and 75 gives 22 × 9, which pins a range edge at 75.
        Assert.Equal(new[] { 2f, 1.2f }, cs.getKeyValue(3));
        Assert.Equal(new[] { 20f, 7.5f }, cs.getKeyValue(74.9f));
        Assert.Equal(new[] { 22f, 9f }, cs.getKeyValue(75));
        Assert.Equal(new[] { 100f, 31f }, cs.getKeyValue(600));
    }

    [Fact]
    public void BadQueryGivesNull()
    {
        // The missing table makes the query throw inside DBTable, which returns null.
        Assert.Null(AllData.getDBMethod(dbnames.belt).DBTable("select * from [no_such_table]"));
    }

    [Fact]
    public void MissingDatabaseStopsTheModel()
    {
        string empty = Path.Combine(Path.GetTempPath(), "belt-no-database");
        Directory.CreateDirectory(empty);
        string startUpPath = AllData.StartUpPath;
        using (Belt belt = Ui.Open())
        {
            JobTests.ToPulleys(belt);
            // With StartUpPath on an empty folder, getDBMethod names a belt.db that does not
            // exist. The step must stop before any CAD call, FailIfMissing must keep the file from
            // being created, and the static path is restored for later tests.
            AllData.StartUpPath = empty;
            try
            {
                List<Form> seen = null;
                string host = Ui.HostOutput(() => seen = Ui.Answer(() => Ui.Click(belt, "btn_small"), Ui.Close(DialogResult.OK), Ui.Close(DialogResult.OK)));
                Assert.StartsWith("无法打开数据库", Ui.Message(seen[0]));
                Assert.Equal("", host);
                Assert.False(File.Exists(Path.Combine(empty, "belt.db")));
            }
            finally
            {
                AllData.StartUpPath = startUpPath;
            }
        }
    }

    [Theory]
    [InlineData("radioB_2", "SPB", "140", "670", "4000", "14", "38", "Bd:")]
    [InlineData("radioB_3", "15N", "180", "710", "4320", "15.2", "40", "Be:")]
    public void NarrowBeltFamilies(string radio, string section, string smallest, string dd2, string ld, string grooveWidth, string angle, string label)
    {
        using (Belt belt = Ui.Open())
        {
            List<string> read = new List<string>();
            // Picking a narrow family opens the chart, which ReadChart answers, and every later
            // value follows that family. SPB's 38 fits Get_Angle above 190 at dd1 280.
            Ui.Answer(() => Ui.Get<RadioButton>(belt, radio).PerformClick(), JobTests.ReadChart(read));
            Assert.Equal(section, Ui.Text(belt, "comboB_2"));
            ComboBox dd1 = Ui.Get<ComboBox>(belt, "comboC_PV");
            Assert.Equal(smallest, dd1.Items[0]);
            dd1.Text = "280";
            Assert.Equal(dd2, Ui.Text(belt, "textC_R_big"));
            Ui.Click(belt, "btn_Middle2");
            Assert.Equal(ld, Ui.Text(belt, "textD_length"));
            Ui.Click(belt, "btnNext");
            Assert.Equal(grooveWidth, Ui.Text(belt, "txtCS0"));
            Assert.Equal(angle, Ui.Text(belt, "txtCS7"));
            Assert.Equal(label, Ui.Text(belt, "l30"));
        }
    }

    [Fact]
    public void SectionDialogRefusesABadSpeedAndCancelRestoresTheFamily()
    {
        using (Belt belt = Ui.Open())
        {
            // n1 100 lies outside 200 to 5000, so the message appears instead of a chart.
            Ui.Get<ComboBox>(belt, "comboB_1").Text = "100";
            List<Form> seen = Ui.Answer(() => Ui.Click(belt, "btnB_1"), Ui.Close(DialogResult.OK));
            Assert.Equal("转速应在200－5000之间。", Ui.Message(Assert.Single(seen)));
            Ui.Get<ComboBox>(belt, "comboB_1").Text = "500";
            // Cancelling the chart opened by a family switch puts back radioB_1 and section C.
            seen = Ui.Answer(() => Ui.Get<RadioButton>(belt, "radioB_2").PerformClick(), Ui.Close(DialogResult.Cancel));
            Assert.IsType<Belt_B_DX>(Assert.Single(seen));
            Assert.True(Ui.Get<RadioButton>(belt, "radioB_1").Checked);
            Assert.False(Ui.Get<RadioButton>(belt, "radioB_2").Checked);
            Assert.Equal("C", Ui.Text(belt, "comboB_2"));
        }
    }

    [Fact]
    public void GroovePageNeedsSectionAndDiameter()
    {
        using (Belt belt = Ui.Open())
        {
            // With only dd1 empty the dd1 message shows; with the section also empty the section
            // message shows, so the section is checked first, and the page stays at 0.
            Ui.Get<ComboBox>(belt, "comboC_PV").Text = "";
            List<Form> seen = Ui.Answer(() => Ui.Click(belt, "btnNext"), Ui.Close(DialogResult.OK));
            Assert.Equal("请选择小带轮直径!", Ui.Message(Assert.Single(seen)));
            Ui.Get<TextBox>(belt, "comboB_2").Text = "";
            seen = Ui.Answer(() => Ui.Click(belt, "btnNext"), Ui.Close(DialogResult.OK));
            Assert.Equal("请先选择带型！", Ui.Message(Assert.Single(seen)));
            Assert.Equal(0, Ui.Get<TabControl>(belt, "tabControl1").SelectedIndex);
        }
    }

    [Fact]
    public void ModelNeedsEveryField()
    {
        using (Belt belt = Ui.Open())
        {
            JobTests.ToPulleys(belt);
            // One empty pulley field stops the model with a message and leaves the CAD output
            // empty.
            Ui.Get<TextBox>(belt, "txt_CS2").Text = "";
            List<Form> seen = null;
            string host = Ui.HostOutput(() => seen = Ui.Answer(() => Ui.Click(belt, "btn_small"), Ui.Close(DialogResult.OK)));
            Assert.Equal("操作失败，请填写完整数据！", Ui.Message(Assert.Single(seen)));
            Assert.Equal("", host);
        }
    }

    [Fact]
    public void AssemblyNeedsItsTemplates()
    {
        string belt_part = Path.Combine(AllData.StartUpPath, "WYX", "Belt", "DL", "sk_皮带.SLDPRT");
        // The belt template is moved away and restored in finally, since Assembly needs it.
        File.Move(belt_part, belt_part + ".away");
        try
        {
            using (Belt belt = Ui.Open())
            {
                JobTests.ToPulleys(belt);
                Ui.Click(belt, "button1");
                List<Form> seen = Ui.Answer(() => Ui.Click(belt, "btnCreate_Assem"), Ui.Close(DialogResult.OK));
                Assert.Equal("文件不存在,无法生成装配体。", Ui.Message(Assert.Single(seen)));
            }
        }
        finally
        {
            File.Move(belt_part + ".away", belt_part);
        }
    }
}
