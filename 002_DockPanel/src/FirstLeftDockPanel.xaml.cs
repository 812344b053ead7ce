namespace DockPanel
{
    /// <summary>
    /// Interaction logic for FirstLeftDockPanel.xaml
    /// </summary>
    public partial class FirstLeftDockPanel : System.Windows.Window
    {
        public FirstLeftDockPanel()
        {
            // Builds the content declared in FirstLeftDockPanel.xaml; omit it and nothing appears.
            this.InitializeComponent();
        }
    }
}
