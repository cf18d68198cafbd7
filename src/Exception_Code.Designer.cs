using Guna.UI2.WinForms;
using System.Windows.Forms;

namespace Java_Dradebex
{
    partial class Exception_Code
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Exception_Code));
            this.back_btn = new Guna.UI2.WinForms.Guna2GradientCircleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.file_radio_btn = new System.Windows.Forms.RadioButton();
            this.class_radio_btn = new System.Windows.Forms.RadioButton();
            this.arrayIndex_radio_btn = new System.Windows.Forms.RadioButton();
            this.arithmatic_radio_btn = new System.Windows.Forms.RadioButton();
            this.string_radio_btn = new System.Windows.Forms.RadioButton();
            this.run_radio_btn = new System.Windows.Forms.RadioButton();
            this.number_radio_btn = new System.Windows.Forms.RadioButton();
            this.null_radio_btn = new System.Windows.Forms.RadioButton();
            this.method_radio_btn = new System.Windows.Forms.RadioButton();
            this.field_radio_btn = new System.Windows.Forms.RadioButton();
            this.interupted_radio_btn = new System.Windows.Forms.RadioButton();
            this.io_radio_btn = new System.Windows.Forms.RadioButton();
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
            this.groupBox1.Controls.Add(this.file_radio_btn);
            this.groupBox1.Controls.Add(this.class_radio_btn);
            this.groupBox1.Controls.Add(this.arrayIndex_radio_btn);
            this.groupBox1.Controls.Add(this.arithmatic_radio_btn);
            this.groupBox1.Controls.Add(this.string_radio_btn);
            this.groupBox1.Controls.Add(this.run_radio_btn);
            this.groupBox1.Controls.Add(this.number_radio_btn);
            this.groupBox1.Controls.Add(this.null_radio_btn);
            this.groupBox1.Controls.Add(this.method_radio_btn);
            this.groupBox1.Controls.Add(this.field_radio_btn);
            this.groupBox1.Controls.Add(this.interupted_radio_btn);
            this.groupBox1.Controls.Add(this.io_radio_btn);
            this.groupBox1.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(19, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(188, 538);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Code Topic";
            // 
            // file_radio_btn
            // 
            this.file_radio_btn.AutoSize = true;
            this.file_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.file_radio_btn.Location = new System.Drawing.Point(16, 159);
            this.file_radio_btn.Name = "file_radio_btn";
            this.file_radio_btn.Size = new System.Drawing.Size(148, 26);
            this.file_radio_btn.TabIndex = 11;
            this.file_radio_btn.TabStop = true;
            this.file_radio_btn.Text = "FileNotFound";
            this.file_radio_btn.UseVisualStyleBackColor = true;
            this.file_radio_btn.CheckedChanged += new System.EventHandler(this.file_radio_btn_CheckedChanged);
            // 
            // class_radio_btn
            // 
            this.class_radio_btn.AutoSize = true;
            this.class_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.class_radio_btn.Location = new System.Drawing.Point(16, 116);
            this.class_radio_btn.Name = "class_radio_btn";
            this.class_radio_btn.Size = new System.Drawing.Size(158, 26);
            this.class_radio_btn.TabIndex = 10;
            this.class_radio_btn.TabStop = true;
            this.class_radio_btn.Text = "ClassNotFound";
            this.class_radio_btn.UseVisualStyleBackColor = true;
            this.class_radio_btn.CheckedChanged += new System.EventHandler(this.class_radio_btn_CheckedChanged);
            // 
            // arrayIndex_radio_btn
            // 
            this.arrayIndex_radio_btn.AutoSize = true;
            this.arrayIndex_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.arrayIndex_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.arrayIndex_radio_btn.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrayIndex_radio_btn.Location = new System.Drawing.Point(16, 80);
            this.arrayIndex_radio_btn.Name = "arrayIndex_radio_btn";
            this.arrayIndex_radio_btn.Size = new System.Drawing.Size(172, 18);
            this.arrayIndex_radio_btn.TabIndex = 9;
            this.arrayIndex_radio_btn.TabStop = true;
            this.arrayIndex_radio_btn.Text = "ArrayIndexOutOfBounds";
            this.arrayIndex_radio_btn.UseVisualStyleBackColor = false;
            this.arrayIndex_radio_btn.CheckedChanged += new System.EventHandler(this.arrayIndex_radio_btn_CheckedChanged);
            // 
            // arithmatic_radio_btn
            // 
            this.arithmatic_radio_btn.AutoSize = true;
            this.arithmatic_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.arithmatic_radio_btn.Location = new System.Drawing.Point(16, 38);
            this.arithmatic_radio_btn.Name = "arithmatic_radio_btn";
            this.arithmatic_radio_btn.Size = new System.Drawing.Size(128, 26);
            this.arithmatic_radio_btn.TabIndex = 8;
            this.arithmatic_radio_btn.TabStop = true;
            this.arithmatic_radio_btn.Text = "Arithmatic";
            this.arithmatic_radio_btn.UseVisualStyleBackColor = true;
            this.arithmatic_radio_btn.CheckedChanged += new System.EventHandler(this.arithmatic_radio_btn_CheckedChanged);
            // 
            // string_radio_btn
            // 
            this.string_radio_btn.AutoSize = true;
            this.string_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.string_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.string_radio_btn.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.string_radio_btn.Location = new System.Drawing.Point(9, 492);
            this.string_radio_btn.Name = "string_radio_btn";
            this.string_radio_btn.Size = new System.Drawing.Size(179, 18);
            this.string_radio_btn.TabIndex = 7;
            this.string_radio_btn.TabStop = true;
            this.string_radio_btn.Text = "StringIndexPutOfBounds";
            this.string_radio_btn.UseVisualStyleBackColor = false;
            this.string_radio_btn.CheckedChanged += new System.EventHandler(this.string_radio_btn_CheckedChanged);
            // 
            // run_radio_btn
            // 
            this.run_radio_btn.AutoSize = true;
            this.run_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.run_radio_btn.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.run_radio_btn.Location = new System.Drawing.Point(16, 454);
            this.run_radio_btn.Name = "run_radio_btn";
            this.run_radio_btn.Size = new System.Drawing.Size(171, 23);
            this.run_radio_btn.TabIndex = 6;
            this.run_radio_btn.TabStop = true;
            this.run_radio_btn.Text = "RunTimeException";
            this.run_radio_btn.UseVisualStyleBackColor = true;
            this.run_radio_btn.CheckedChanged += new System.EventHandler(this.run_radio_btn_CheckedChanged);
            // 
            // number_radio_btn
            // 
            this.number_radio_btn.AutoSize = true;
            this.number_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number_radio_btn.Location = new System.Drawing.Point(16, 409);
            this.number_radio_btn.Name = "number_radio_btn";
            this.number_radio_btn.Size = new System.Drawing.Size(148, 26);
            this.number_radio_btn.TabIndex = 5;
            this.number_radio_btn.TabStop = true;
            this.number_radio_btn.Text = "NumberFormat";
            this.number_radio_btn.UseVisualStyleBackColor = true;
            this.number_radio_btn.CheckedChanged += new System.EventHandler(this.number_radio_btn_CheckedChanged);
            // 
            // null_radio_btn
            // 
            this.null_radio_btn.AutoSize = true;
            this.null_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.null_radio_btn.Location = new System.Drawing.Point(16, 368);
            this.null_radio_btn.Name = "null_radio_btn";
            this.null_radio_btn.Size = new System.Drawing.Size(138, 26);
            this.null_radio_btn.TabIndex = 4;
            this.null_radio_btn.TabStop = true;
            this.null_radio_btn.Text = "NullPointer";
            this.null_radio_btn.UseVisualStyleBackColor = true;
            this.null_radio_btn.CheckedChanged += new System.EventHandler(this.null_radio_btn_CheckedChanged);
            // 
            // method_radio_btn
            // 
            this.method_radio_btn.AutoSize = true;
            this.method_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.method_radio_btn.Location = new System.Drawing.Point(16, 327);
            this.method_radio_btn.Name = "method_radio_btn";
            this.method_radio_btn.Size = new System.Drawing.Size(148, 26);
            this.method_radio_btn.TabIndex = 3;
            this.method_radio_btn.TabStop = true;
            this.method_radio_btn.Text = "NoSuchMethod";
            this.method_radio_btn.UseVisualStyleBackColor = true;
            this.method_radio_btn.CheckedChanged += new System.EventHandler(this.method_radio_btn_CheckedChanged);
            // 
            // field_radio_btn
            // 
            this.field_radio_btn.AutoSize = true;
            this.field_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.field_radio_btn.Location = new System.Drawing.Point(16, 285);
            this.field_radio_btn.Name = "field_radio_btn";
            this.field_radio_btn.Size = new System.Drawing.Size(138, 26);
            this.field_radio_btn.TabIndex = 2;
            this.field_radio_btn.TabStop = true;
            this.field_radio_btn.Text = "NoSuchField";
            this.field_radio_btn.UseVisualStyleBackColor = true;
            this.field_radio_btn.CheckedChanged += new System.EventHandler(this.field_radio_btn_CheckedChanged);
            // 
            // interupted_radio_btn
            // 
            this.interupted_radio_btn.AutoSize = true;
            this.interupted_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.interupted_radio_btn.Location = new System.Drawing.Point(16, 243);
            this.interupted_radio_btn.Name = "interupted_radio_btn";
            this.interupted_radio_btn.Size = new System.Drawing.Size(128, 26);
            this.interupted_radio_btn.TabIndex = 1;
            this.interupted_radio_btn.TabStop = true;
            this.interupted_radio_btn.Text = "Interupted";
            this.interupted_radio_btn.UseVisualStyleBackColor = true;
            this.interupted_radio_btn.CheckedChanged += new System.EventHandler(this.interupted_radio_btn_CheckedChanged);
            // 
            // io_radio_btn
            // 
            this.io_radio_btn.AutoSize = true;
            this.io_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.io_radio_btn.Location = new System.Drawing.Point(16, 201);
            this.io_radio_btn.Name = "io_radio_btn";
            this.io_radio_btn.Size = new System.Drawing.Size(138, 26);
            this.io_radio_btn.TabIndex = 0;
            this.io_radio_btn.TabStop = true;
            this.io_radio_btn.Text = "IOException";
            this.io_radio_btn.UseVisualStyleBackColor = true;
            this.io_radio_btn.CheckedChanged += new System.EventHandler(this.io_radio_btn_CheckedChanged);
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
            // Exception_Code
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
            this.Name = "Exception_Code";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Exception_Code";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna2GradientCircleButton back_btn;
        private GroupBox groupBox1;
        private RadioButton string_radio_btn;
        private RadioButton run_radio_btn;
        private RadioButton number_radio_btn;
        private RadioButton null_radio_btn;
        private RadioButton method_radio_btn;
        private RadioButton field_radio_btn;
        private RadioButton interupted_radio_btn;
        private RadioButton io_radio_btn;
        private RichTextBox code_textBox;
        private RadioButton file_radio_btn;
        private RadioButton class_radio_btn;
        private RadioButton arrayIndex_radio_btn;
        private RadioButton arithmatic_radio_btn;
    }
}
