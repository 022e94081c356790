/*
 * Starts QuickPad by running the Options dialog on the STA main thread.
 */
using System;
using System.Windows.Forms;

namespace QuickPad
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Options());
        }
    }
}
