using System.Windows;

namespace Grid
{
    /// <summary>
    /// Interaction logic for SharedSizeGroupInGrid.xaml
    /// </summary>
    public partial class SharedSizeGroupInGrid : Window
    {
        public SharedSizeGroupInGrid()
        {
            // App.xaml's StartupUri opens this window first; this call loads its XAML layout.
            InitializeComponent();
        }
    }
}
