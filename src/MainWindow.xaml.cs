/*
 * Handles the calculator's digit buttons: each click handler stores its digit in the shared field
 * num and then writes num into the text box input, replacing its text. Only the last digit pressed
 * is kept, so pressing 1 and then 2 leaves num at 2 and shows "2".
 */
namespace Calculator
{
    public partial class MainWindow
    {
        /// <summary>
        /// Holds the digit from the most recent click; it stays 0 until a button is pressed.
        /// </summary>
        private int num = 0;
        public MainWindow() 
        {
           // Builds the window's named controls from XAML, including input, which every handler
           // below writes to, so it must run first.
           InitializeComponent();
        }

        //ADDING "2"
        private void Button_2_Click_1(object sender, System.Windows.RoutedEventArgs e)
        {
            num = 2; 
            // The interpolation turns the int into text, so 2 becomes "2".
            input.Text = $"{num}";
        }

        //ADDING "1"
        private void Button_1_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            num = 1;
            input.Text = $"{num}";
        }

        //ADDING "3"
        private void Button_3_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            num = 3;
            input.Text = $"{num}";
        }

        //ADDING "4"
        private void Button_4_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            num = 4;
            input.Text = $"{num}";
        }

        //ADDING "5"
        private void Button_5_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            num = 5;
            input.Text = $"{num}";
        }

        //ADDING "6"
        private void Button_6_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            num = 6;
            input.Text = $"{num}";
        }

        //ADDING "7"
        private void Button_7_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            num = 7;
            input.Text = $"{num}";
        }

        //ADDING "8"
        private void Button_8_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            num = 8;
            input.Text = $"{num}";
        }

        //ADDING "9"
        private void Button_9_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            num = 9;
            input.Text = $"{num}";
        }

        //ADDING "0"
        private void Button_0_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            num = 0;
            // Setting 0 writes "0" into input rather than clearing it.
            input.Text = $"{num}";
        }
    }
}
