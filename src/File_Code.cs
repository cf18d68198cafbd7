/*
 * Shows Java sample code for reading or writing a file. Each of the two radio buttons loads its
 * text file through Utility.readFile into the read-only code_textBox, and the back button returns
 * to a fresh Theory page on file handling.
 */
using System;
using System.Windows.Forms;

namespace Java_Dradebex
{
    public partial class File_Code : Form
    {
       

        public File_Code()
        {
            InitializeComponent();
        }

        private void back_btn_Click(object sender, EventArgs e)
        {
            // Closes this form and opens a fresh Theory page on the file handling text.
            this.Close();
            Theory theory = new Theory();
            theory.InitializeComponent2("File Handling", "File.txt");
            theory.Show();
        }

        private void readfile_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String text = u.readFile("ReadFile_code.txt");
            code_textBox.Text = text;
        }

        /// <summary>
        /// This also runs when the button is unchecked, because CheckedChanged fires on both
        /// changes, so switching topics reads both files.
        /// </summary>
        private void writefile_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            String text = u.readFile("WriteFile_code.txt");
            code_textBox.Text = text;
        }
    }
}
