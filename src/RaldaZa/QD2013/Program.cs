using System;
using System.Windows.Forms;

namespace RaldaZa.QD2013
{
    static class Program
    {
        /// <summary>
        /// The program's start: opens the main window and runs until it closes.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            AppWorkspace appWorkspace = new AppWorkspace();
            AppWorkspace.GoldAppWorkspace = appWorkspace;
            Application.Run(appWorkspace);
        }
    }
}
