/*
 * Shows Java sample code for one exception type at a time. A column of radio buttons picks the
 * topic, and each button's CheckedChanged handler reads a text file through Utility.readFile and
 * puts its contents in the read-only code_textBox. The handlers share no state besides that box,
 * and each one overwrites it, so the last file read is what the user sees. The back button leaves
 * for a Theory page on exception handling.
 */
using System;
using System.Windows.Forms;

namespace Java_Dradebex
{
    public partial class Exception_Code : Form
    {
       

        /// <summary>
        /// Only builds the controls. No radio button starts checked, so the text box stays empty
        /// until a topic is chosen.
        /// </summary>
        public Exception_Code()
        {
            InitializeComponent();
        }

        private void back_btn_Click(object sender, EventArgs e)
        {
            // Closes this form. Each click builds a fresh Theory page rather than returning to an
            // earlier one.
            this.Close();
            Theory theory = new Theory();
            // The Theory page is given its topic title and text file name before it is shown.
            theory.InitializeComponent2("Exception Handling", "Excaption.txt");
            theory.Show();
        }

        /// <summary>
        /// CheckedChanged is raised when a button is unchecked as well as when it is checked.
        /// Moving from one topic to another therefore runs both buttons' handlers and reads both
        /// files.
        /// </summary>
        private void string_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String text = u.readFile("StringIndexOutOfBoundException_code.txt");
            // Assigning Text replaces the whole contents rather than appending, so nothing from an
            // earlier topic remains.
            code_textBox.Text = text;
        }

        /// <summary>
        /// Every topic handler follows the same three steps and differs only in the file name.
        /// Adding a topic means a new radio button in groupBox1, a handler like this one, and its
        /// text file.
        /// </summary>
        private void run_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String text = u.readFile("RuntimeException_code.txt");
            code_textBox.Text = text;
        }

        private void number_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String text = u.readFile("NumberFormatException_code.txt");
            code_textBox.Text = text;
        }

        private void null_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String text = u.readFile("NullPointerException_code.txt");
            code_textBox.Text = text;
        }

        private void method_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String text = u.readFile("NoSuchMethodException_code2.txt");
            code_textBox.Text = text;
        }

        private void field_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String text = u.readFile("NoSuchFieldException_code.txt");
            code_textBox.Text = text;
        }

        private void interupted_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String text = u.readFile("InterruptedException_code.txt");
            code_textBox.Text = text;
        }

        private void io_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String text = u.readFile("IOException_code.txt");
            code_textBox.Text = text;
        }

        private void file_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String text = u.readFile("FileNotFoundException_code.txt");
            code_textBox.Text = text;
        }

        private void class_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String text = u.readFile("ClassNotFoundException_code.txt");
            code_textBox.Text = text;
        }

        private void arrayIndex_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String text = u.readFile("ArrayIndexOutOfBoundsException_code.txt");
            code_textBox.Text = text;
        }

        private void arithmatic_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            // A fresh Utility is created on each call, so no instance of it is kept between
            // topics.
            Utility u = new Utility();
            String text = u.readFile("ArithmeticException_code.txt");
            code_textBox.Text = text;
        }

    
    }
}
