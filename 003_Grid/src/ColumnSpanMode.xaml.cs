using System.Windows;

namespace Grid
{
    /// <summary>
    /// Interaction logic for ColumnSpanMode.xaml
    /// </summary>
    public partial class ColumnSpanMode : Window
    {
        public ColumnSpanMode()
        {
            // Builds the window from its XAML; all layout lives there, not here.
            InitializeComponent();
        }
    }
}
