using Guna.UI2.WinForms;
using System.Windows.Forms;

namespace Java_Dradebex
{
    partial class File_Code
    {
        
        private System.ComponentModel.IContainer components = null;

        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(File_Code));
            this.back_btn = new Guna.UI2.WinForms.Guna2GradientCircleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.writefile_radio_btn = new System.Windows.Forms.RadioButton();
            this.readfile_radio_btn = new System.Windows.Forms.RadioButton();
            this.code_textBox = new System.Windows.Forms.RichTextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // back_btn
            // 
            this.back_btn.BackColor = System.Drawing.Color.Black;
            this.back_btn.CheckedState.Parent = this.back_btn;
            this.back_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.back_btn.CustomImages.Parent = this.back_btn;
            this.back_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.back_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.back_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.back_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.back_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.back_btn.DisabledState.Parent = this.back_btn;
            this.back_btn.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.back_btn.ForeColor = System.Drawing.Color.White;
            this.back_btn.HoverState.Parent = this.back_btn;
            this.back_btn.Image = ((System.Drawing.Image)(resources.GetObject("back_btn.Image")));
            this.back_btn.ImageSize = new System.Drawing.Size(70, 50);
            this.back_btn.Location = new System.Drawing.Point(19, 564);
            this.back_btn.Name = "back_btn";
            this.back_btn.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.back_btn.ShadowDecoration.Parent = this.back_btn;
            this.back_btn.Size = new System.Drawing.Size(54, 54);
            this.back_btn.TabIndex = 18;
            this.back_btn.Click += new System.EventHandler(this.back_btn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Black;
            this.groupBox1.Controls.Add(this.writefile_radio_btn);
            this.groupBox1.Controls.Add(this.readfile_radio_btn);
            this.groupBox1.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(19, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(188, 538);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Code Topic";
            // 
            // writefile_radio_btn
            // 
            this.writefile_radio_btn.AutoSize = true;
            this.writefile_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.writefile_radio_btn.Location = new System.Drawing.Point(20, 256);
            this.writefile_radio_btn.Name = "writefile_radio_btn";
            this.writefile_radio_btn.Size = new System.Drawing.Size(128, 26);
            this.writefile_radio_btn.TabIndex = 1;
            this.writefile_radio_btn.TabStop = true;
            this.writefile_radio_btn.Text = "Write File";
            this.writefile_radio_btn.UseVisualStyleBackColor = true;
            this.writefile_radio_btn.CheckedChanged += new System.EventHandler(this.writefile_radio_btn_CheckedChanged);
            // 
            // readfile_radio_btn
            // 
            this.readfile_radio_btn.AutoSize = true;
            this.readfile_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.readfile_radio_btn.Location = new System.Drawing.Point(19, 217);
            this.readfile_radio_btn.Name = "readfile_radio_btn";
            this.readfile_radio_btn.Size = new System.Drawing.Size(118, 26);
            this.readfile_radio_btn.TabIndex = 0;
            this.readfile_radio_btn.TabStop = true;
            this.readfile_radio_btn.Text = "Read File";
            this.readfile_radio_btn.UseVisualStyleBackColor = true;
            this.readfile_radio_btn.CheckedChanged += new System.EventHandler(this.readfile_radio_btn_CheckedChanged);
            // 
            // code_textBox
            // 
            this.code_textBox.BackColor = System.Drawing.Color.Black;
            this.code_textBox.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.code_textBox.ForeColor = System.Drawing.Color.White;
            this.code_textBox.Location = new System.Drawing.Point(213, 19);
            this.code_textBox.Name = "code_textBox";
            this.code_textBox.ReadOnly = true;
            this.code_textBox.Size = new System.Drawing.Size(578, 586);
            this.code_textBox.TabIndex = 16;
            this.code_textBox.Text = "";
            // 
            // File_Code
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(811, 637);
            this.ControlBox = false;
            this.Controls.Add(this.back_btn);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.code_textBox);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "File_Code";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "File_Code";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna2GradientCircleButton back_btn;
        private GroupBox groupBox1;
        private RadioButton writefile_radio_btn;
        private RadioButton readfile_radio_btn;
        private RichTextBox code_textBox;
    }
}
