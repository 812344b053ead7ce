using System.Windows;

namespace Grid
{
    /// <summary>
    /// Interaction logic for OneGridSplitter.xaml
    /// </summary>
    public partial class OneGridSplitter : Window
    {
        public OneGridSplitter()
        {
            // Loads the XAML layout, including the splitter; nothing is sized in code.
            InitializeComponent();
        }
    }
}
