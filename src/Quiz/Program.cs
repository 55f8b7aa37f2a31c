using System;
using System.Windows.Forms;

namespace Quiz
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must be called before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            // HolderForm is the main window. The other screens in this file open as MDI children
            // of their parent form.
            Application.Run(new HolderForm());
        }
    }
}
