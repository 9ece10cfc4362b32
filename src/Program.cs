using System;
using System.Windows.Forms;

namespace JalreTia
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
            Application.SetCompatibleTextRenderingDefault(false);
            // If the database connection fails, no window opens and the application exits.
            if (AMSQLite.AMSQLiteConnect())
                Application.Run(new frmMain());
        }
    }
}
