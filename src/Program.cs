/*
 * Shows the About box modally, then the launch dialog, and only after OK prints the dialog's name,
 * path, single-instance flag and window state as one tab-separated line.
 */
namespace EQLaunch
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        /// <summary>
        /// Windows Forms dialogs need a single-threaded apartment.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            using (About about = new About())
            {
                about.ShowDialog();
            }

            using (AppLaunch appLaunch = new AppLaunch())
            {
                if (appLaunch.ShowDialog() == DialogResult.OK)
                {
                    Console.WriteLine("{0}\t{1}\t{2}\t{3}", appLaunch.AppName, appLaunch.AppPath, appLaunch.SingleInstance, appLaunch.AppWindowState);
                }
            }
        }
    }
}
