using System.Windows;
using System.Windows.Controls;

namespace Canvas
{
    /// <summary>
    /// Interaction logic for ZIndexProp.xaml
    /// </summary>
    public partial class ZIndexProp : Window
    {
        public ZIndexProp()
        {
            // StartupUri names CanvasContainer, so this window does not open at launch.
            InitializeComponent();
        }
    }
}
