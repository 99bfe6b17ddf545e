/*
 * Runs Form1 as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace bulk_resize_tool
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
