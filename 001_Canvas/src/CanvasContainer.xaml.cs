/*
 * Reads two integers from text boxes and writes their sum, or the first validation error, into the
 * result box when the sum button is clicked.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Canvas
{
    /// <summary>
    /// Interaction logic for CanvasContainer.xaml
    /// </summary>
    public partial class CanvasContainer : Window
    {
        public CanvasContainer()
        {
            InitializeComponent();
        }

        private void btnSum_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                int num1, num2;

                // Empty, non-numeric or out-of-int-range text fails TryParse; for example, "abc"
                // throws here, and the catch shows this message in txtResult.
                if(!int.TryParse(txtNum1.Text,out num1))
                    throw new Exception("value For Number1 is invalid"); 

                if(!int.TryParse(txtNum2.Text,out num2))
                    throw new Exception("value For Number2 is invalid"); 

                // The sum is taken in long, so 2147483647 + 1 shows 2147483648 instead of wrapping.
                txtResult.Text = $"the sum of {num1} and {num2} is : {(long)num1 + num2}";
            }
            catch(Exception ex)
            {
                txtResult.Text = ex.Message;
            }
        }
    }
}
