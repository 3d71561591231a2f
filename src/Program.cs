/*
 * Entry point: sets the CAD application object that AllData shares, then runs the Belt main
 * window.
 */
using System;
using System.Windows.Forms;
using SolidWorks.Interop.sldworks;

namespace Interop.Office.Core
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            AllData.iSwApp = new SldWorks();
            Application.Run(new Belt());
        }
    }
}
