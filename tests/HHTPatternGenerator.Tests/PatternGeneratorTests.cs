/*
 * Covers the pattern grid: inserting, deleting and clearing lines with their character count and
 * time labels, saving to text and importing back, and splitting a byte list read from the HHT into
 * rows. HhtPatternTests then writes a pattern to a test number over the open port and reads it
 * back. Rows are compared through Ui.Lines as "number line". File dialogs are driven by
 * ChooseFile, which fills in the name and presses the dialog's own button.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using HHT_Test_Pattern_Generator_Rev_5._0;
using Xunit;

public class PatternGeneratorTests
{
    const string defaultLine = "ID=SAE J2799|VN=2.0|TV=180.0|RT=H70|FC=Halt|MP=64.0|MT=280.0|OD=|CRC=00EE";

    static void InsertLines(Main main, int count)
    {
        // Insert adds this many copies of the current preview frame in one click.
        Ui.Field<NumericUpDown>(main, "numLinesToModify").Value = count;
        Ui.Click(main, "btnInsertLine");
    }

    // types the path into the file dialog and presses its Save or Open button
    static void ChooseFile(Form dialog, string path)
    {
        List<Control> controls = new List<Control>();
        // A breadth-first walk over every control in the dialog, so controls nested inside
        // containers are found too.
        for (Queue<Control> queue = new Queue<Control>(new[] { dialog }); queue.Count > 0;)
        {
            Control control = queue.Dequeue();
            controls.Add(control);
            foreach (Control child in control.Controls) queue.Enqueue(child);
        }
        // The first editable drop-down is taken as the file name box. The button is found by its
        // caption, so one helper serves both the Save and the Open dialogs.
        controls.OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
        controls.OfType<Button>().First(button => button.Text.Contains("Save") || button.Text.Contains("Open")).PerformClick();
    }

    [Fact]
    public void InsertDeleteAndClearLinesUpdateTheCountAndTime()
    {
        using (Main main = Ui.ShowMain())
        {
            InsertLines(main, 3);
            Assert.Equal(new[] { "1 " + defaultLine, "2 " + defaultLine, "3 " + defaultLine }, Ui.Lines(main));
            // Each default line adds 75 to the count, so three lines give 225 and two give 150.
            // The time grows by 0.1 a line.
            Assert.Equal("225", Ui.Field<Label>(main, "lblPatternCharCount").Text);
            Assert.Equal("0.3", Ui.Field<Label>(main, "lblPatternTime").Text);

            Ui.Field<NumericUpDown>(main, "numLinesToModify").Value = 1;
            Ui.Click(main, "btnDeleteLine");
            Assert.Equal(2, Ui.Lines(main).Length);
            Assert.Equal("150", Ui.Field<Label>(main, "lblPatternCharCount").Text);

            // more lines than there are: all of them go
            Ui.Field<NumericUpDown>(main, "numLinesToModify").Value = 5;
            Ui.Click(main, "btnDeleteLine");
            Assert.Empty(Ui.Lines(main));
            Assert.Equal("0", Ui.Field<Label>(main, "lblPatternCharCount").Text);

            InsertLines(main, 2);
            Ui.Click(main, "btnClearPattern");
            Assert.Empty(Ui.Lines(main));
            Assert.Equal("0", Ui.Field<Label>(main, "lblPatternTime").Text);
        }
    }

    [Fact]
    public void SavedPatternImportsAsTheSameLines()
    {
        // A random file name in the temp folder, deleted after the window closes.
        string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".txt");
        using (Main main = Ui.ShowMain())
        {
            InsertLines(main, 1);
            Ui.Field<NumericUpDown>(main, "inputMP").Value = 70;
            InsertLines(main, 1);
            string[] lines = Ui.Lines(main);
            string count = Ui.Field<Label>(main, "lblPatternCharCount").Text;

            Ui.ClickThroughModal(() => Ui.Click(main, "btnSaveAsText"), dialog => ChooseFile(dialog, path));
            // The file holds the bare lines. Substring(2) drops the "1 " or "2 " that the row
            // number adds, which fits these one-digit row numbers.
            Assert.Equal(lines.Select(line => line.Substring(2)), File.ReadAllLines(path));
            Ui.Click(main, "btnClearPattern");
            Ui.ClickThroughModal(() => Ui.Click(main, "btnImportPattern"), dialog => ChooseFile(dialog, path));

            // After the clear, import numbers the rows from 1 again, so both the rows and the
            // count match what was saved.
            Assert.Equal(lines, Ui.Lines(main));
            Assert.Equal(count, Ui.Field<Label>(main, "lblPatternCharCount").Text);
        }
        File.Delete(path);
    }

    [Fact]
    public void ACancelledImportChangesNothing()
    {
        using (Main main = Ui.ShowMain())
        {
            InsertLines(main, 2);
            // With no check, the dialog is closed as found, which acts as a cancel: the two lines
            // and the count of 150 stay.
            Ui.ClickThroughModal(() => Ui.Click(main, "btnImportPattern"));
            Assert.Equal(2, Ui.Lines(main).Length);
            Assert.Equal("150", Ui.Field<Label>(main, "lblPatternCharCount").Text);
        }
    }

    [Fact]
    public void LinesAreSplitFromTheBytesBetweenPaddingAndTheEndSequence()
    {
        using (Main main = Ui.ShowMain())
        {
            PatternGenerator pattern = Ui.Field<PatternGenerator>(main, "pattern");
            // Two ASCII lines are each wrapped in the same pair of marker bytes, with other bytes
            // before, between and after them. Only the wrapped text comes out as rows.
            List<byte> bytes = new List<byte> { 0x00, 0x41, 0xC0 };
            bytes.AddRange(Encoding.ASCII.GetBytes("MP=1.0"));
            bytes.AddRange(new byte[] { 0xC1, 0x00, 0xC0 });
            bytes.AddRange(Encoding.ASCII.GetBytes("MP=2.0"));
            bytes.AddRange(new byte[] { 0xC1, 0x03, 0x03, 0x03 });

            pattern.ParceReadPattern(main.patternGeneratorGridView, bytes);

            Assert.Equal(new[] { "1 MP=1.0", "2 MP=2.0" }, Ui.Lines(main));
            Assert.Equal(16, pattern.realPattern.Length);
        }
    }
}

public class HhtPatternTests
{
    /// <summary>
    /// Test numbers start at 1 and the combo box at index 0. The read is over when the program
    /// clears readFlag, and the wait pumps messages until it does.
    /// </summary>
    static void ReadTest(Main main, int testNumber)
    {
        Ui.Field<ComboBox>(main, "cBoxTestNum").SelectedIndex = testNumber - 1;
        Ui.Click(main, "btnRead");
        Ui.WaitFor(() => !main.readFlag);
    }

    [Fact]
    public void WrittenLinesReadBackFromTheirTestTwiceInARow()
    {
        using (Main main = Ui.ShowMain())
        {
            Ui.Field<ComboBox>(main, "cBoxCom").SelectedIndex = 0;
            Ui.Click(main, "btnOpen");
            // Two inserts of two lines each, the second with MP at 70, give four lines.
            Ui.Field<NumericUpDown>(main, "numLinesToModify").Value = 2;
            Ui.Click(main, "btnInsertLine");
            Ui.Field<NumericUpDown>(main, "inputMP").Value = 70;
            Ui.Click(main, "btnInsertLine");
            string[] lines = Ui.Lines(main);
            string count = Ui.Field<Label>(main, "lblPatternCharCount").Text;
            // Index 1 writes to test 2, the test that is read back below.
            Ui.Field<ComboBox>(main, "cBoxTestNum").SelectedIndex = 1;
            Ui.Click(main, "btnWrite");
            // the pattern body goes out on its own thread, which says so once it is sent
            Ui.WaitFor(() => main.tBoxConnection.Text == "Pattern Written");
            Ui.Click(main, "btnClearPattern");

            ReadTest(main, 2);
            Assert.Equal(lines, Ui.Lines(main));
            Assert.Equal(count, Ui.Field<Label>(main, "lblPatternCharCount").Text);
            // The four lines read back show 0.4, as they did after inserting them.
            Assert.Equal("0.4", Ui.Field<Label>(main, "lblPatternTime").Text);
            // A second read of the same test returns the same rows.
            ReadTest(main, 2);
            Assert.Equal(lines, Ui.Lines(main));
            Assert.Equal("Pattern Read", main.tBoxConnection.Text);

            // Test 3 was never written and reads back as no lines.
            ReadTest(main, 3);
            Assert.Empty(Ui.Lines(main));
        }
    }
}
