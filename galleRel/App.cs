using System;
using System.Diagnostics;
using System.Windows;

namespace galleRel
{
    public sealed class App : Application
    {
        public App()
        {
        }

        [DebuggerNonUserCode]
        public void ConfigureStartupUri()
        {
            // The startup page's relative URI comes from EmbeddedStrings.n, and is set here rather
            // than in the constructor.
            StartupUri = new Uri(EmbeddedStrings.n(518998639), UriKind.Relative);
        }

        /// <summary>
        /// WPF needs a single-threaded apartment on its UI thread.
        /// </summary>
        [STAThread]
        [DebuggerNonUserCode]
        public static void Main()
        {
            App app = new App();
            // Must run before Run, which reads StartupUri when the application starts.
            app.ConfigureStartupUri();
            app.Run();
        }
    }
}
