/*
 * A fixed dialog that shows polymorphism sample code. Four radio buttons in the Code Topic group
 * each load one text file through Utility into a read-only text box, replacing what was there.
 * Because the buttons share groupBox1, they are mutually exclusive, so picking one unchecks the
 * previous choice. The back button closes the dialog and opens the Theory page for polymorphism.
 */
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Java_Dradebex
{
    public class Polymorphism_Code : Form
    {
        private IContainer components = null;
        private Guna2GradientCircleButton back_btn;
        private GroupBox groupBox1;
        private RichTextBox code_textBox;
        private RadioButton polymorphicBehaviour_radio_btn;
        private RadioButton constructorOverloading_radoi_btn;
        private RadioButton methodOverriding_radio_btn;
        private RadioButton metodOverloadig_radio_btn;

        public Polymorphism_Code()
        {
            InitializeComponent();
        }

        // back_btn Click
        private void back_btn_Click(object sender, EventArgs e)
        {
            // This form is closed, and each click opens a new Theory page for the polymorphism topic.
            Close();
            Theory theory = new Theory();
            theory.InitializeComponent2("Polymorphism", "Polymorphism.txt");
            theory.Show();
        }

        // Method Overloading
        private void metodOverloadig_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            // Like every radio handler here, this one does not test Checked. It also runs when
            // this button is unchecked because a sibling was picked.
            Utility u = new Utility();
            string code = u.readFile("Method_Overloading_code.txt");
            code_textBox.Text = code;
        }

        // Method Overriding
        private void methodOverriding_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            string code = u.readFile("Method_Overriding_code.txt");
            code_textBox.Text = code;
        }

        // Constructor Oveloading
        private void constructorOverloading_radoi_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            string code = u.readFile("Constructor_Overloading_code.txt");
            code_textBox.Text = code;
        }

        // Polymorphic Behaviour
        private void polymorphicBehaviour_radio_btn_CheckedChanged(object sender, EventArgs e)
        {
            Utility u = new Utility();
            string code = u.readFile("polymorphic_behaviour_code.txt");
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

        /// <summary>
        /// Positions are in pixels inside the form's client area. code_textBox starts at x 213, six
        /// pixels right of groupBox1's right edge at 19 + 188 = 207. The radio buttons are stacked
        /// down the group at y 201, 239, 279 and 316.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Polymorphism_Code));
            this.back_btn = new Guna2GradientCircleButton();
            this.groupBox1 = new GroupBox();
            this.polymorphicBehaviour_radio_btn = new RadioButton();
            this.constructorOverloading_radoi_btn = new RadioButton();
            this.methodOverriding_radio_btn = new RadioButton();
            this.metodOverloadig_radio_btn = new RadioButton();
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
            this.back_btn.TabIndex = 24;
            this.back_btn.Click += new EventHandler(this.back_btn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.Black;
            this.groupBox1.Controls.Add(this.polymorphicBehaviour_radio_btn);
            this.groupBox1.Controls.Add(this.constructorOverloading_radoi_btn);
            this.groupBox1.Controls.Add(this.methodOverriding_radio_btn);
            this.groupBox1.Controls.Add(this.metodOverloadig_radio_btn);
            this.groupBox1.Font = new Font("Consolas", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.groupBox1.ForeColor = Color.White;
            this.groupBox1.Location = new Point(19, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(188, 538);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Code Topic";
            // 
            // polymorphicBehaviour_radio_btn
            // 
            this.polymorphicBehaviour_radio_btn.AutoSize = true;
            this.polymorphicBehaviour_radio_btn.BackColor = Color.Transparent;
            this.polymorphicBehaviour_radio_btn.Cursor = Cursors.Hand;
            this.polymorphicBehaviour_radio_btn.Font = new Font("Consolas", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.polymorphicBehaviour_radio_btn.Location = new Point(6, 316);
            this.polymorphicBehaviour_radio_btn.Name = "polymorphicBehaviour_radio_btn";
            this.polymorphicBehaviour_radio_btn.Size = new Size(172, 19);
            this.polymorphicBehaviour_radio_btn.TabIndex = 7;
            this.polymorphicBehaviour_radio_btn.TabStop = true;
            this.polymorphicBehaviour_radio_btn.Text = "Polymorphic Behaviour";
            this.polymorphicBehaviour_radio_btn.UseVisualStyleBackColor = false;
            this.polymorphicBehaviour_radio_btn.CheckedChanged += new EventHandler(this.polymorphicBehaviour_radio_btn_CheckedChanged);
            // 
            // constructorOverloading_radoi_btn
            // 
            this.constructorOverloading_radoi_btn.AutoSize = true;
            this.constructorOverloading_radoi_btn.BackColor = Color.Transparent;
            this.constructorOverloading_radoi_btn.Cursor = Cursors.Hand;
            this.constructorOverloading_radoi_btn.Font = new Font("Consolas", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.constructorOverloading_radoi_btn.Location = new Point(1, 279);
            this.constructorOverloading_radoi_btn.Name = "constructorOverloading_radoi_btn";
            this.constructorOverloading_radoi_btn.Size = new Size(186, 19);
            this.constructorOverloading_radoi_btn.TabIndex = 6;
            this.constructorOverloading_radoi_btn.TabStop = true;
            this.constructorOverloading_radoi_btn.Text = "Constructor Overloading";
            this.constructorOverloading_radoi_btn.UseVisualStyleBackColor = false;
            this.constructorOverloading_radoi_btn.CheckedChanged += new EventHandler(this.constructorOverloading_radoi_btn_CheckedChanged);
            // 
            // methodOverriding_radio_btn
            // 
            this.methodOverriding_radio_btn.AutoSize = true;
            this.methodOverriding_radio_btn.BackColor = Color.Transparent;
            this.methodOverriding_radio_btn.Cursor = Cursors.Hand;
            this.methodOverriding_radio_btn.Font = new Font("Consolas", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.methodOverriding_radio_btn.Location = new Point(1, 239);
            this.methodOverriding_radio_btn.Name = "methodOverriding_radio_btn";
            this.methodOverriding_radio_btn.Size = new Size(180, 23);
            this.methodOverriding_radio_btn.TabIndex = 5;
            this.methodOverriding_radio_btn.TabStop = true;
            this.methodOverriding_radio_btn.Text = "Method Overriding";
            this.methodOverriding_radio_btn.UseVisualStyleBackColor = false;
            this.methodOverriding_radio_btn.CheckedChanged += new EventHandler(this.methodOverriding_radio_btn_CheckedChanged);
            // 
            // metodOverloadig_radio_btn
            // 
            this.metodOverloadig_radio_btn.AutoSize = true;
            this.metodOverloadig_radio_btn.BackColor = Color.Transparent;
            this.metodOverloadig_radio_btn.Cursor = Cursors.Hand;
            this.metodOverloadig_radio_btn.Font = new Font("Consolas", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.metodOverloadig_radio_btn.Location = new Point(1, 201);
            this.metodOverloadig_radio_btn.Name = "metodOverloadig_radio_btn";
            this.metodOverloadig_radio_btn.Size = new Size(189, 23);
            this.metodOverloadig_radio_btn.TabIndex = 4;
            this.metodOverloadig_radio_btn.TabStop = true;
            this.metodOverloadig_radio_btn.Text = "Method Overloading";
            this.metodOverloadig_radio_btn.UseVisualStyleBackColor = false;
            this.metodOverloadig_radio_btn.CheckedChanged += new EventHandler(this.metodOverloadig_radio_btn_CheckedChanged);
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
            this.code_textBox.TabIndex = 22;
            this.code_textBox.Text = "";
            // 
            // Polymorphism_Code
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
            this.Name = "Polymorphism_Code";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Polymorphism_Code";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
