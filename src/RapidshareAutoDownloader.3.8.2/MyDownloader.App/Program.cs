using System;
using System.Windows.Forms;
using MyDownloader.App.UI;

namespace MyDownloader.App
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before the first window is created.
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
