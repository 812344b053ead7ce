namespace DockPanel
{
    /// <summary>
    /// Interaction logic for FirstTopDochPanel.xaml
    /// </summary>
    public partial class FirstTopDochPanel : System.Windows.Window
    {
        public FirstTopDochPanel()
        {
            // Builds the content declared in FirstTopDochPanel.xaml; omit it and nothing appears.
            this.InitializeComponent();
        }
    }
}
