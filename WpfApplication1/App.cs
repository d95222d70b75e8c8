/*
 * Starts the program: runs a new App on an STA thread, showing a MainWindow.
 */
using System;
using System.Windows;

namespace WpfApplication1
{
    public sealed class App : Application
    {
        [STAThread]
        public static void Main()
        {
            new App().Run(new MainWindow());
        }
    }
}
