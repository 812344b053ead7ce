namespace DockPanel
{
    /// <summary>
    /// Interaction logic for LastChildFillInDockPanel.xaml
    /// </summary>
    public partial class LastChildFillInDockPanel : System.Windows.Window
    {
        /// <summary>
        /// App.xaml names this window as StartupUri, so it opens first.
        /// </summary>
        public LastChildFillInDockPanel()
        {
            // Loads the window's markup; without it no layout is shown.
            this.InitializeComponent();
        }
    }
}
