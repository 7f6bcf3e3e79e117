/*
 * Starts the application by running Form1 as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Declination_Calculator
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
