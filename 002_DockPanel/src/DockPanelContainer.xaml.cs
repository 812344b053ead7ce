namespace DockPanel
{
    /// <summary>
    /// Interaction logic for DockPanelContainer.xaml
    /// </summary>
    public partial class DockPanelContainer : System.Windows.Window
    {
        public DockPanelContainer()
        {
            // Loads the window's markup from DockPanelContainer.xaml; without it the window stays
            // empty.
            this.InitializeComponent();
        }
    }
}
