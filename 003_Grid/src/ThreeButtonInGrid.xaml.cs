using System.Windows;

namespace Grid
{
    /// <summary>
    /// Interaction logic for ThreeButtonInGrid.xaml
    /// </summary>
    public partial class ThreeButtonInGrid : Window
    {
        public ThreeButtonInGrid()
        {
            // Creates the buttons and grid from XAML; named fields are null before this.
            InitializeComponent();
        }
    }
}
