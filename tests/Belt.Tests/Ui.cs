using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Interop.Office.Core;
using SolidWorks.Interop.sldworks;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Opens the main window as Program.Main does, works its controls by name as a user would, and
/// answers the dialogs that open meanwhile.
/// </summary>
static class Ui
{
    static HashSet<Form> waiting = new HashSet<Form>();
    static readonly System.Threading.Timer watchdog;

    /// <summary>
    /// A dialog that no answer took within ten seconds is cancelled, so that a broken job fails its
    /// test instead of hanging the run.
    /// </summary>
    static Ui()
    {
        watchdog = new System.Threading.Timer(state =>
        {
            HashSet<Form> now = new HashSet<Form>();
            try
            {
                foreach (Form f in Application.OpenForms)
                    if (f.Modal)
                        now.Add(f);
            }
            catch (InvalidOperationException)
            {
            }
            foreach (Form f in now)
                if (waiting.Contains(f))
                    f.BeginInvoke((Action)(() => f.DialogResult = DialogResult.Cancel));
            waiting = now;
        }, null, 10000, 10000);
    }

    internal static Belt Open()
    {
        AllData.iSwApp = new SldWorks();
        Belt belt = new Belt();
        belt.Show();
        Application.DoEvents();
        return belt;
    }

    internal static T Get<T>(Control root, string name) where T : Control
    {
        return (T)root.Controls.Find(name, true)[0];
    }

    internal static string Text(Control root, string name)
    {
        return Get<Control>(root, name).Text;
    }

    internal static void Click(Control root, string name)
    {
        Get<Button>(root, name).PerformClick();
    }

    /// <summary>Raises a control's event as the mouse would, through its protected On… method.</summary>
    internal static void Raise(Control c, string method, EventArgs e)
    {
        c.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
    }

    internal static void WaitFor(Func<bool> done)
    {
        for (int i = 0; i < 250 && !done(); i++)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
        Assert.True(done());
    }

    /// <summary>Waits until the picture box shows its picture, not Mono's loading image.</summary>
    internal static void WaitForPicture(PictureBox pic)
    {
        WaitFor(() => pic.Image != null && pic.Image != pic.InitialImage);
    }

    /// <summary>
    /// Runs the action; each dialog that opens meanwhile goes to the next answer. A dialog beyond
    /// the answers is cancelled, so that a test never hangs. Returns the dialogs seen.
    /// </summary>
    internal static List<Form> Answer(Action action, params Action<Form>[] answers)
    {
        List<Form> seen = new List<Form>();
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 20 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f.Modal && f.Visible && !seen.Contains(f))
                {
                    seen.Add(f);
                    if (seen.Count <= answers.Length)
                        answers[seen.Count - 1](f);
                    else
                        f.DialogResult = DialogResult.Cancel;
                    return;
                }
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Dispose();
        }
        return seen;
    }

    /// <summary>Closes a dialog with the given result.</summary>
    internal static Action<Form> Close(DialogResult result)
    {
        return f => f.DialogResult = result;
    }

    /// <summary>The text of a message box (Mono's MessageBoxForm).</summary>
    internal static string Message(Form box)
    {
        return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
    }

    /// <summary>What the CAD host printed while the action ran.</summary>
    internal static string HostOutput(Action action)
    {
        TextWriter old = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(old);
        }
        return output.ToString();
    }
}
