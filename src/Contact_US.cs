namespace Java_Dradebex
{
    /// <summary>
    /// The support page: a Theory page on the support text, whose back button shows the menu and
    /// which has no code page.
    /// </summary>
    public class Contact_US : Theory
    {
        public Contact_US()
        {
            InitializeComponent2("Support", "Support.txt");
            Name = "Contact_US";
            Text = "Contact_US";
        }
    }
}
