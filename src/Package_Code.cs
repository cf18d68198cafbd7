/*
 * A fixed dialog where two radio buttons in the Code Topic group choose which package sample fills
 * a read-only text box. Each radio button's handler reads its own file through Utility and
 * replaces the box's whole text. Both buttons sit in groupBox1, so WinForms lets only one be
 * checked at a time. The back button closes the dialog and opens the Theory page for packages.
 */
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Java_Dradebex
{
    public class Package_Code : Form
    {
        private IContainer components = null;
        private Guna2GradientCircleButton back_btn;
        private GroupBox groupBox1;
        private RichTextBox code_textBox;
        private RadioButton differentPackage_radio_btn;
        private RadioButton samePackage_radio_btn;

        public Package_Code()
        {
            InitializeComponent();
        }

        // back_btn Click
        private void back_btn_Click(object sender, EventArgs e)
        {
            // This form is closed, and a fresh Theory page for the package topic opens on each
            // click.
            Close();
            Theory theory = new Theory();
            theory.InitializeComponent2("Package", "Package.txt");
            theory.Show();
        }
        // Inside Same Package
        private void samePackage_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires when this button is checked and also when it is unchecked
            // because its sibling was picked. The handler does not test Checked, so it loads its
            // file in both cases.
            Utility u = new Utility();
            string code = u.readFile("Package_SamePackage_Code.txt");
            code_textBox.Text = code;
        }
        // Import a package
        private void differentPackage_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            string code = u.readFile("Package_ImportPackage_code.txt");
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Package_Code));
            this.back_btn = new Guna2GradientCircleButton();
            this.groupBox1 = new GroupBox();
            this.differentPackage_radio_btn = new RadioButton();
            this.samePackage_radio_btn = new RadioButton();
            this.code_textBox = new RichTextBox();
            this.groupBox1.SuspendLayout();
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
            this.back_btn.Location = new Point(19, 564);
            this.back_btn.Name = "back_btn";
            this.back_btn.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.back_btn.ShadowDecoration.Parent = this.back_btn;
            this.back_btn.Size = new Size(54, 54);
            this.back_btn.TabIndex = 18;
            this.back_btn.Click += new EventHandler(this.back_btn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.Black;
            this.groupBox1.Controls.Add(this.differentPackage_radio_btn);
            this.groupBox1.Controls.Add(this.samePackage_radio_btn);
            this.groupBox1.Font = new Font("Consolas", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.groupBox1.ForeColor = Color.White;
            this.groupBox1.Location = new Point(19, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(188, 538);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Code Topic";
            // 
            // differentPackage_radio_btn
            // 
            this.differentPackage_radio_btn.AutoSize = true;
            this.differentPackage_radio_btn.BackColor = Color.Transparent;
            this.differentPackage_radio_btn.Cursor = Cursors.Hand;
            this.differentPackage_radio_btn.Font = new Font("Consolas", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.differentPackage_radio_btn.Location = new Point(17, 313);
            this.differentPackage_radio_btn.Name = "differentPackage_radio_btn";
            this.differentPackage_radio_btn.Size = new Size(171, 23);
            this.differentPackage_radio_btn.TabIndex = 1;
            this.differentPackage_radio_btn.TabStop = true;
            this.differentPackage_radio_btn.Text = "Import a Package";
            this.differentPackage_radio_btn.UseVisualStyleBackColor = false;
            this.differentPackage_radio_btn.CheckedChanged += new EventHandler(this.differentPackage_radio_btn_CheckedChanged);
            // 
            // samePackage_radio_btn
            // 
            this.samePackage_radio_btn.AutoSize = true;
            this.samePackage_radio_btn.Cursor = Cursors.Hand;
            this.samePackage_radio_btn.Font = new Font("Consolas", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.samePackage_radio_btn.Location = new Point(20, 279);
            this.samePackage_radio_btn.Name = "samePackage_radio_btn";
            this.samePackage_radio_btn.Size = new Size(158, 19);
            this.samePackage_radio_btn.TabIndex = 0;
            this.samePackage_radio_btn.TabStop = true;
            this.samePackage_radio_btn.Text = "Inside Same Package";
            this.samePackage_radio_btn.UseVisualStyleBackColor = true;
            this.samePackage_radio_btn.CheckedChanged += new EventHandler(this.samePackage_radio_btn_CheckedChanged);
            // 
            // code_textBox
            // 
            this.code_textBox.BackColor = Color.Black;
            this.code_textBox.Font = new Font("Consolas", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.code_textBox.ForeColor = Color.White;
            this.code_textBox.Location = new Point(213, 19);
            this.code_textBox.Name = "code_textBox";
            this.code_textBox.ReadOnly = true;
            this.code_textBox.Size = new Size(578, 586);
            this.code_textBox.TabIndex = 16;
            this.code_textBox.Text = "";
            // 
            // Package_Code
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(811, 637);
            this.ControlBox = false;
            this.Controls.Add(this.back_btn);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.code_textBox);
            this.ForeColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "Package_Code";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Package_Code";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
