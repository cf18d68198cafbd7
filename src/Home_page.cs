/*
 * Shows a title and a Start button; clicking Start hides this form and opens a new Short_List menu
 * in its place.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Java_Dradebex
{
    /// <summary>
    /// The start screen that Program.Main runs. It is only hidden when the menu opens, so the
    /// program goes on until the menu closes it.
    /// </summary>
    public class Home_page : Form
    {
        private Label title_label;
        private Button start_btn;

        public Home_page()
        {
            InitializeComponent();
        }

        private void start_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Short_List shortList = new Short_List();
            shortList.Show();
        }

        /// <summary>
        /// Designer layout: a fixed-size dialog centred on screen, with Start wired to
        /// start_btn_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.title_label = new Label();
            this.start_btn = new Button();
            this.SuspendLayout();
            // 
            // title_label
            // 
            this.title_label.Font = new Font("Consolas", 27.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.title_label.ForeColor = Color.White;
            this.title_label.Location = new Point(12, 150);
            this.title_label.Name = "title_label";
            this.title_label.Size = new Size(745, 60);
            this.title_label.TabIndex = 0;
            this.title_label.Text = "Learn Java";
            this.title_label.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // start_btn
            // 
            this.start_btn.BackColor = Color.MidnightBlue;
            this.start_btn.Cursor = Cursors.Hand;
            this.start_btn.Font = new Font("Consolas", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.start_btn.ForeColor = Color.White;
            this.start_btn.Location = new Point(292, 300);
            this.start_btn.Name = "start_btn";
            this.start_btn.Size = new Size(185, 50);
            this.start_btn.TabIndex = 1;
            this.start_btn.Text = "Start";
            this.start_btn.UseVisualStyleBackColor = false;
            this.start_btn.Click += new EventHandler(this.start_btn_Click);
            // 
            // Home_page
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(769, 674);
            this.Controls.Add(this.start_btn);
            this.Controls.Add(this.title_label);
            this.ForeColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Home_page";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Home";
            this.ResumeLayout(false);
        }
    }
}
