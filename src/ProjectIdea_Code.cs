/*
 * Shows the text of one chosen topic in a read-only box. Each of the seven radio buttons, when its
 * checked state changes, reads one text file through Utility.readFile and replaces the whole box
 * with it. The back button closes this form and opens a Short_List.
 */
using System;
using System.Windows.Forms;

namespace Java_Dradebex
{
    public partial class ProjectIdea_Code : Form
    {
        public ProjectIdea_Code()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CheckedChanged also fires when a button is unchecked, and no handler tests Checked, so
        /// each one reads its file on both changes.
        /// </summary>
        private void airline_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            // Each handler passes a bare file name, so where the file is found depends on
            // readFile.
            string textFromDoc = u.readFile("Airline_Ticket_idea.txt");
            code_textBox.Text = textFromDoc;
        }

        private void electricity_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            string textFromDoc = u.readFile("Electricity_Bill_idea.txt");
            code_textBox.Text = textFromDoc;
        }

        private void hospital_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            string textFromDoc = u.readFile("Hospital Management_idea.txt");
            code_textBox.Text = textFromDoc;
        }

        private void library_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            string textFromDoc = u.readFile("Library Management_idea.txt");
            code_textBox.Text = textFromDoc;
        }

        private void bank_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            string textFromDoc = u.readFile("Bank Management_idea.txt");
            code_textBox.Text = textFromDoc;
        }

        private void school_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            string textFromDoc = u.readFile("School Management_idea.txt");
            code_textBox.Text = textFromDoc;
        }

        private void restaurant_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            string textFromDoc = u.readFile("Restaurant Management_idea.txt");
            code_textBox.Text = textFromDoc;
        }

        private void back_btn_Click(object sender, EventArgs e)
        {
            // This form is closed, and each Back click creates a new Short_List.
            this.Close();
            // Short_List opens with no reference to this form, which is already closed.
            Short_List shortList = new Short_List();
            shortList.Show();

        }
    }
}
