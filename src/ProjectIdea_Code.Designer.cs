namespace Java_Dradebex
{
    partial class ProjectIdea_Code
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectIdea_Code));
            this.back_btn = new Guna.UI2.WinForms.Guna2GradientCircleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.restaurant_radio_btn = new System.Windows.Forms.RadioButton();
            this.school_radio_btn = new System.Windows.Forms.RadioButton();
            this.bank_radio_btn = new System.Windows.Forms.RadioButton();
            this.library_radio_btn = new System.Windows.Forms.RadioButton();
            this.hospital_radio_btn = new System.Windows.Forms.RadioButton();
            this.electricity_radio_btn = new System.Windows.Forms.RadioButton();
            this.airline_radio_btn = new System.Windows.Forms.RadioButton();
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
            this.back_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.back_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.back_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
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
            this.groupBox1.Controls.Add(this.restaurant_radio_btn);
            this.groupBox1.Controls.Add(this.school_radio_btn);
            this.groupBox1.Controls.Add(this.bank_radio_btn);
            this.groupBox1.Controls.Add(this.library_radio_btn);
            this.groupBox1.Controls.Add(this.hospital_radio_btn);
            this.groupBox1.Controls.Add(this.electricity_radio_btn);
            this.groupBox1.Controls.Add(this.airline_radio_btn);
            this.groupBox1.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(19, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(188, 538);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Code Topic";
            // 
            // restaurant_radio_btn
            // 
            this.restaurant_radio_btn.AutoSize = true;
            this.restaurant_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.restaurant_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.restaurant_radio_btn.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.restaurant_radio_btn.Location = new System.Drawing.Point(20, 382);
            this.restaurant_radio_btn.Name = "restaurant_radio_btn";
            this.restaurant_radio_btn.Size = new System.Drawing.Size(162, 22);
            this.restaurant_radio_btn.TabIndex = 6;
            this.restaurant_radio_btn.TabStop = true;
            this.restaurant_radio_btn.Text = "Online Restaurant";
            this.restaurant_radio_btn.UseVisualStyleBackColor = false;
            this.restaurant_radio_btn.CheckedChanged += new System.EventHandler(this.restaurant_radio_btn_CheckedChanged);
            // 
            // school_radio_btn
            // 
            this.school_radio_btn.AutoSize = true;
            this.school_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.school_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.school_radio_btn.Location = new System.Drawing.Point(20, 341);
            this.school_radio_btn.Name = "school_radio_btn";
            this.school_radio_btn.Size = new System.Drawing.Size(144, 19);
            this.school_radio_btn.TabIndex = 5;
            this.school_radio_btn.TabStop = true;
            this.school_radio_btn.Text = "School Management";
            this.school_radio_btn.UseVisualStyleBackColor = true;
            this.school_radio_btn.CheckedChanged += new System.EventHandler(this.school_radio_btn_CheckedChanged);
            // 
            // bank_radio_btn
            // 
            this.bank_radio_btn.AutoSize = true;
            this.bank_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.bank_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bank_radio_btn.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bank_radio_btn.Location = new System.Drawing.Point(20, 306);
            this.bank_radio_btn.Name = "bank_radio_btn";
            this.bank_radio_btn.Size = new System.Drawing.Size(157, 17);
            this.bank_radio_btn.TabIndex = 4;
            this.bank_radio_btn.TabStop = true;
            this.bank_radio_btn.Text = "Online Bank Management";
            this.bank_radio_btn.UseVisualStyleBackColor = false;
            this.bank_radio_btn.CheckedChanged += new System.EventHandler(this.bank_radio_btn_CheckedChanged);
            // 
            // library_radio_btn
            // 
            this.library_radio_btn.AutoSize = true;
            this.library_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.library_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.library_radio_btn.Location = new System.Drawing.Point(20, 264);
            this.library_radio_btn.Name = "library_radio_btn";
            this.library_radio_btn.Size = new System.Drawing.Size(151, 19);
            this.library_radio_btn.TabIndex = 3;
            this.library_radio_btn.TabStop = true;
            this.library_radio_btn.Text = "Library Management";
            this.library_radio_btn.UseVisualStyleBackColor = true;
            this.library_radio_btn.CheckedChanged += new System.EventHandler(this.library_radio_btn_CheckedChanged);
            // 
            // hospital_radio_btn
            // 
            this.hospital_radio_btn.AutoSize = true;
            this.hospital_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hospital_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hospital_radio_btn.Location = new System.Drawing.Point(20, 223);
            this.hospital_radio_btn.Name = "hospital_radio_btn";
            this.hospital_radio_btn.Size = new System.Drawing.Size(158, 19);
            this.hospital_radio_btn.TabIndex = 2;
            this.hospital_radio_btn.TabStop = true;
            this.hospital_radio_btn.Text = "Hospital Management";
            this.hospital_radio_btn.UseVisualStyleBackColor = true;
            this.hospital_radio_btn.CheckedChanged += new System.EventHandler(this.hospital_radio_btn_CheckedChanged);
            // 
            // electricity_radio_btn
            // 
            this.electricity_radio_btn.AutoSize = true;
            this.electricity_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.electricity_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.electricity_radio_btn.Location = new System.Drawing.Point(20, 181);
            this.electricity_radio_btn.Name = "electricity_radio_btn";
            this.electricity_radio_btn.Size = new System.Drawing.Size(158, 19);
            this.electricity_radio_btn.TabIndex = 1;
            this.electricity_radio_btn.TabStop = true;
            this.electricity_radio_btn.Text = "Electricity Billing";
            this.electricity_radio_btn.UseVisualStyleBackColor = true;
            this.electricity_radio_btn.CheckedChanged += new System.EventHandler(this.electricity_radio_btn_CheckedChanged);
            // 
            // airline_radio_btn
            // 
            this.airline_radio_btn.AutoSize = true;
            this.airline_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.airline_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.airline_radio_btn.Location = new System.Drawing.Point(20, 140);
            this.airline_radio_btn.Name = "airline_radio_btn";
            this.airline_radio_btn.Size = new System.Drawing.Size(158, 19);
            this.airline_radio_btn.TabIndex = 0;
            this.airline_radio_btn.TabStop = true;
            this.airline_radio_btn.Text = "Airline reservation";
            this.airline_radio_btn.UseVisualStyleBackColor = true;
            this.airline_radio_btn.CheckedChanged += new System.EventHandler(this.airline_radio_btn_CheckedChanged);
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
            // ProjectIdea_Code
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
            this.Name = "ProjectIdea_Code";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ProjectIdea_Code";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2GradientCircleButton back_btn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RichTextBox code_textBox;
        private System.Windows.Forms.RadioButton bank_radio_btn;
        private System.Windows.Forms.RadioButton library_radio_btn;
        private System.Windows.Forms.RadioButton hospital_radio_btn;
        private System.Windows.Forms.RadioButton electricity_radio_btn;
        private System.Windows.Forms.RadioButton airline_radio_btn;
        private System.Windows.Forms.RadioButton restaurant_radio_btn;
        private System.Windows.Forms.RadioButton school_radio_btn;
    }
}
