/*
 * Displays sample source code by topic: each radio button in the "Code Topic" group is wired in
 * InitializeComponent to its own CheckedChanged handler, which builds a Utility, reads one fixed
 * text file through readFile and puts the returned string into the read-only code_textBox. No
 * other code here writes to that text box. The back button closes this form and opens the list
 * form.
 */
using System;
using System.Windows.Forms;

namespace Java_Dradebex
{
    public partial class Example_Code : Form
    {
        public Example_Code()
        {
            // Creates the controls and subscribes every handler below. The control fields stay
            // null until this has run, so nothing may touch them before this call.
            InitializeComponent();
        }

        /// <summary>
        /// The form is closed, and a new Short_List is built on every click.
        /// ControlBox is off, so this button is the only way out of the window.
        /// </summary>
        private void back_btn_Click(object sender, EventArgs e)
        {
            // Close does not end this method, so the list form is built and shown after this
            // window has closed.
            this.Close();
            Short_List menu = new Short_List();
            menu.Show();
        }

        

        /// <summary>
        /// InitializeComponent subscribes this handler to code_textBox.TextChanged. Deleting it
        /// means deleting that subscription too, or the designer file no longer compiles.
        /// </summary>
        private void code_textBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void arithmatic_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when a button becomes checked and when it becomes
            // unchecked. Switching topics therefore runs two of these handlers, and each one
            // overwrites the text box with its own file.
            Utility u = new Utility();
            string code = u.readFile("Arithmetic_code.txt");
            // The returned string replaces the whole text rather than being appended, so only one
            // topic's code is shown at a time.
            code_textBox.Text = code;
        }

        private void armstrong_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            string code = u.readFile("Armstrong_Number_code.txt");
            code_textBox.Text = code;
        }

        private void bitwise_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            // String and string name the same type, so this handler works exactly like the ones
            // above.
            String code = u.readFile("BitwiseOperator_code.txt");
            code_textBox.Text = code;
        }

        private void capSmallLetter_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String code = u.readFile("CapitalLetter_SmallLetter_code.txt");
            code_textBox.Text = code;
        }
        private void vowel_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String code = u.readFile("Checking_VOWEL__CONSONANT_code.txt");
            code_textBox.Text = code;
        }
        private void circleArea_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String code = u.readFile("Circle_Area_idea.txt");
            code_textBox.Text = code;
        }

        private void evenOdd_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String code = u.readFile("EvenOdd_code.txt");
            code_textBox.Text = code;
        }

        private void factorial_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String code = u.readFile("Factorial_code.txt");
            code_textBox.Text = code;
        }

        private void fibonacci_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String code = u.readFile("Fibonacci_code.txt");
            code_textBox.Text = code;
        }

        private void multiplication_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String code = u.readFile("Multiplication_Table_code.txt");
            code_textBox.Text = code;
        }

        private void palindrome_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String code = u.readFile("Palindrome_Number_code.txt");
            code_textBox.Text = code;
        }

        private void prime_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String code = u.readFile("Prime_Number_code.txt");
            code_textBox.Text = code;
        }
        private void random_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String code = u.readFile("Random_Number_code.txt");
            code_textBox.Text = code;
        }

        private void reverse_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String code = u.readFile("Reverse_a_Number_code.txt");
            code_textBox.Text = code;
        }

        private void square_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String code = u.readFile("Square_Linear_Series_code.txt");
            code_textBox.Text = code;
        }

        private void temperature_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String code = u.readFile("Temperature_code.txt");
            code_textBox.Text = code;
        }

        private void ternary_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String code = u.readFile("TernaryOperator_code.txt");
            code_textBox.Text = code;
        }

        private void trangle_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            // Every topic follows this same pattern. Adding a topic takes a new radio button in
            // groupBox1, a handler subscribed to its CheckedChanged, and the file name passed to
            // readFile.
            String code = u.readFile("Triangle_Area_code.txt");
            code_textBox.Text = code;
        }
    }
}
