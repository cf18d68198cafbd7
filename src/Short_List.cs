/*
 * The main menu of a Windows Forms app that lists topics in three colored panels, plus Example,
 * Project Ideas and Support entries. Every click handler follows the same path: it hides this menu
 * and shows a new window, never closing the menu itself. Each topic button opens a fresh Theory
 * window, which gets its caption and the name of a text file through InitializeComponent2 before
 * it is shown. Closing this menu ends the whole application through the FormClosing handler.
 * InitializeComponent must run before any handler, because it creates every control field and
 * wires each Click and the FormClosing event.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Java_Dradebex
{
    public class Short_List : Form
    {
        private IContainer components;

        private Panel panel1;

        private Button dataType_btn;

        private Label label1;

        private Button variable_btn;

        private Button methods_btn;

        private Button wrapperClass_btn;

        private Button classObject_btn;

        private Label label2;

        private Panel panel2;

        private Button switch_btn;

        private Button loops_btn;

        private Button ifElse_btn;

        private Button staticBlock_btn;

        private Button stringScanner_btn;

        private Label label3;

        private Panel panel3;

        private Button assosiation_btn;

        private Button polymorphism_btn;

        private Button abstraction_btn;

        private Button inheritance_btn;

        private Button encapsulation_btn;

        private Button array_btn;

        private Button file_btn;

        private Button exceptionHandling_btn;

        private Button package_btn;

        private Button interface_btn;

        private Button finalKeyword_btn;

        private Button example_btn;

        private Button projectIdea_btn;

        private Label label4;

        private Label label5;

        /// <summary>
        /// The designer setup below is the only place these controls are created and their events
        /// attached, so it has to stay the first thing the constructor does.
        /// </summary>
        public Short_List()
        {
            InitializeComponent();
        }

        private void dataType_btn_Click(object sender, EventArgs e)
        {
            // The menu is hidden rather than closed: Close would raise FormClosing with a reason
            // other than ApplicationExitCall, and the handler below would then exit the
            // application.
            Hide();
            Theory theory = new Theory();
            // The first argument is the caption and the second is a file name passed as written;
            // the file names do not always follow the button text ("Data Type" loads
            // "Data_type_Type_casting.txt"), so renaming a content file means changing the
            // matching string here.
            theory.InitializeComponent2("Data Type", "Data_type_Type_casting.txt");
            // Show is non-modal, so this handler returns at once and a second click later builds
            // another Theory instance instead of reusing one.
            theory.Show();
        }

        private void variable_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Variables", "VariableTypes.txt");
            theory.Show();
        }

        private void methods_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Methods", "Methods.txt");
            theory.Show();
        }

        private void classObject_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Class And Objects", "Class_and_Objects.txt");
            theory.Show();
        }

        private void wrapperClass_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Wrapper Class", "Wrapper class.txt");
            theory.Show();
        }

        private void stringScanner_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("String And Scanner", "String_Scanner.txt");
            theory.Show();
        }

        private void staticBlock_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Static Block", "Static block.txt");
            theory.Show();
        }

        private void ifElse_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("If else-If", "If_Else.txt");
            theory.Show();
        }

        private void loops_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Loops", "Loops.txt");
            theory.Show();
        }

        private void switch_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Switch", "Switch.txt");
            theory.Show();
        }

        private void array_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Array", "Array.txt");
            theory.Show();
        }

        private void encapsulation_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Encapsulation", "Encapsulation.txt");
            theory.Show();
        }

        private void inheritance_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Inheritance", "Inheritance.txt");
            theory.Show();
        }

        private void abstraction_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Abstraction", "Abstraction.txt");
            theory.Show();
        }

        private void polymorphism_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Polymorphism", "Polymorphism.txt");
            theory.Show();
        }

        private void assosiation_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Assosiation", "Association.txt");
            theory.Show();
        }

        private void finalKeyword_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Final Keyword", "FinalKeyword.txt");
            theory.Show();
        }

        private void interface_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Interface", "Interface.txt");
            theory.Show();
        }

        private void package_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("Package", "Package.txt");
            theory.Show();
        }

        private void exceptionHandling_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            // The caption and the file name differ in spelling here, so the file string has to
            // match the content file exactly and must not be derived from the caption.
            theory.InitializeComponent2("Exception Handling", "Excaption.txt");
            theory.Show();
        }

        private void file_btn_Click(object sender, EventArgs e)
        {
            Hide();
            Theory theory = new Theory();
            theory.InitializeComponent2("File Handling", "File.txt");
            theory.Show();
        }

        private void example_btn_Click(object sender, EventArgs e)
        {
            Hide();
            // Unlike the topic buttons, this window gets no caption or file name from the menu
            // before it is shown.
            Example_Code example_Code = new Example_Code();
            example_Code.Show();
        }

        private void projectIdea_btn_Click(object sender, EventArgs e)
        {
            Hide();
            ProjectIdea_Code projectIdea_Code = new ProjectIdea_Code();
            projectIdea_Code.Show();
        }

        /// <summary>
        /// Both label4 (the image) and label5 (the "Support" text) are wired to this handler, so a
        /// click on either opens the same contact window.
        /// </summary>
        private void support_label_click(object sender, EventArgs e)
        {
            Hide();
            Contact_US contact_US = new Contact_US();
            contact_US.Show();
        }

        private void short_List_Form_Closing(object sender, FormClosingEventArgs e)
        {
            // Ends the message loop and closes every open form, so any lesson or example window
            // still open goes away with the menu. Application.Exit raises FormClosing on every
            // form, this menu and the hidden ones included; calling it again from there would
            // never end under Mono.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// With disposing true, the call comes from Dispose(), and the component container is
        /// released before the base Form frees its own resources; a finalizer call skips it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the three panels and the form while controls are built, then
        /// resumed at the end, so the positions set here are applied in a single pass. Buttons go
        /// into their panels and the panels and labels into the form; a new button needs the same
        /// three steps of creating it, adding it to a Controls collection and wiring its Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Short_List));
            this.panel1 = new System.Windows.Forms.Panel();
            this.wrapperClass_btn = new System.Windows.Forms.Button();
            this.classObject_btn = new System.Windows.Forms.Button();
            this.methods_btn = new System.Windows.Forms.Button();
            this.variable_btn = new System.Windows.Forms.Button();
            this.dataType_btn = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.array_btn = new System.Windows.Forms.Button();
            this.switch_btn = new System.Windows.Forms.Button();
            this.loops_btn = new System.Windows.Forms.Button();
            this.ifElse_btn = new System.Windows.Forms.Button();
            this.staticBlock_btn = new System.Windows.Forms.Button();
            this.stringScanner_btn = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.file_btn = new System.Windows.Forms.Button();
            this.assosiation_btn = new System.Windows.Forms.Button();
            this.exceptionHandling_btn = new System.Windows.Forms.Button();
            this.polymorphism_btn = new System.Windows.Forms.Button();
            this.package_btn = new System.Windows.Forms.Button();
            this.abstraction_btn = new System.Windows.Forms.Button();
            this.interface_btn = new System.Windows.Forms.Button();
            this.inheritance_btn = new System.Windows.Forms.Button();
            this.finalKeyword_btn = new System.Windows.Forms.Button();
            this.encapsulation_btn = new System.Windows.Forms.Button();
            this.example_btn = new System.Windows.Forms.Button();
            this.projectIdea_btn = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel1.Controls.Add(this.wrapperClass_btn);
            this.panel1.Controls.Add(this.classObject_btn);
            this.panel1.Controls.Add(this.methods_btn);
            this.panel1.Controls.Add(this.variable_btn);
            this.panel1.Controls.Add(this.dataType_btn);
            this.panel1.Location = new System.Drawing.Point(22, 87);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(328, 224);
            this.panel1.TabIndex = 0;
            // 
            // wrapperClass_btn
            // 
            this.wrapperClass_btn.BackColor = System.Drawing.Color.MidnightBlue;
            this.wrapperClass_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.wrapperClass_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wrapperClass_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.wrapperClass_btn.Location = new System.Drawing.Point(22, 169);
            this.wrapperClass_btn.Name = "wrapperClass_btn";
            this.wrapperClass_btn.Size = new System.Drawing.Size(285, 31);
            this.wrapperClass_btn.TabIndex = 4;
            this.wrapperClass_btn.Text = "Wrapper Class";
            this.wrapperClass_btn.UseVisualStyleBackColor = false;
            this.wrapperClass_btn.Click += new System.EventHandler(this.wrapperClass_btn_Click);
            // 
            // classObject_btn
            // 
            this.classObject_btn.BackColor = System.Drawing.Color.MidnightBlue;
            this.classObject_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.classObject_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.classObject_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.classObject_btn.Location = new System.Drawing.Point(22, 132);
            this.classObject_btn.Name = "classObject_btn";
            this.classObject_btn.Size = new System.Drawing.Size(285, 31);
            this.classObject_btn.TabIndex = 3;
            this.classObject_btn.Text = "Classes and Objects";
            this.classObject_btn.UseVisualStyleBackColor = false;
            this.classObject_btn.Click += new System.EventHandler(this.classObject_btn_Click);
            // 
            // methods_btn
            // 
            this.methods_btn.BackColor = System.Drawing.Color.MidnightBlue;
            this.methods_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.methods_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.methods_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.methods_btn.Location = new System.Drawing.Point(22, 95);
            this.methods_btn.Name = "methods_btn";
            this.methods_btn.Size = new System.Drawing.Size(285, 31);
            this.methods_btn.TabIndex = 2;
            this.methods_btn.Text = "Methods";
            this.methods_btn.UseVisualStyleBackColor = false;
            this.methods_btn.Click += new System.EventHandler(this.methods_btn_Click);
            // 
            // variable_btn
            // 
            this.variable_btn.BackColor = System.Drawing.Color.MidnightBlue;
            this.variable_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.variable_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.variable_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.variable_btn.Location = new System.Drawing.Point(22, 58);
            this.variable_btn.Name = "variable_btn";
            this.variable_btn.Size = new System.Drawing.Size(285, 31);
            this.variable_btn.TabIndex = 1;
            this.variable_btn.Text = "Variables";
            this.variable_btn.UseVisualStyleBackColor = false;
            this.variable_btn.Click += new System.EventHandler(this.variable_btn_Click);
            // 
            // dataType_btn
            // 
            this.dataType_btn.BackColor = System.Drawing.Color.MidnightBlue;
            this.dataType_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dataType_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataType_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataType_btn.Location = new System.Drawing.Point(22, 21);
            this.dataType_btn.Name = "dataType_btn";
            this.dataType_btn.Size = new System.Drawing.Size(285, 31);
            this.dataType_btn.TabIndex = 0;
            this.dataType_btn.Text = "Data Type";
            this.dataType_btn.UseVisualStyleBackColor = false;
            this.dataType_btn.Click += new System.EventHandler(this.dataType_btn_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Imprint MT Shadow", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(75, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 28);
            this.label1.TabIndex = 1;
            this.label1.Text = "INTRODUCTION";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Imprint MT Shadow", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(459, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 28);
            this.label2.TabIndex = 3;
            this.label2.Text = "BASIC";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panel2.Controls.Add(this.array_btn);
            this.panel2.Controls.Add(this.switch_btn);
            this.panel2.Controls.Add(this.loops_btn);
            this.panel2.Controls.Add(this.ifElse_btn);
            this.panel2.Controls.Add(this.staticBlock_btn);
            this.panel2.Controls.Add(this.stringScanner_btn);
            this.panel2.Location = new System.Drawing.Point(406, 87);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(328, 230);
            this.panel2.TabIndex = 2;
            // 
            // array_btn
            // 
            this.array_btn.BackColor = System.Drawing.Color.Purple;
            this.array_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.array_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.array_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.array_btn.Location = new System.Drawing.Point(22, 183);
            this.array_btn.Name = "array_btn";
            this.array_btn.Size = new System.Drawing.Size(285, 38);
            this.array_btn.TabIndex = 5;
            this.array_btn.Text = "Array";
            this.array_btn.UseVisualStyleBackColor = false;
            this.array_btn.Click += new System.EventHandler(this.array_btn_Click);
            // 
            // switch_btn
            // 
            this.switch_btn.BackColor = System.Drawing.Color.Purple;
            this.switch_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.switch_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.switch_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.switch_btn.Location = new System.Drawing.Point(22, 146);
            this.switch_btn.Name = "switch_btn";
            this.switch_btn.Size = new System.Drawing.Size(285, 39);
            this.switch_btn.TabIndex = 4;
            this.switch_btn.Text = "Switch";
            this.switch_btn.UseVisualStyleBackColor = false;
            this.switch_btn.Click += new System.EventHandler(this.switch_btn_Click);
            // 
            // loops_btn
            // 
            this.loops_btn.BackColor = System.Drawing.Color.Purple;
            this.loops_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.loops_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loops_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.loops_btn.Location = new System.Drawing.Point(22, 110);
            this.loops_btn.Name = "loops_btn";
            this.loops_btn.Size = new System.Drawing.Size(285, 38);
            this.loops_btn.TabIndex = 3;
            this.loops_btn.Text = "Loops";
            this.loops_btn.UseVisualStyleBackColor = false;
            this.loops_btn.Click += new System.EventHandler(this.loops_btn_Click);
            // 
            // ifElse_btn
            // 
            this.ifElse_btn.BackColor = System.Drawing.Color.Purple;
            this.ifElse_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ifElse_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ifElse_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ifElse_btn.Location = new System.Drawing.Point(22, 80);
            this.ifElse_btn.Name = "ifElse_btn";
            this.ifElse_btn.Size = new System.Drawing.Size(285, 31);
            this.ifElse_btn.TabIndex = 2;
            this.ifElse_btn.Text = "If else-if";
            this.ifElse_btn.UseVisualStyleBackColor = false;
            this.ifElse_btn.Click += new System.EventHandler(this.ifElse_btn_Click);
            // 
            // staticBlock_btn
            // 
            this.staticBlock_btn.BackColor = System.Drawing.Color.Purple;
            this.staticBlock_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.staticBlock_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.staticBlock_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.staticBlock_btn.Location = new System.Drawing.Point(22, 49);
            this.staticBlock_btn.Name = "staticBlock_btn";
            this.staticBlock_btn.Size = new System.Drawing.Size(285, 31);
            this.staticBlock_btn.TabIndex = 1;
            this.staticBlock_btn.Text = "Static Block";
            this.staticBlock_btn.UseVisualStyleBackColor = false;
            this.staticBlock_btn.Click += new System.EventHandler(this.staticBlock_btn_Click);
            // 
            // stringScanner_btn
            // 
            this.stringScanner_btn.BackColor = System.Drawing.Color.Purple;
            this.stringScanner_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stringScanner_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stringScanner_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.stringScanner_btn.Location = new System.Drawing.Point(22, 12);
            this.stringScanner_btn.Name = "stringScanner_btn";
            this.stringScanner_btn.Size = new System.Drawing.Size(285, 40);
            this.stringScanner_btn.TabIndex = 0;
            this.stringScanner_btn.Text = "String and Scanner";
            this.stringScanner_btn.UseVisualStyleBackColor = false;
            this.stringScanner_btn.Click += new System.EventHandler(this.stringScanner_btn_Click);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Imprint MT Shadow", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(75, 330);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(626, 28);
            this.label3.TabIndex = 5;
            this.label3.Text = "OBJECT ORIENTED PROGRAMMING";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Khaki;
            this.panel3.Controls.Add(this.file_btn);
            this.panel3.Controls.Add(this.assosiation_btn);
            this.panel3.Controls.Add(this.exceptionHandling_btn);
            this.panel3.Controls.Add(this.polymorphism_btn);
            this.panel3.Controls.Add(this.package_btn);
            this.panel3.Controls.Add(this.abstraction_btn);
            this.panel3.Controls.Add(this.interface_btn);
            this.panel3.Controls.Add(this.inheritance_btn);
            this.panel3.Controls.Add(this.finalKeyword_btn);
            this.panel3.Controls.Add(this.encapsulation_btn);
            this.panel3.Location = new System.Drawing.Point(22, 371);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(712, 224);
            this.panel3.TabIndex = 4;
            // 
            // file_btn
            // 
            this.file_btn.BackColor = System.Drawing.Color.DarkSlateGray;
            this.file_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.file_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.file_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.file_btn.Location = new System.Drawing.Point(394, 169);
            this.file_btn.Name = "file_btn";
            this.file_btn.Size = new System.Drawing.Size(285, 31);
            this.file_btn.TabIndex = 9;
            this.file_btn.Text = "File i.o";
            this.file_btn.UseVisualStyleBackColor = false;
            this.file_btn.Click += new System.EventHandler(this.file_btn_Click);
            // 
            // assosiation_btn
            // 
            this.assosiation_btn.BackColor = System.Drawing.Color.DarkSlateGray;
            this.assosiation_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.assosiation_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.assosiation_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.assosiation_btn.Location = new System.Drawing.Point(22, 169);
            this.assosiation_btn.Name = "assosiation_btn";
            this.assosiation_btn.Size = new System.Drawing.Size(285, 31);
            this.assosiation_btn.TabIndex = 4;
            this.assosiation_btn.Text = "Assosiation";
            this.assosiation_btn.UseVisualStyleBackColor = false;
            this.assosiation_btn.Click += new System.EventHandler(this.assosiation_btn_Click);
            // 
            // exceptionHandling_btn
            // 
            this.exceptionHandling_btn.BackColor = System.Drawing.Color.DarkSlateGray;
            this.exceptionHandling_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.exceptionHandling_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exceptionHandling_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.exceptionHandling_btn.Location = new System.Drawing.Point(394, 132);
            this.exceptionHandling_btn.Name = "exceptionHandling_btn";
            this.exceptionHandling_btn.Size = new System.Drawing.Size(285, 31);
            this.exceptionHandling_btn.TabIndex = 8;
            this.exceptionHandling_btn.Text = "Exception Handling";
            this.exceptionHandling_btn.UseVisualStyleBackColor = false;
            this.exceptionHandling_btn.Click += new System.EventHandler(this.exceptionHandling_btn_Click);
            // 
            // polymorphism_btn
            // 
            this.polymorphism_btn.BackColor = System.Drawing.Color.DarkSlateGray;
            this.polymorphism_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.polymorphism_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.polymorphism_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.polymorphism_btn.Location = new System.Drawing.Point(22, 132);
            this.polymorphism_btn.Name = "polymorphism_btn";
            this.polymorphism_btn.Size = new System.Drawing.Size(285, 31);
            this.polymorphism_btn.TabIndex = 3;
            this.polymorphism_btn.Text = "Polumorphism";
            this.polymorphism_btn.UseVisualStyleBackColor = false;
            this.polymorphism_btn.Click += new System.EventHandler(this.polymorphism_btn_Click);
            // 
            // package_btn
            // 
            this.package_btn.BackColor = System.Drawing.Color.DarkSlateGray;
            this.package_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.package_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.package_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.package_btn.Location = new System.Drawing.Point(394, 95);
            this.package_btn.Name = "package_btn";
            this.package_btn.Size = new System.Drawing.Size(285, 31);
            this.package_btn.TabIndex = 7;
            this.package_btn.Text = "Package";
            this.package_btn.UseVisualStyleBackColor = false;
            this.package_btn.Click += new System.EventHandler(this.package_btn_Click);
            // 
            // abstraction_btn
            // 
            this.abstraction_btn.BackColor = System.Drawing.Color.DarkSlateGray;
            this.abstraction_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.abstraction_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.abstraction_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.abstraction_btn.Location = new System.Drawing.Point(22, 95);
            this.abstraction_btn.Name = "abstraction_btn";
            this.abstraction_btn.Size = new System.Drawing.Size(285, 31);
            this.abstraction_btn.TabIndex = 2;
            this.abstraction_btn.Text = "Abstraction";
            this.abstraction_btn.UseVisualStyleBackColor = false;
            this.abstraction_btn.Click += new System.EventHandler(this.abstraction_btn_Click);
            // 
            // interface_btn
            // 
            this.interface_btn.BackColor = System.Drawing.Color.DarkSlateGray;
            this.interface_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.interface_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.interface_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.interface_btn.Location = new System.Drawing.Point(394, 58);
            this.interface_btn.Name = "interface_btn";
            this.interface_btn.Size = new System.Drawing.Size(285, 31);
            this.interface_btn.TabIndex = 6;
            this.interface_btn.Text = "Interface";
            this.interface_btn.UseVisualStyleBackColor = false;
            this.interface_btn.Click += new System.EventHandler(this.interface_btn_Click);
            // 
            // inheritance_btn
            // 
            this.inheritance_btn.BackColor = System.Drawing.Color.DarkSlateGray;
            this.inheritance_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.inheritance_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inheritance_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.inheritance_btn.Location = new System.Drawing.Point(22, 58);
            this.inheritance_btn.Name = "inheritance_btn";
            this.inheritance_btn.Size = new System.Drawing.Size(285, 31);
            this.inheritance_btn.TabIndex = 1;
            this.inheritance_btn.Text = "Inheritance";
            this.inheritance_btn.UseVisualStyleBackColor = false;
            this.inheritance_btn.Click += new System.EventHandler(this.inheritance_btn_Click);
            // 
            // finalKeyword_btn
            // 
            this.finalKeyword_btn.BackColor = System.Drawing.Color.DarkSlateGray;
            this.finalKeyword_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.finalKeyword_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.finalKeyword_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.finalKeyword_btn.Location = new System.Drawing.Point(394, 21);
            this.finalKeyword_btn.Name = "finalKeyword_btn";
            this.finalKeyword_btn.Size = new System.Drawing.Size(285, 31);
            this.finalKeyword_btn.TabIndex = 5;
            this.finalKeyword_btn.Text = "Final Keyword";
            this.finalKeyword_btn.UseVisualStyleBackColor = false;
            this.finalKeyword_btn.Click += new System.EventHandler(this.finalKeyword_btn_Click);
            // 
            // encapsulation_btn
            // 
            this.encapsulation_btn.BackColor = System.Drawing.Color.DarkSlateGray;
            this.encapsulation_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.encapsulation_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.encapsulation_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.encapsulation_btn.Location = new System.Drawing.Point(22, 21);
            this.encapsulation_btn.Name = "encapsulation_btn";
            this.encapsulation_btn.Size = new System.Drawing.Size(285, 31);
            this.encapsulation_btn.TabIndex = 0;
            this.encapsulation_btn.Text = "Encapsulation";
            this.encapsulation_btn.UseVisualStyleBackColor = false;
            this.encapsulation_btn.Click += new System.EventHandler(this.encapsulation_btn_Click);
            // 
            // example_btn
            // 
            this.example_btn.BackColor = System.Drawing.Color.Gray;
            this.example_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.example_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.example_btn.ForeColor = System.Drawing.Color.White;
            this.example_btn.Location = new System.Drawing.Point(28, 611);
            this.example_btn.Name = "example_btn";
            this.example_btn.Size = new System.Drawing.Size(285, 35);
            this.example_btn.TabIndex = 6;
            this.example_btn.Text = "Example";
            this.example_btn.UseVisualStyleBackColor = false;
            this.example_btn.Click += new System.EventHandler(this.example_btn_Click);
            // 
            // projectIdea_btn
            // 
            this.projectIdea_btn.BackColor = System.Drawing.Color.Gray;
            this.projectIdea_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.projectIdea_btn.Font = new System.Drawing.Font("Elephant", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.projectIdea_btn.ForeColor = System.Drawing.Color.White;
            this.projectIdea_btn.Location = new System.Drawing.Point(455, 611);
            this.projectIdea_btn.Name = "projectIdea_btn";
            this.projectIdea_btn.Size = new System.Drawing.Size(285, 35);
            this.projectIdea_btn.TabIndex = 7;
            this.projectIdea_btn.Text = "Project Ideas";
            this.projectIdea_btn.UseVisualStyleBackColor = false;
            this.projectIdea_btn.Click += new System.EventHandler(this.projectIdea_btn_Click);
            // 
            // label4
            // 
            this.label4.AccessibleName = "support_label";
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label4.Image = ((System.Drawing.Image)(resources.GetObject("label4.Image")));
            this.label4.Location = new System.Drawing.Point(707, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 38);
            this.label4.TabIndex = 8;
            this.label4.Click += new System.EventHandler(this.support_label_click);
            // 
            // label5
            // 
            this.label5.AccessibleName = "support_label";
            this.label5.AutoSize = true;
            this.label5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label5.Font = new System.Drawing.Font("Imprint MT Shadow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(702, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 15);
            this.label5.TabIndex = 9;
            this.label5.Text = "Support";
            this.label5.Click += new System.EventHandler(this.support_label_click);
            // 
            // Short_List
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ClientSize = new System.Drawing.Size(769, 674);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.projectIdea_btn);
            this.Controls.Add(this.example_btn);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Short_List";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Short List";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.short_List_Form_Closing);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
