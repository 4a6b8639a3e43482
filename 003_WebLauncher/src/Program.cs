/*
 * Starts the Windows Forms message loop with visual styles enabled, showing the browser form as
 * the main window.
 */
using System;
using System.Windows.Forms;

namespace WebLauncher
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WebForm());
        }
    }
}
