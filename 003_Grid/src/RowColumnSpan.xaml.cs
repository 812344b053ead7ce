using System.Windows;

namespace Grid
{
    /// <summary>
    /// Interaction logic for RowColumnSpan.xaml
    /// </summary>
    public partial class RowColumnSpan : Window
    {
        public RowColumnSpan()
        {
            // Loads the XAML grid layout; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
