using System.Windows;

namespace Grid
{
    /// <summary>
    /// Interaction logic for SampleGridFace.xaml
    /// </summary>
    public partial class SampleGridFace : Window
    {
        public SampleGridFace()
        {
            // Loads the XAML grid; the whole layout is declared there, not here.
            InitializeComponent();
        }
    }
}
