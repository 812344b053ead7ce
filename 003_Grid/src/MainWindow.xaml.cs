using System.Windows;
using System.Windows.Controls;

namespace Grid
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads MainWindow.xaml; until this runs, button1 is still null.
            InitializeComponent();
        }
    }
}
