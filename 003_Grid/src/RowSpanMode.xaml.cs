using System.Windows;

namespace Grid
{
    /// <summary>
    /// Interaction logic for RowSpanMode.xaml
    /// </summary>
    public partial class RowSpanMode : Window
    {
        public RowSpanMode()
        {
            // Builds the row-spanning layout from XAML; named elements are null before this.
            InitializeComponent();
        }
    }
}
