/*
 * On a button click, parses the two input boxes as integers and shows either their sum or a
 * message naming the invalid input.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace StackPanel
{
    /// <summary>
    /// Interaction logic for MarginProp.xaml
    /// </summary>
    public partial class MarginProp : Window
    {
        public MarginProp()
        {
            InitializeComponent();
        }

        private void btnSum_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                int num1, num2;
                // TryParse rejects empty text, letters and numbers beyond int range such as
                // 2147483648, which sends control to the Number1 error.
                if (int.TryParse(txtNum1.Text, out num1))
                {
                    // The sum is taken in long: 2147483647 plus 1 shows 2147483648.
                    if (int.TryParse(txtNum2.Text, out num2))
                        txtResult.Text = $"the sum of {num1} and {num2} is : {(long)num1 + num2}";
                    else
                        throw new Exception("value For Number2 is invalid");
                }
                else
                    throw new Exception("value For Number1 is invalid");

            }
            catch (Exception ex)
            {
                // Catching here keeps a thrown parse error on screen in the result box.
                txtResult.Text = ex.Message;
            }
        }
    }
}
