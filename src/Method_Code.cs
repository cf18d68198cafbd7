/*
 * A fixed dialog that shows the sample code for the methods topic in a read-only text box. Its
 * back button closes the dialog and opens the matching Theory page. The constructor builds the
 * controls first and then fills the text box with one file read through Utility.
 */
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Java_Dradebex
{
    public class Method_Code : Form
    {
        private IContainer components = null;
        private Guna2GradientCircleButton back_btn;
        private GroupBox groupBox1;
        private RichTextBox code_textBox;

        public Method_Code()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes to code_textBox, which stays null
            // until that method creates it.
            InitializeComponent2();
        }

        // back_btn Click
        private void back_btn_Click(object sender, EventArgs e)
        {
            // This form is closed, and each click builds a new Theory page for the methods topic.
            Close();
            Theory theory = new Theory();
            theory.InitializeComponent2("Methods", "Methods.txt");
            theory.Show();
        }

        // Method Button 
        private void InitializeComponent2()
        {
            Utility u = new Utility();
            string code = u.readFile("Methods code.txt");
            code_textBox.Text = code;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Method_Code));
            this.back_btn = new Guna2GradientCircleButton();
            this.groupBox1 = new GroupBox();
            this.code_textBox = new RichTextBox();
            this.SuspendLayout();
            // 
            // back_btn
            // 
            this.back_btn.BackColor = Color.Black;
            this.back_btn.CheckedState.Parent = this.back_btn;
            this.back_btn.Cursor = Cursors.Hand;
            this.back_btn.CustomImages.Parent = this.back_btn;
            this.back_btn.DisabledState.BorderColor = Color.DarkGray;
            this.back_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.back_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.back_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.back_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.back_btn.DisabledState.Parent = this.back_btn;
            this.back_btn.Font = new Font("Consolas", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.back_btn.ForeColor = Color.White;
            this.back_btn.HoverState.Parent = this.back_btn;
            this.back_btn.Image = (Image)resources.GetObject("back_btn.Image");
            this.back_btn.ImageSize = new Size(70, 50);
            this.back_btn.Location = new Point(20, 564);
            this.back_btn.Name = "back_btn";
            this.back_btn.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.back_btn.ShadowDecoration.Parent = this.back_btn;
            this.back_btn.Size = new Size(54, 54);
            this.back_btn.TabIndex = 15;
            this.back_btn.Click += new EventHandler(this.back_btn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.Black;
            this.groupBox1.Font = new Font("Consolas", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.groupBox1.ForeColor = Color.White;
            this.groupBox1.Location = new Point(20, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(188, 538);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Code Topic";
            // 
            // code_textBox
            // 
            this.code_textBox.BackColor = Color.Black;
            this.code_textBox.Font = new Font("Consolas", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.code_textBox.ForeColor = Color.White;
            this.code_textBox.Location = new Point(214, 19);
            this.code_textBox.Name = "code_textBox";
            this.code_textBox.ReadOnly = true;
            this.code_textBox.Size = new Size(578, 586);
            this.code_textBox.TabIndex = 13;
            this.code_textBox.Text = "";
            // 
            // Method_Code
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(812, 637);
            this.ControlBox = false;
            this.Controls.Add(this.back_btn);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.code_textBox);
            this.ForeColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "Method_Code";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Method_Code";
            this.ResumeLayout(false);
        }
    }
}
