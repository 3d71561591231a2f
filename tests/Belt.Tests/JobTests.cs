/*
 * Drives the belt designer's main window end to end, one test per job. Each test sets and clicks
 * named controls, answers the dialogs a step raises with handlers such as ReadChart and
 * ChooseFolder, and checks the computed fields, the lines the CAD stub prints for document calls
 * and the files it saves. Most expected numbers follow from the window's starting values: P 12,
 * section C, dd1 250 mm and dd2 630 mm.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Interop.Office.Core;
using Xunit;

/// <summary>One test a job of shared/JOBS.md, through the main window.</summary>
public class JobTests
{
    /// <summary>Answers the chart dialog: waits for the chart, moves the mouse, presses 确定.</summary>
    internal static Action<Form> ReadChart(List<string> read)
    {
        // txtB_Result is read before 确定 is pressed, because afterwards the dialog is closed; read
        // is how the caller learns what the chart gave.
        return f =>
        {
            PictureBox pic = Ui.Get<PictureBox>(f, "pictureBox1");
            Ui.WaitForPicture(pic);
            Ui.Raise(pic, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
            read.Add(Ui.Text(f, "txtB_Result"));
            Ui.Click(f, "button1");
        };
    }

    /// <summary>下一步 on pages 1 and 2: to the small pulley page.</summary>
    internal static void ToPulleys(Belt belt)
    {
        // btnNext goes from page 0 to the groove page (index 1), and btnStepTo3 goes on to the
        // small pulley page (index 2).
        Ui.Click(belt, "btnNext");
        Ui.Click(belt, "btnStepTo3");
    }

    [Fact]
    public void DesignPowerFollowsPAndTheKaDialog()
    {
        using (Belt belt = Ui.Open())
        {
            // With Ka unchanged, Pd equals P (12 gives 12, 10 gives 10), so Ka starts at 1 and Pd
            // = Ka × P.
            Assert.Equal("12", Ui.Text(belt, "lblA_Pd"));
            Ui.Get<TextBox>(belt, "txtA_P").Text = "10";
            Assert.Equal("10", Ui.Text(belt, "lblA_Pd"));
            Ui.Get<TextBox>(belt, "txtA_P").Text = "12";
            Ui.Answer(() => Ui.Click(belt, "btnKa"), f =>
            {
                // DataGridViewCellEventArgs takes the column first: column 3 of row 0 holds 1.2,
                // which becomes Ka and gives Pd = 1.2 × 12 = 14.4.
                Ui.Raise(Ui.Get<DataGridView>(f, "dgvKa"), "OnCellClick", new DataGridViewCellEventArgs(3, 0));
                Ui.Click(f, "button1");
            });
            Assert.Equal("1.2", Ui.Text(belt, "txtA_Ka"));
            Assert.Equal("14.4", Ui.Text(belt, "lblA_Pd"));
            Ui.Answer(() => Ui.Click(belt, "btnKa"), f =>
            {
                // After a cell click followed by Cancel, the clicked value (column 1, row 3) must
                // not reach txtA_Ka.
                Ui.Raise(Ui.Get<DataGridView>(f, "dgvKa"), "OnCellClick", new DataGridViewCellEventArgs(1, 3));
                Ui.Click(f, "button2");
            });
            Assert.Equal("1.2", Ui.Text(belt, "txtA_Ka"));
        }
    }

    [Fact]
    public void SectionIsReadFromTheChart()
    {
        using (Belt belt = Ui.Open())
        {
            // Clearing the section first shows that comboB_2 is filled from the chart, not left
            // over; the single form seen is the chart dialog.
            Ui.Get<TextBox>(belt, "comboB_2").Text = "";
            List<string> read = new List<string>();
            List<Form> seen = Ui.Answer(() => Ui.Click(belt, "btnB_1"), ReadChart(read));
            Assert.IsType<Belt_B_DX>(Assert.Single(seen));
            Assert.Equal(new[] { "C" }, read);
            Assert.Equal("C", Ui.Text(belt, "comboB_2"));
        }
    }

    [Fact]
    public void SectionListsItsStandardDiameters()
    {
        using (Belt belt = Ui.Open())
        {
            // Section B refills the dd1 list with 36 standard diameters, from 125 mm to 1120 mm.
            Ui.Get<TextBox>(belt, "comboB_2").Text = "B";
            ComboBox.ObjectCollection items = Ui.Get<ComboBox>(belt, "comboC_PV").Items;
            Assert.Equal(36, items.Count);
            Assert.Equal("125", items[0]);
            Assert.Equal("1120", items[35]);
        }
    }

    [Fact]
    public void RatioAndLargeDiameter()
    {
        using (Belt belt = Ui.Open())
        {
            // Both states fit i = n1 / n2 with n1 500 (500 / 200 = 2.5, 500 / 250 = 2) and dd2 = i
            // × dd1 snapped to a standard: 625 becomes 630, while 560 is already standard.
            Assert.Equal("2.5", Ui.Text(belt, "textC_2_i"));
            Assert.Equal("630", Ui.Text(belt, "textC_R_big"));
            Ui.Get<TextBox>(belt, "textC_1").Text = "250";
            Ui.Get<ComboBox>(belt, "comboC_PV").Text = "280";
            Assert.Equal("2", Ui.Text(belt, "textC_2_i"));
            Assert.Equal("560", Ui.Text(belt, "textC_R_big"));
        }
    }

    [Fact]
    public void CentreDistanceRangeAndBeltSpeed()
    {
        using (Belt belt = Ui.Open())
        {
            // These fit an a0 range of 0.7 to 2 times dd1 + dd2 (0.7 × 880 = 616, 2 × 880 = 1760)
            // and a belt speed of π · dd1 · n1 / 60000 = π · 250 · 500 / 60000 ≈ 6.545 m/s.
            Assert.Equal("616", Ui.Text(belt, "textD_Min"));
            Assert.Equal("1760", Ui.Text(belt, "textD_max"));
            Assert.Equal("6.54", Ui.Text(belt, "textC_Speed"));
            // With dd1 280, both bounds imply a diameter sum of 950 (665 / 0.7, 1900 / 2), and the
            // speed is π · 280 · 500 / 60000 ≈ 7.33.
            Ui.Get<ComboBox>(belt, "comboC_PV").Text = "280";
            Assert.Equal("665", Ui.Text(belt, "textD_Min"));
            Assert.Equal("1900", Ui.Text(belt, "textD_max"));
            Assert.Equal("7.33", Ui.Text(belt, "textC_Speed"));
        }
    }

    [Fact]
    public void DatumLengthCentreDistanceAndWrapAngle()
    {
        using (Belt belt = Ui.Open())
        {
            // These fit a starting a0 of 1200: L0 = 2400 + π/2 · 880 + 380² / 4800 ≈ 3812.4,
            // snapped to 4060; a = 1200 + (4060 − 3812.4) / 2 = 1323.81; and the wrap angle is 180
            // − 380 / 1323.81 × 57.3 ≈ 163.55.
            Assert.Equal("4060", Ui.Text(belt, "textD_length"));
            Assert.Equal("1323.81", Ui.Text(belt, "textD_middle2"));
            Assert.Equal("163.55", Ui.Text(belt, "textD_Angle"));
        }
    }

    [Fact]
    public void GroovePageGetsTheSectionsRow()
    {
        using (Belt belt = Ui.Open())
        {
            Ui.Click(belt, "btnNext");
            Assert.Equal(1, Ui.Get<TabControl>(belt, "tabControl1").SelectedIndex);
            // Section C's groove sizes; the last, 34, matches the angle Get_Angle gives section C
            // at dd1 250, since C keeps 34 up to 315.
            string[] row = { "19", "4.8", "14.3", "25.5", "16", "10", "1.5", "34" };
            for (int i = 0; i < row.Length; i++)
                Assert.Equal(row[i], Ui.Text(belt, "txtCS" + i));
            Assert.Equal("Bd:", Ui.Text(belt, "l30"));
        }
    }

    [Fact]
    public void PulleyDimensionsFromTheGroove()
    {
        using (Belt belt = Ui.Open())
        {
            ToPulleys(belt);
            Assert.Equal(2, Ui.Get<TabControl>(belt, "tabControl1").SelectedIndex);
            // Column 0 is dd + 2 · 4.8 (259.6, 639.6), column 4 is dd − 2 · (14.3 + 10) (201.4,
            // 581.4), column 2 is 0.3 · dd (75, 189), and column 5 fits (3 − 1) · 25.5 + 2 · 16 =
            // 83; blank entries are not compared.
            string[] small = { "259.6", "250", "75", "125", "201.4", "83", "110", "15", "6", "", "10" };
            string[] big = { "639.6", "630", "189", "315", "581.4", "83", "110", "15", "6", "", "33" };
            for (int i = 0; i < small.Length; i++)
            {
                if (small[i] == "")
                    continue;
                Assert.Equal(small[i], Ui.Text(belt, "txt_CS" + i));
                Assert.Equal(big[i], Ui.Text(belt, "txt_CS" + i + "_big"));
            }
        }
    }

    [Fact]
    public void StructureSetsPictureAndFields()
    {
        using (Belt belt = Ui.Open())
        {
            ToPulleys(belt);
            // Each structure option changes the picture and which fields can be edited: 1 shows 2C
            // and enables the hole count, 2 shows 2B and enables the K choice and column 10, and 0
            // shows 2A and locks column 4.
            Ui.Get<RadioButton>(belt, "OptStru1").PerformClick();
            Assert.EndsWith("belt_2C.JPG", Ui.Get<PictureBox>(belt, "Picture1").ImageLocation);
            Assert.True(Ui.Get<ComboBox>(belt, "cmb_f_count").Enabled);
            Assert.False(Ui.Get<TextBox>(belt, "txt_CS4").ReadOnly);
            Assert.True(Ui.Get<TextBox>(belt, "txt_CS10").ReadOnly);
            Ui.Get<RadioButton>(belt, "OptStru2").PerformClick();
            Assert.EndsWith("belt_2B.JPG", Ui.Get<PictureBox>(belt, "Picture1").ImageLocation);
            Assert.False(Ui.Get<ComboBox>(belt, "cmb_f_count").Enabled);
            Assert.True(Ui.Get<ComboBox>(belt, "cmbo_K_K").Enabled);
            Assert.False(Ui.Get<TextBox>(belt, "txt_CS10").ReadOnly);
            Ui.Get<RadioButton>(belt, "OptStru0").PerformClick();
            Assert.EndsWith("belt_2A.JPG", Ui.Get<PictureBox>(belt, "Picture1").ImageLocation);
            Assert.False(Ui.Get<ComboBox>(belt, "cmbo_K_K").Enabled);
            Assert.True(Ui.Get<TextBox>(belt, "txt_CS4").ReadOnly);
            // The large pulley page starts with the 2B picture and its K choice enabled, the same
            // state OptStru2 gives the small page.
            Ui.Click(belt, "button1");
            Assert.EndsWith("belt_2B.JPG", Ui.Get<PictureBox>(belt, "Picture1_big").ImageLocation);
            Assert.True(Ui.Get<ComboBox>(belt, "cmbo_K_K_big").Enabled);
        }
    }

    [Fact]
    public void SmallPulleyModel()
    {
        using (Belt belt = Ui.Open())
        {
            ToPulleys(belt);
            List<Form> seen = null;
            // Values reach the CAD stub in metres and radians: 19 mm becomes 0.019, 250 mm becomes
            // 0.25, and 34° becomes 34 · π / 180 ≈ 0.5934. The 22 × 9 mm key is getKeyValue(75),
            // and 75 is the small pulley's column 2 value.
            string host = Ui.HostOutput(() => seen = Ui.Answer(() => Ui.Click(belt, "btn_small"), Ui.Close(DialogResult.OK)));
            Assert.Equal("小带轮创建完成", Ui.Message(Assert.Single(seen)));
            // Backslashes become the platform separator, so the template path matches however it
            // was joined.
            Assert.Contains(Path.Combine("prtdot", "v_S.prtdot"), host.Replace('\\', Path.DirectorySeparatorChar));
            Assert.Contains("小带轮\tdimension\tbd@草图1\t0.019\n", host);
            Assert.Contains("小带轮\tdimension\tdd@草图1\t0.25\n", host);
            Assert.Contains("小带轮\tdimension\t槽轮角@草图1\t0.593411945678072\n", host);
            Assert.Contains("小带轮\tdimension\t键槽宽度@草图4\t0.022\n", host);
            Assert.Contains("小带轮\tdimension\tt1@草图4\t0.009\n", host);
            Assert.Contains("小带轮\tproperty\t名称\t小带轮\n", host);
            Assert.Contains("小带轮\tproperty\t类别\t专用件\n", host);
        }
    }

    [Fact]
    public void LargePulleyModel()
    {
        using (Belt belt = Ui.Open())
        {
            ToPulleys(belt);
            Ui.Click(belt, "button1");
            List<Form> seen = null;
            string host = Ui.HostOutput(() => seen = Ui.Answer(() => Ui.Click(belt, "btnCreate_big"), Ui.Close(DialogResult.OK)));
            Assert.Equal("大带轮创建完成", Ui.Message(Assert.Single(seen)));
            Assert.Contains("v_K.prtdot", host);
            // 630 mm becomes 0.63, and S2 0.033 is the large pulley's column 10 value of 33; this
            // pulley uses the v_K template and sets a hole count of 4.
            Assert.Contains("大带轮\tdimension\tdd@草图1\t0.63\n", host);
            Assert.Contains("大带轮\tdimension\tS2@草图1\t0.033\n", host);
            Assert.Contains("大带轮\tdimension\tD1@圆孔个数\t4\n", host);
            Assert.Contains("大带轮\tdimension\t键槽宽度@草图4\t0.045\n", host);
            Assert.Contains("大带轮\tproperty\t名称\t大带轮\n", host);
        }
    }

    /// <summary>Answers the folder dialog (Mono's CommonDialog form) with the given folder.</summary>
    internal static Action<Form> ChooseFolder(string folder)
    {
        return f =>
        {
            // The private owner field leads from Mono's dialog form back to the
            // FolderBrowserDialog the program created, so the path set here is the one the program
            // reads after OK.
            FolderBrowserDialog dialog = (FolderBrowserDialog)f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            dialog.SelectedPath = folder;
            f.DialogResult = DialogResult.OK;
        };
    }

    [Fact]
    public void Assembly()
    {
        string folder = Path.Combine(Path.GetTempPath(), "belt-assembly");
        Directory.CreateDirectory(folder);
        using (Belt belt = Ui.Open())
        {
            ToPulleys(belt);
            Ui.Click(belt, "button1");
            List<Form> seen = null;
            // Two forms are answered: the folder dialog, then the success message. The stub's Save
            // writes the parts into the chosen folder as dimension lines, and D1@距离1 1.32381 is
            // the centre distance 1323.81 mm in metres.
            string host = Ui.HostOutput(() => seen = Ui.Answer(() => Ui.Click(belt, "btnCreate_Assem"), ChooseFolder(folder), Ui.Close(DialogResult.OK)));
            Assert.Equal(2, seen.Count);
            Assert.Equal("装配体创建成功", Ui.Message(seen[1]));
            Assert.True(File.Exists(Path.Combine(folder, "实心轮_孔板轮.SLDASM")));
            Assert.True(File.Exists(Path.Combine(folder, "sk_皮带.SLDPRT")));
            Assert.Contains("dd@草图1 = 0.25", File.ReadAllText(Path.Combine(folder, "小带轮_实心轮.SLDPRT")));
            Assert.Contains("D1@圆孔个数 = 4", File.ReadAllText(Path.Combine(folder, "大带轮_孔板轮.SLDPRT")));
            Assert.Contains("\tdimension\tD1@距离1\t1.32381\n", host);
            Assert.Contains("实心轮_孔板轮\trebuild", host);
        }
    }

    [Fact]
    public void TechnicalReport()
    {
        // The system's viewer for text files, as xdg-open finds it, copies the file it is given.
        string home = Path.Combine(Path.GetTempPath(), "belt-viewer");
        // mimeapps.list under XDG_CONFIG_HOME makes belt-viewer.desktop the text/plain default,
        // and XDG_DATA_HOME/applications holds that entry, whose Exec copies the file to
        // opened.txt.
        string opened = Path.Combine(home, "opened.txt");
        Directory.CreateDirectory(Path.Combine(home, "applications"));
        File.WriteAllText(Path.Combine(home, "mimeapps.list"), "[Default Applications]\ntext/plain=belt-viewer.desktop\n");
        File.WriteAllText(Path.Combine(home, "applications", "belt-viewer.desktop"),
            "[Desktop Entry]\nType=Application\nName=viewer\nMimeType=text/plain;\nExec=cp %f " + opened + "\n");
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
        // A copy left by an earlier run is removed, so only this run's copy can satisfy the
        // condition below.
        File.Delete(opened);
        using (Belt belt = Ui.Open())
        {
            ToPulleys(belt);
            Ui.Click(belt, "btn_Technologe");
            string report = File.ReadAllText(Notebook.FileName);
            // xdg-open runs the viewer in another process, so the copy may appear late; the
            // condition also compares its content with the report.
            Ui.WaitFor(() => File.Exists(opened) && File.ReadAllText(opened) == report);
            Assert.Contains("传动功率P （KW）:      12", report);
            Assert.Contains("带型：                 C", report);
            Assert.Contains("大带轮基准直径dd2(mm): 630", report);
            Assert.Contains("实际轴间距a:(mm)：     1323.81", report);
        }
    }

    [Fact]
    public void TensioningTablesAndPicture()
    {
        using (Belt belt = Ui.Open())
        {
            // Page 4 holds tabControl2; each grid is checked after its tab is selected, and a
            // double-click on the picture in tab 0 must bring up a ShowPicture window.
            Ui.Get<TabControl>(belt, "tabControl1").SelectedIndex = 4;
            TabControl tabs = Ui.Get<TabControl>(belt, "tabControl2");
            tabs.SelectedIndex = 1;
            DataGridView dgv1 = Ui.Get<DataGridView>(belt, "dgv1");
            Assert.Equal(11, dgv1.Rows.Count);
            Assert.Equal("Y", dgv1.Rows[0].Cells[0].Value);
            tabs.SelectedIndex = 2;
            DataGridView dgv2 = Ui.Get<DataGridView>(belt, "dgv2");
            Assert.Equal(12, dgv2.Rows.Count);
            Assert.False(dgv2.Columns[0].Visible);
            tabs.SelectedIndex = 0;
            PictureBox pic = Ui.Get<PictureBox>(belt, "pictureBox111");
            Ui.WaitForPicture(pic);
            List<Form> seen = Ui.Answer(() => Ui.Raise(pic, "OnDoubleClick", EventArgs.Empty), Ui.Close(DialogResult.OK));
            Assert.IsType<ShowPicture>(Assert.Single(seen));
        }
    }

    [Fact]
    public void WizardNavigation()
    {
        using (Belt belt = Ui.Open())
        {
            TabControl tabs = Ui.Get<TabControl>(belt, "tabControl1");
            // Expected page after each click: btnNext to 1, button5 back to 0, btnNext to 1,
            // btnStepTo3 to 2, button1 to the large pulley page 3, btnStepTo2_big back to 2, and
            // btnStepTo2 back to 1.
            string[] buttons = { "btnNext", "button5", "btnNext", "btnStepTo3", "button1", "btnStepTo2_big", "btnStepTo2" };
            int[] pages = { 1, 0, 1, 2, 3, 2, 1 };
            for (int i = 0; i < buttons.Length; i++)
            {
                Ui.Click(belt, buttons[i]);
                Assert.Equal(pages[i], tabs.SelectedIndex);
            }
        }
    }

    [Fact]
    public void HelpFileHoldsTheWindowsTopic()
    {
        using (Belt belt = Ui.Open())
        {
            // helpProvider1 is private and is read by reflection; the window's keyword must name a
            // page inside the compiled help file.
            HelpProvider help = (HelpProvider)typeof(Belt).GetField("helpProvider1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(belt);
            Assert.True(File.Exists(help.HelpNamespace), help.HelpNamespace);
            Assert.Equal(HelpNavigator.Topic, help.GetHelpNavigator(belt));
            // The compiled file's directory names each page by its path, in UTF-8.
            string names = System.Text.Encoding.UTF8.GetString(File.ReadAllBytes(help.HelpNamespace));
            Assert.Contains("/" + help.GetHelpKeyword(belt), names);
        }
    }

    [Fact]
    public void SimplifiedChineseTextsStayAsTheyAre()
    {
        System.Globalization.CultureInfo old = System.Threading.Thread.CurrentThread.CurrentUICulture;
        // zh-CN's ANSI code page is 936, not 950, so Big5Convert leaves both the message and the
        // 提示 caption in Simplified Chinese.
        System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("zh-CN");
        try
        {
            using (Belt belt = Ui.Open())
            {
                Ui.Get<ComboBox>(belt, "comboB_1").Text = "";
                List<Form> seen = Ui.Answer(() => Ui.Click(belt, "btnB_1"), Ui.Close(DialogResult.OK));
                Assert.Equal("请输入小带轮转速!", Ui.Message(Assert.Single(seen)));
                Assert.Equal("提示", seen[0].Text);
            }
        }
        finally
        {
            // The UI culture belongs to the thread and would carry over into later tests, so it is
            // restored even when an assertion fails.
            System.Threading.Thread.CurrentThread.CurrentUICulture = old;
        }
    }
}
