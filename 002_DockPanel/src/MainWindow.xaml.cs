/*
 * Main window whose constructor only loads its layout from the paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace DockPanel
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Must run before any named XAML element is used.
            InitializeComponent();
        }
    }
}
