using System.Windows;

namespace Grid
{
    /// <summary>
    /// Interaction logic for TwoGridSplitterWithShowPriview.xaml
    /// </summary>
    public partial class TwoGridSplitterWithShowPriview : Window
    {
        public TwoGridSplitterWithShowPriview()
        {
            // Loads the XAML with both splitters; no splitter behavior is set in code.
            InitializeComponent();
        }
    }
}
