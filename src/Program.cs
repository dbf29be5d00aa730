using System;
using System.Windows.Forms;

namespace FillForm
{
    static class Program
    {
        /// <summary>
        /// The program's entry point: opens the list of foreign citizens.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
