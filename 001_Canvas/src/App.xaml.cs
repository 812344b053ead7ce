/*
 * Launches the WPF application with CanvasContainer.xaml as its startup window.
 */
using System;
using System.Windows;

namespace Canvas
{
    public class App : Application
    {
        public void InitializeComponent()
        {
            this.StartupUri = new Uri("CanvasContainer.xaml", UriKind.Relative);
        }
        
        [STAThread]
        public static void Main()
        {
            App app = new App();
            // Must come before Run, which blocks until the application exits.
            app.InitializeComponent();
            app.Run();
        }
    }
}
