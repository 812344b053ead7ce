using System;
using System.Windows;

namespace Canvas
{
    public class App : Application
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("CanvasContainer.xaml", System.UriKind.Relative);
        }
        
        /// <summary>
        /// WPF needs its UI on a single-threaded apartment thread.
        /// </summary>
        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void Main()
        {
            App app = new App();
            // Sets StartupUri before Run, so CanvasContainer opens at launch.
            app.InitializeComponent();
            app.Run();
        }
    }
}
