namespace Java_Dradebex
{
    partial class Example_Code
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Example_Code));
            this.back_btn = new Guna.UI2.WinForms.Guna2GradientCircleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.trangle_radio_btn = new System.Windows.Forms.RadioButton();
            this.ternary_radio_btn = new System.Windows.Forms.RadioButton();
            this.temperature_radio_btn = new System.Windows.Forms.RadioButton();
            this.square_radio_btn = new System.Windows.Forms.RadioButton();
            this.reverse_radio_btn = new System.Windows.Forms.RadioButton();
            this.random_radio_btn = new System.Windows.Forms.RadioButton();
            this.prime_radio_btn = new System.Windows.Forms.RadioButton();
            this.palindrome_radio_btn = new System.Windows.Forms.RadioButton();
            this.multiplication_radio_btn = new System.Windows.Forms.RadioButton();
            this.fibonacci_radio_btn = new System.Windows.Forms.RadioButton();
            this.factorial_radio_btn = new System.Windows.Forms.RadioButton();
            this.evenOdd_radio_btn = new System.Windows.Forms.RadioButton();
            this.circleArea_radio_btn = new System.Windows.Forms.RadioButton();
            this.vowel_radio_btn = new System.Windows.Forms.RadioButton();
            this.capSmallLetter_radio_btn = new System.Windows.Forms.RadioButton();
            this.bitwise_radio_btn = new System.Windows.Forms.RadioButton();
            this.armstrong_radio_btn = new System.Windows.Forms.RadioButton();
            this.arithmatic_radio_btn = new System.Windows.Forms.RadioButton();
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
            this.groupBox1.Controls.Add(this.trangle_radio_btn);
            this.groupBox1.Controls.Add(this.ternary_radio_btn);
            this.groupBox1.Controls.Add(this.temperature_radio_btn);
            this.groupBox1.Controls.Add(this.square_radio_btn);
            this.groupBox1.Controls.Add(this.reverse_radio_btn);
            this.groupBox1.Controls.Add(this.random_radio_btn);
            this.groupBox1.Controls.Add(this.prime_radio_btn);
            this.groupBox1.Controls.Add(this.palindrome_radio_btn);
            this.groupBox1.Controls.Add(this.multiplication_radio_btn);
            this.groupBox1.Controls.Add(this.fibonacci_radio_btn);
            this.groupBox1.Controls.Add(this.factorial_radio_btn);
            this.groupBox1.Controls.Add(this.evenOdd_radio_btn);
            this.groupBox1.Controls.Add(this.circleArea_radio_btn);
            this.groupBox1.Controls.Add(this.vowel_radio_btn);
            this.groupBox1.Controls.Add(this.capSmallLetter_radio_btn);
            this.groupBox1.Controls.Add(this.bitwise_radio_btn);
            this.groupBox1.Controls.Add(this.armstrong_radio_btn);
            this.groupBox1.Controls.Add(this.arithmatic_radio_btn);
            this.groupBox1.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(19, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(188, 540);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Code Topic";
            // 
            // trangle_radio_btn
            // 
            this.trangle_radio_btn.AutoSize = true;
            this.trangle_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.trangle_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.trangle_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trangle_radio_btn.Location = new System.Drawing.Point(6, 481);
            this.trangle_radio_btn.Name = "trangle_radio_btn";
            this.trangle_radio_btn.Size = new System.Drawing.Size(116, 19);
            this.trangle_radio_btn.TabIndex = 17;
            this.trangle_radio_btn.TabStop = true;
            this.trangle_radio_btn.Text = "Triangle Area";
            this.trangle_radio_btn.UseVisualStyleBackColor = false;
            this.trangle_radio_btn.CheckedChanged += new System.EventHandler(this.trangle_radio_btn_CheckedChanged);
            // 
            // ternary_radio_btn
            // 
            this.ternary_radio_btn.AutoSize = true;
            this.ternary_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.ternary_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ternary_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ternary_radio_btn.Location = new System.Drawing.Point(6, 456);
            this.ternary_radio_btn.Name = "ternary_radio_btn";
            this.ternary_radio_btn.Size = new System.Drawing.Size(137, 19);
            this.ternary_radio_btn.TabIndex = 16;
            this.ternary_radio_btn.TabStop = true;
            this.ternary_radio_btn.Text = "Ternary Operator";
            this.ternary_radio_btn.UseVisualStyleBackColor = false;
            this.ternary_radio_btn.CheckedChanged += new System.EventHandler(this.ternary_radio_btn_CheckedChanged);
            // 
            // temperature_radio_btn
            // 
            this.temperature_radio_btn.AutoSize = true;
            this.temperature_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.temperature_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.temperature_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.temperature_radio_btn.Location = new System.Drawing.Point(5, 431);
            this.temperature_radio_btn.Name = "temperature_radio_btn";
            this.temperature_radio_btn.Size = new System.Drawing.Size(179, 19);
            this.temperature_radio_btn.TabIndex = 15;
            this.temperature_radio_btn.TabStop = true;
            this.temperature_radio_btn.Text = "Temperature Calculator";
            this.temperature_radio_btn.UseVisualStyleBackColor = false;
            this.temperature_radio_btn.CheckedChanged += new System.EventHandler(this.temperature_radio_btn_CheckedChanged);
            // 
            // square_radio_btn
            // 
            this.square_radio_btn.AutoSize = true;
            this.square_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.square_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.square_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.square_radio_btn.Location = new System.Drawing.Point(5, 406);
            this.square_radio_btn.Name = "square_radio_btn";
            this.square_radio_btn.Size = new System.Drawing.Size(165, 19);
            this.square_radio_btn.TabIndex = 14;
            this.square_radio_btn.TabStop = true;
            this.square_radio_btn.Text = "Square Linear Series";
            this.square_radio_btn.UseVisualStyleBackColor = false;
            this.square_radio_btn.CheckedChanged += new System.EventHandler(this.square_radio_btn_CheckedChanged);
            // 
            // reverse_radio_btn
            // 
            this.reverse_radio_btn.AutoSize = true;
            this.reverse_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.reverse_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reverse_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reverse_radio_btn.Location = new System.Drawing.Point(5, 381);
            this.reverse_radio_btn.Name = "reverse_radio_btn";
            this.reverse_radio_btn.Size = new System.Drawing.Size(137, 19);
            this.reverse_radio_btn.TabIndex = 13;
            this.reverse_radio_btn.TabStop = true;
            this.reverse_radio_btn.Text = "Reverse a Number";
            this.reverse_radio_btn.UseVisualStyleBackColor = false;
            this.reverse_radio_btn.CheckedChanged += new System.EventHandler(this.reverse_radio_btn_CheckedChanged);
            // 
            // random_radio_btn
            // 
            this.random_radio_btn.AutoSize = true;
            this.random_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.random_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.random_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.random_radio_btn.Location = new System.Drawing.Point(5, 356);
            this.random_radio_btn.Name = "random_radio_btn";
            this.random_radio_btn.Size = new System.Drawing.Size(116, 19);
            this.random_radio_btn.TabIndex = 12;
            this.random_radio_btn.TabStop = true;
            this.random_radio_btn.Text = "Random Number";
            this.random_radio_btn.UseVisualStyleBackColor = false;
            this.random_radio_btn.CheckedChanged += new System.EventHandler(this.random_radio_btn_CheckedChanged);
            // 
            // prime_radio_btn
            // 
            this.prime_radio_btn.AutoSize = true;
            this.prime_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.prime_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.prime_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.prime_radio_btn.Location = new System.Drawing.Point(6, 331);
            this.prime_radio_btn.Name = "prime_radio_btn";
            this.prime_radio_btn.Size = new System.Drawing.Size(109, 19);
            this.prime_radio_btn.TabIndex = 11;
            this.prime_radio_btn.TabStop = true;
            this.prime_radio_btn.Text = "Prime Number";
            this.prime_radio_btn.UseVisualStyleBackColor = false;
            this.prime_radio_btn.CheckedChanged += new System.EventHandler(this.prime_radio_btn_CheckedChanged);
            // 
            // palindrome_radio_btn
            // 
            this.palindrome_radio_btn.AutoSize = true;
            this.palindrome_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.palindrome_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.palindrome_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.palindrome_radio_btn.Location = new System.Drawing.Point(5, 306);
            this.palindrome_radio_btn.Name = "palindrome_radio_btn";
            this.palindrome_radio_btn.Size = new System.Drawing.Size(144, 19);
            this.palindrome_radio_btn.TabIndex = 10;
            this.palindrome_radio_btn.TabStop = true;
            this.palindrome_radio_btn.Text = "Palindrome Number";
            this.palindrome_radio_btn.UseVisualStyleBackColor = false;
            this.palindrome_radio_btn.CheckedChanged += new System.EventHandler(this.palindrome_radio_btn_CheckedChanged);
            // 
            // multiplication_radio_btn
            // 
            this.multiplication_radio_btn.AutoSize = true;
            this.multiplication_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.multiplication_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.multiplication_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.multiplication_radio_btn.Location = new System.Drawing.Point(6, 281);
            this.multiplication_radio_btn.Name = "multiplication_radio_btn";
            this.multiplication_radio_btn.Size = new System.Drawing.Size(165, 19);
            this.multiplication_radio_btn.TabIndex = 9;
            this.multiplication_radio_btn.TabStop = true;
            this.multiplication_radio_btn.Text = "Multiplication Table";
            this.multiplication_radio_btn.UseVisualStyleBackColor = false;
            this.multiplication_radio_btn.CheckedChanged += new System.EventHandler(this.multiplication_radio_btn_CheckedChanged);
            // 
            // fibonacci_radio_btn
            // 
            this.fibonacci_radio_btn.AutoSize = true;
            this.fibonacci_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.fibonacci_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fibonacci_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fibonacci_radio_btn.Location = new System.Drawing.Point(5, 256);
            this.fibonacci_radio_btn.Name = "fibonacci_radio_btn";
            this.fibonacci_radio_btn.Size = new System.Drawing.Size(137, 19);
            this.fibonacci_radio_btn.TabIndex = 8;
            this.fibonacci_radio_btn.TabStop = true;
            this.fibonacci_radio_btn.Text = "Fibonacci Series";
            this.fibonacci_radio_btn.UseVisualStyleBackColor = false;
            this.fibonacci_radio_btn.CheckedChanged += new System.EventHandler(this.fibonacci_radio_btn_CheckedChanged);
            // 
            // factorial_radio_btn
            // 
            this.factorial_radio_btn.AutoSize = true;
            this.factorial_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.factorial_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.factorial_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.factorial_radio_btn.Location = new System.Drawing.Point(6, 231);
            this.factorial_radio_btn.Name = "factorial_radio_btn";
            this.factorial_radio_btn.Size = new System.Drawing.Size(172, 19);
            this.factorial_radio_btn.TabIndex = 7;
            this.factorial_radio_btn.TabStop = true;
            this.factorial_radio_btn.Text = "Factorial of a Number";
            this.factorial_radio_btn.UseVisualStyleBackColor = false;
            this.factorial_radio_btn.CheckedChanged += new System.EventHandler(this.factorial_radio_btn_CheckedChanged);
            // 
            // evenOdd_radio_btn
            // 
            this.evenOdd_radio_btn.AutoSize = true;
            this.evenOdd_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.evenOdd_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.evenOdd_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.evenOdd_radio_btn.Location = new System.Drawing.Point(5, 206);
            this.evenOdd_radio_btn.Name = "evenOdd_radio_btn";
            this.evenOdd_radio_btn.Size = new System.Drawing.Size(123, 19);
            this.evenOdd_radio_btn.TabIndex = 6;
            this.evenOdd_radio_btn.TabStop = true;
            this.evenOdd_radio_btn.Text = "Even/Odd Check";
            this.evenOdd_radio_btn.UseVisualStyleBackColor = false;
            this.evenOdd_radio_btn.CheckedChanged += new System.EventHandler(this.evenOdd_radio_btn_CheckedChanged);
            // 
            // circleArea_radio_btn
            // 
            this.circleArea_radio_btn.AutoSize = true;
            this.circleArea_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.circleArea_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.circleArea_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.circleArea_radio_btn.Location = new System.Drawing.Point(5, 181);
            this.circleArea_radio_btn.Name = "circleArea_radio_btn";
            this.circleArea_radio_btn.Size = new System.Drawing.Size(102, 19);
            this.circleArea_radio_btn.TabIndex = 5;
            this.circleArea_radio_btn.TabStop = true;
            this.circleArea_radio_btn.Text = "Circle Area";
            this.circleArea_radio_btn.UseVisualStyleBackColor = false;
            this.circleArea_radio_btn.CheckedChanged += new System.EventHandler(this.circleArea_radio_btn_CheckedChanged);
            // 
            // vowel_radio_btn
            // 
            this.vowel_radio_btn.AutoSize = true;
            this.vowel_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.vowel_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vowel_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vowel_radio_btn.Location = new System.Drawing.Point(6, 156);
            this.vowel_radio_btn.Name = "vowel_radio_btn";
            this.vowel_radio_btn.Size = new System.Drawing.Size(172, 19);
            this.vowel_radio_btn.TabIndex = 4;
            this.vowel_radio_btn.TabStop = true;
            this.vowel_radio_btn.Text = "Vowel/Consonant Check";
            this.vowel_radio_btn.UseVisualStyleBackColor = false;
            this.vowel_radio_btn.CheckedChanged += new System.EventHandler(this.vowel_radio_btn_CheckedChanged);
            // 
            // capSmallLetter_radio_btn
            // 
            this.capSmallLetter_radio_btn.AutoSize = true;
            this.capSmallLetter_radio_btn.BackColor = System.Drawing.Color.Transparent;
            this.capSmallLetter_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.capSmallLetter_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.capSmallLetter_radio_btn.Location = new System.Drawing.Point(6, 131);
            this.capSmallLetter_radio_btn.Name = "capSmallLetter_radio_btn";
            this.capSmallLetter_radio_btn.Size = new System.Drawing.Size(165, 19);
            this.capSmallLetter_radio_btn.TabIndex = 3;
            this.capSmallLetter_radio_btn.TabStop = true;
            this.capSmallLetter_radio_btn.Text = "Capital/Small Letter";
            this.capSmallLetter_radio_btn.UseVisualStyleBackColor = false;
            this.capSmallLetter_radio_btn.CheckedChanged += new System.EventHandler(this.capSmallLetter_radio_btn_CheckedChanged);
            // 
            // bitwise_radio_btn
            // 
            this.bitwise_radio_btn.AutoSize = true;
            this.bitwise_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bitwise_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bitwise_radio_btn.Location = new System.Drawing.Point(6, 106);
            this.bitwise_radio_btn.Name = "bitwise_radio_btn";
            this.bitwise_radio_btn.Size = new System.Drawing.Size(137, 19);
            this.bitwise_radio_btn.TabIndex = 2;
            this.bitwise_radio_btn.TabStop = true;
            this.bitwise_radio_btn.Text = "Bitwise Operator";
            this.bitwise_radio_btn.UseVisualStyleBackColor = true;
            this.bitwise_radio_btn.CheckedChanged += new System.EventHandler(this.bitwise_radio_btn_CheckedChanged);
            // 
            // armstrong_radio_btn
            // 
            this.armstrong_radio_btn.AutoSize = true;
            this.armstrong_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.armstrong_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.armstrong_radio_btn.Location = new System.Drawing.Point(6, 81);
            this.armstrong_radio_btn.Name = "armstrong_radio_btn";
            this.armstrong_radio_btn.Size = new System.Drawing.Size(137, 19);
            this.armstrong_radio_btn.TabIndex = 1;
            this.armstrong_radio_btn.TabStop = true;
            this.armstrong_radio_btn.Text = "Armstrong Number";
            this.armstrong_radio_btn.UseVisualStyleBackColor = true;
            this.armstrong_radio_btn.CheckedChanged += new System.EventHandler(this.armstrong_radio_btn_CheckedChanged);
            // 
            // arithmatic_radio_btn
            // 
            this.arithmatic_radio_btn.AutoSize = true;
            this.arithmatic_radio_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.arithmatic_radio_btn.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arithmatic_radio_btn.Location = new System.Drawing.Point(6, 56);
            this.arithmatic_radio_btn.Name = "arithmatic_radio_btn";
            this.arithmatic_radio_btn.Size = new System.Drawing.Size(130, 19);
            this.arithmatic_radio_btn.TabIndex = 0;
            this.arithmatic_radio_btn.TabStop = true;
            this.arithmatic_radio_btn.Text = "Arithmatic Demo";
            this.arithmatic_radio_btn.UseVisualStyleBackColor = true;
            this.arithmatic_radio_btn.CheckedChanged += new System.EventHandler(this.arithmatic_radio_btn_CheckedChanged);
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
            this.code_textBox.TextChanged += new System.EventHandler(this.code_textBox_TextChanged);
            // 
            // Example_Code
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(811, 637);
            this.ControlBox = false;
            this.Controls.Add(this.back_btn);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.code_textBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Example_Code";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Example_Code";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2GradientCircleButton back_btn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RichTextBox code_textBox;
        private System.Windows.Forms.RadioButton capSmallLetter_radio_btn;
        private System.Windows.Forms.RadioButton bitwise_radio_btn;
        private System.Windows.Forms.RadioButton armstrong_radio_btn;
        private System.Windows.Forms.RadioButton arithmatic_radio_btn;
        private System.Windows.Forms.RadioButton fibonacci_radio_btn;
        private System.Windows.Forms.RadioButton factorial_radio_btn;
        private System.Windows.Forms.RadioButton evenOdd_radio_btn;
        private System.Windows.Forms.RadioButton circleArea_radio_btn;
        private System.Windows.Forms.RadioButton vowel_radio_btn;
        private System.Windows.Forms.RadioButton prime_radio_btn;
        private System.Windows.Forms.RadioButton palindrome_radio_btn;
        private System.Windows.Forms.RadioButton multiplication_radio_btn;
        private System.Windows.Forms.RadioButton random_radio_btn;
        private System.Windows.Forms.RadioButton reverse_radio_btn;
        private System.Windows.Forms.RadioButton temperature_radio_btn;
        private System.Windows.Forms.RadioButton square_radio_btn;
        private System.Windows.Forms.RadioButton ternary_radio_btn;
        private System.Windows.Forms.RadioButton trangle_radio_btn;
    }
}
