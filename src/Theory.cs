/*
 * Displays one lesson. A caller constructs the page, then calls InitializeComponent2 with a
 * heading and a file name. That call sets the label, loads the text through Utility and shows the
 * Code button only when codePages has that heading. Back and Code each close this page and open
 * the next screen: a fresh menu or the topic's code page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Java_Dradebex
{
    /// <summary>
    /// The lesson page. InitializeComponent2 fills it with a topic's heading and text after the
    /// designer layout is built.
    /// </summary>
    public class Theory : Form
    {
        // The code page of each topic that has one, by the heading that the menu passes.
        private static readonly Dictionary<string, Func<Form>> codePages = new Dictionary<string, Func<Form>>
        {
            { "Methods", () => new Method_Code() },
            { "Package", () => new Package_Code() },
            { "Polymorphism", () => new Polymorphism_Code() },
            { "File Handling", () => new File_Code() },
            { "Exception Handling", () => new Exception_Code() },
        };

        private Label topic_label;
        private RichTextBox theory_textBox;
        private Button back_btn;
        private Button code_btn;
        private string topic;

        public Theory()
        {
            InitializeComponent();
        }

        public void InitializeComponent2(string topic, string fileName)
        {
            this.topic = topic;
            topic_label.Text = topic;
            Utility u = new Utility();
            theory_textBox.Text = u.readFile(fileName);
            // The heading must match a key exactly: "Methods" shows the button, while "Support"
            // hides it.
            code_btn.Visible = codePages.ContainsKey(topic);
        }

        private void back_btn_Click(object sender, EventArgs e)
        {
            Close();
            Short_List shortList = new Short_List();
            shortList.Show();
        }

        private void code_btn_Click(object sender, EventArgs e)
        {
            Close();
            // The factory builds a new code page on each click, using the topic stored by
            // InitializeComponent2.
            codePages[topic]().Show();
        }

        private void InitializeComponent()
        {
            this.topic_label = new Label();
            this.theory_textBox = new RichTextBox();
            this.back_btn = new Button();
            this.code_btn = new Button();
            this.SuspendLayout();
            // 
            // topic_label
            // 
            this.topic_label.Font = new Font("Consolas", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.topic_label.ForeColor = Color.White;
            this.topic_label.Location = new Point(19, 9);
            this.topic_label.Name = "topic_label";
            this.topic_label.Size = new Size(772, 40);
            this.topic_label.TabIndex = 0;
            this.topic_label.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // theory_textBox
            // 
            this.theory_textBox.BackColor = Color.Black;
            this.theory_textBox.Font = new Font("Consolas", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.theory_textBox.ForeColor = Color.White;
            this.theory_textBox.Location = new Point(19, 55);
            this.theory_textBox.Name = "theory_textBox";
            this.theory_textBox.ReadOnly = true;
            this.theory_textBox.Size = new Size(772, 500);
            this.theory_textBox.TabIndex = 1;
            this.theory_textBox.Text = "";
            // 
            // back_btn
            // 
            this.back_btn.BackColor = Color.MidnightBlue;
            this.back_btn.Cursor = Cursors.Hand;
            this.back_btn.Font = new Font("Consolas", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.back_btn.ForeColor = Color.White;
            this.back_btn.Location = new Point(19, 570);
            this.back_btn.Name = "back_btn";
            this.back_btn.Size = new Size(120, 45);
            this.back_btn.TabIndex = 2;
            this.back_btn.Text = "Back";
            this.back_btn.UseVisualStyleBackColor = false;
            this.back_btn.Click += new EventHandler(this.back_btn_Click);
            // 
            // code_btn
            // 
            this.code_btn.BackColor = Color.MidnightBlue;
            this.code_btn.Cursor = Cursors.Hand;
            this.code_btn.Font = new Font("Consolas", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.code_btn.ForeColor = Color.White;
            this.code_btn.Location = new Point(671, 570);
            this.code_btn.Name = "code_btn";
            this.code_btn.Size = new Size(120, 45);
            this.code_btn.TabIndex = 3;
            this.code_btn.Text = "Code";
            this.code_btn.UseVisualStyleBackColor = false;
            this.code_btn.Click += new EventHandler(this.code_btn_Click);
            // 
            // Theory
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(811, 637);
            this.ControlBox = false;
            this.Controls.Add(this.code_btn);
            this.Controls.Add(this.back_btn);
            this.Controls.Add(this.theory_textBox);
            this.Controls.Add(this.topic_label);
            this.ForeColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Theory";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Theory";
            this.ResumeLayout(false);
        }
    }
}
