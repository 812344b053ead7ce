using System.Windows;

namespace StackPanel
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // InitializeComponent loads the XAML; button1 is null until it runs.
            InitializeComponent();
        }
    }
}
