/*
 * End-to-end tests for the lesson screens. Each test builds a Home_page and clicks buttons found
 * by control Name. After every click, the one visible open form becomes the current screen.
 * Expected texts are read straight from the Texts folder and compared with the rich text boxes.
 * Theory rows give a button, heading, lesson file and optional code page; choice strings pair a
 * radio button name with its file. Every screen must close or hide the previous one, since Shown
 * demands exactly one visible form.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Java_Dradebex;
using Xunit;

/// <summary>
/// Drives the real forms as a user would, from the home page on, and compares what each screen
/// shows with its text file on disk.
/// </summary>
public class FormsTests : IDisposable
{
    // Disposes every form that the test opened, so each test finds only its own.
    public void Dispose()
    {
        // OpenForms shrinks as forms are disposed, so a copy is enumerated; without ToList the
        // loop would change the collection it walks.
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
            form.Dispose();
        }
    }

    private static T Find<T>(Control parent, string name) where T : Control
    {
        // Searches all nested controls; Single throws when the name matches none or several, so a
        // renamed control fails the test here rather than later.
        return (T)parent.Controls.Find(name, true).Single();
    }

    private static Form Shown()
    {
        // Throws unless exactly one open form is visible: the hidden Home_page is skipped, and a
        // screen that failed to close its predecessor would make two.
        return Application.OpenForms.Cast<Form>().Single(form => form.Visible);
    }

    private static string FileText(string fileName)
    {
        // Uses the same path as Utility.readFile, so the expected text comes from the very file
        // the page should have loaded.
        return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Texts", fileName));
    }

    private static Form Click(Form form, string button)
    {
        // PerformClick runs the handler at once, so the next screen is already shown when Shown is
        // called.
        Find<Button>(form, button).PerformClick();
        return Shown();
    }

    private static Form OpenMenu()
    {
        // Starts from the home page so the menu opens through start_btn_Click.
        Home_page home = new Home_page();
        home.Show();
        return Click(home, "start_btn");
    }

    // Checks each "radio:file" choice in turn; the one just checked must leave its own file.
    private static void CheckEachChoice(Form page, string[] choices)
    {
        foreach (string choice in choices)
        {
            // For "readfile_radio_btn:ReadFile_code.txt", parts[0] is the radio name and parts[1]
            // the file; file names may hold spaces but no colon.
            string[] parts = choice.Split(':');
            // The text is compared right after Checked is set, so the page must load the file
            // during the check change itself.
            Find<RadioButton>(page, parts[0]).Checked = true;
            Assert.Equal(FileText(parts[1]), Find<RichTextBox>(page, "code_textBox").Text);
        }
    }

    [Fact]
    public void StartButtonShowsTheMenu()
    {
        Home_page home = new Home_page();
        home.Show();

        Form menu = Click(home, "start_btn");

        Assert.IsType<Short_List>(menu);
        // Home stays open but hidden, which is why Shown can still find a single visible form.
        Assert.False(home.Visible);
    }

    [Fact]
    public void ClosingTheMenuClosesEveryForm()
    {
        Form theory = Click(OpenMenu(), "loops_btn");
        Form menu = Click(theory, "back_btn");

        // Afterwards no form may remain, including the hidden Home_page and the closed Theory
        // page.
        menu.Close();

        Assert.Empty(Application.OpenForms);
    }

    [Theory]
    [InlineData("dataType_btn", "Data Type", "Data_type_Type_casting.txt", null)]
    [InlineData("variable_btn", "Variables", "VariableTypes.txt", null)]
    [InlineData("methods_btn", "Methods", "Methods.txt", "Method_Code")]
    [InlineData("classObject_btn", "Class And Objects", "Class_and_Objects.txt", null)]
    [InlineData("wrapperClass_btn", "Wrapper Class", "Wrapper class.txt", null)]
    [InlineData("stringScanner_btn", "String And Scanner", "String_Scanner.txt", null)]
    [InlineData("staticBlock_btn", "Static Block", "Static block.txt", null)]
    [InlineData("ifElse_btn", "If else-If", "If_Else.txt", null)]
    [InlineData("loops_btn", "Loops", "Loops.txt", null)]
    [InlineData("switch_btn", "Switch", "Switch.txt", null)]
    [InlineData("array_btn", "Array", "Array.txt", null)]
    [InlineData("encapsulation_btn", "Encapsulation", "Encapsulation.txt", null)]
    [InlineData("inheritance_btn", "Inheritance", "Inheritance.txt", null)]
    [InlineData("abstraction_btn", "Abstraction", "Abstraction.txt", null)]
    [InlineData("polymorphism_btn", "Polymorphism", "Polymorphism.txt", "Polymorphism_Code")]
    [InlineData("assosiation_btn", "Assosiation", "Association.txt", null)]
    [InlineData("finalKeyword_btn", "Final Keyword", "FinalKeyword.txt", null)]
    [InlineData("interface_btn", "Interface", "Interface.txt", null)]
    [InlineData("package_btn", "Package", "Package.txt", "Package_Code")]
    [InlineData("exceptionHandling_btn", "Exception Handling", "Excaption.txt", "Exception_Code")]
    [InlineData("file_btn", "File Handling", "File.txt", "File_Code")]
    public void LessonButtonOpensItsTheoryAndCodePage(string button, string topic, string fileName, string codePage)
    {
        Form theory = Click(OpenMenu(), button);

        Assert.IsType<Theory>(theory);
        Assert.Equal(topic, Find<Label>(theory, "topic_label").Text);
        Assert.Equal(FileText(fileName), Find<RichTextBox>(theory, "theory_textBox").Text);
        // The Code button must be visible exactly for rows that name a code page; the Loops row
        // passes null and expects it hidden.
        Assert.Equal(codePage != null, Find<Button>(theory, "code_btn").Visible);
        if (codePage != null)
        {
            // The code page is recognised by its Name, and the lesson page must be disposed once
            // it opens.
            Assert.Equal(codePage, Click(theory, "code_btn").Name);
            Assert.True(theory.IsDisposed);
        }
    }

    [Fact]
    public void TheoryBackButtonShowsTheMenu()
    {
        Form theory = Click(OpenMenu(), "loops_btn");

        Assert.IsType<Short_List>(Click(theory, "back_btn"));
        Assert.True(theory.IsDisposed);
    }

    [Fact]
    public void SupportCaptionOpensContactUsWhoseBackButtonShowsTheMenu()
    {
        Label caption = Find<Label>(OpenMenu(), "label5");
        // A Label has no PerformClick, so the protected Control.OnClick is invoked through
        // reflection to raise the caption's Click event.
        typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(caption, new object[] { EventArgs.Empty });
        Form support = Shown();

        Assert.IsType<Contact_US>(support);
        Assert.Equal(FileText("Support.txt"), Find<RichTextBox>(support, "theory_textBox").Text);
        // Support is not a code page topic, so its Code button stays hidden.
        Assert.False(Find<Button>(support, "code_btn").Visible);
        Assert.IsType<Short_List>(Click(support, "back_btn"));
    }

    [Theory]
    [InlineData("methods_btn", "Methods", "Methods.txt", "Methods code.txt")]
    [InlineData("package_btn", "Package", "Package.txt", null,
        "samePackage_radio_btn:Package_SamePackage_Code.txt", "differentPackage_radio_btn:Package_ImportPackage_code.txt")]
    [InlineData("polymorphism_btn", "Polymorphism", "Polymorphism.txt", null,
        "metodOverloadig_radio_btn:Method_Overloading_code.txt", "methodOverriding_radio_btn:Method_Overriding_code.txt",
        "constructorOverloading_radoi_btn:Constructor_Overloading_code.txt", "polymorphicBehaviour_radio_btn:polymorphic_behaviour_code.txt")]
    [InlineData("file_btn", "File Handling", "File.txt", null,
        "readfile_radio_btn:ReadFile_code.txt", "writefile_radio_btn:WriteFile_code.txt")]
    [InlineData("exceptionHandling_btn", "Exception Handling", "Excaption.txt", null,
        "string_radio_btn:StringIndexOutOfBoundException_code.txt", "run_radio_btn:RuntimeException_code.txt",
        "number_radio_btn:NumberFormatException_code.txt", "null_radio_btn:NullPointerException_code.txt",
        "method_radio_btn:NoSuchMethodException_code2.txt", "field_radio_btn:NoSuchFieldException_code.txt",
        "interupted_radio_btn:InterruptedException_code.txt", "io_radio_btn:IOException_code.txt",
        "file_radio_btn:FileNotFoundException_code.txt", "class_radio_btn:ClassNotFoundException_code.txt",
        "arrayIndex_radio_btn:ArrayIndexOutOfBoundsException_code.txt", "arithmatic_radio_btn:ArithmeticException_code.txt")]
    public void CodePageShowsEachChoiceAndReturnsToItsLesson(string button, string topic, string lessonFile, string openingFile, params string[] choices)
    {
        // Two clicks: the menu opens the lesson page, then its Code button opens the code page.
        Form page = Click(Click(OpenMenu(), button), "code_btn");

        // A null openingFile means the box starts empty until a choice is made; the Methods page
        // instead opens with its code and has no choices.
        Assert.Equal(openingFile == null ? "" : FileText(openingFile), Find<RichTextBox>(page, "code_textBox").Text);
        CheckEachChoice(page, choices);
        // Back from a code page must dispose it and open a fresh lesson page for the same topic,
        // reloaded from its lesson file.
        Form theory = Click(page, "back_btn");
        Assert.True(page.IsDisposed);
        Assert.IsType<Theory>(theory);
        Assert.Equal(topic, Find<Label>(theory, "topic_label").Text);
        Assert.Equal(FileText(lessonFile), Find<RichTextBox>(theory, "theory_textBox").Text);
    }

    [Theory]
    [InlineData("example_btn",
        "arithmatic_radio_btn:Arithmetic_code.txt", "armstrong_radio_btn:Armstrong_Number_code.txt",
        "bitwise_radio_btn:BitwiseOperator_code.txt", "capSmallLetter_radio_btn:CapitalLetter_SmallLetter_code.txt",
        "vowel_radio_btn:Checking_VOWEL__CONSONANT_code.txt", "circleArea_radio_btn:Circle_Area_idea.txt",
        "evenOdd_radio_btn:EvenOdd_code.txt", "factorial_radio_btn:Factorial_code.txt",
        "fibonacci_radio_btn:Fibonacci_code.txt", "multiplication_radio_btn:Multiplication_Table_code.txt",
        "palindrome_radio_btn:Palindrome_Number_code.txt", "prime_radio_btn:Prime_Number_code.txt",
        "random_radio_btn:Random_Number_code.txt", "reverse_radio_btn:Reverse_a_Number_code.txt",
        "square_radio_btn:Square_Linear_Series_code.txt", "temperature_radio_btn:Temperature_code.txt",
        "ternary_radio_btn:TernaryOperator_code.txt", "trangle_radio_btn:Triangle_Area_code.txt")]
    [InlineData("projectIdea_btn",
        "airline_radio_btn:Airline_Ticket_idea.txt", "electricity_radio_btn:Electricity_Bill_idea.txt",
        "hospital_radio_btn:Hospital Management_idea.txt", "library_radio_btn:Library Management_idea.txt",
        "bank_radio_btn:Bank Management_idea.txt", "school_radio_btn:School Management_idea.txt",
        "restaurant_radio_btn:Restaurant Management_idea.txt")]
    public void MenuPageShowsEachChoiceAndReturnsToTheMenu(string button, params string[] choices)
    {
        // Example and project idea pages open straight from the menu, and their Back button
        // returns to a new menu.
        Form page = Click(OpenMenu(), button);

        CheckEachChoice(page, choices);
        Assert.IsType<Short_List>(Click(page, "back_btn"));
        Assert.True(page.IsDisposed);
    }
}
