/*
 * Starts a WPF application whose single window hosts a MainPage.
 */
using System;
using System.Windows;

namespace WidthIssue
{
    public static class Program
    {
        /// <summary>
        /// WPF needs its UI thread in a single-threaded apartment.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            new Application().Run(new Window { Content = new MainPage() });
        }
    }
}
