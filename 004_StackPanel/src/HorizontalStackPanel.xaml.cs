/*
 * Gives its buttons one shared click handler that shows the clicked button's content in a message
 * box.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace StackPanel
{
    /// <summary>
    /// Interaction logic for HorizontalStackPanel.xaml
    /// </summary>
    public partial class HorizontalStackPanel : Window
    {
        public HorizontalStackPanel()
        {
            InitializeComponent();
        }

        private void ButtonClick(object sender, RoutedEventArgs e)
        {
            // The cast throws if the event's original source is not a Button.
            Button b = (Button)e.OriginalSource;
            MessageBox.Show(b.Content.ToString());
        }
    }
}
