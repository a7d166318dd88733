/*
 * Tests the frame built from the message fields: the preview text, its CRC, the optional data
 * limit, field corruption and reset. Most tests change a control on Main and read the preview and
 * CRC boxes, which the form updates from the control's own change handlers. The last two work on
 * MessageFormat directly; one reaches the non-public CalculateCRC by reflection.
 */
using System.Reflection;
using System.Windows.Forms;
using HHT_Test_Pattern_Generator_Rev_5._0;
using Xunit;

public class MessageFormatTests
{
    /// <summary>
    /// The default frame without its CRC field. Tests append "|CRC=" and the expected CRC, or edit
    /// one field with Replace.
    /// </summary>
    const string defaultData = "ID=SAE J2799|VN=2.0|TV=180.0|RT=H70|FC=Halt|MP=64.0|MT=280.0|OD=";

    [Fact]
    public void EditingAFieldUpdatesThePreviewAndTheCrc()
    {
        using (Main main = Ui.ShowMain())
        {
            Ui.Field<NumericUpDown>(main, "inputMP").Value = 70;
            // Moving MP from 64.0 to 70.0 changes the CRC as well. The CRC box and the preview's
            // CRC field carry the same value.
            Assert.Equal(defaultData.Replace("MP=64.0", "MP=70.0") + "|CRC=3883", Ui.Field<TextBox>(main, "tBoxFramePreview").Text);
            Assert.Equal("3883", Ui.Field<TextBox>(main, "inputCRC").Text);
        }
    }

    [Fact]
    public void OptionalDataIsKeptUnderVersion2AndEmptiedUnderVersion1()
    {
        using (Main main = Ui.ShowMain())
        {
            TextBox inputOD = Ui.Field<TextBox>(main, "inputOD");
            inputOD.Text = "abc";
            Assert.Equal(defaultData + "abc|CRC=879F", Ui.Field<TextBox>(main, "tBoxFramePreview").Text);
            // The counter shows the length of the optional data: 3 for "abc".
            Assert.Equal("3", Ui.Field<Label>(main, "lblODCharCount").Text);

            // Index 0 selects version 1, under which the optional data box takes no text. Typing
            // "abcd" leaves the box empty and the counter at 0.
            Ui.Field<ComboBox>(main, "inputVN").SelectedIndex = 0;
            inputOD.Text = "abcd";
            Assert.Equal("", inputOD.Text);
            Assert.Equal("0", Ui.Field<Label>(main, "lblODCharCount").Text);
            Assert.EndsWith("|OD=|CRC=" + Ui.Field<TextBox>(main, "inputCRC").Text, Ui.Field<TextBox>(main, "tBoxFramePreview").Text);
        }
    }

    /// <summary>
    /// Corruption replaces a value with as many Xs as it has characters: "SAE J2799" has 9, "180.0"
    /// has 5 and "H70" has 3.
    /// </summary>
    [Theory]
    [InlineData("cBoxCorruptID", "ID=SAE J2799", "ID=XXXXXXXXX")]
    [InlineData("cBoxCorruptVN", "VN=2.0", "VN=XXX")]
    [InlineData("cBoxCorruptTV", "TV=180.0", "TV=XXXXX")]
    [InlineData("cBoxCorruptRT", "RT=H70", "RT=XXX")]
    [InlineData("cBoxCorruptFC", "FC=Halt", "FC=XXXX")]
    [InlineData("cBoxCorruptMP", "MP=64.0", "MP=XXXX")]
    [InlineData("cBoxCorruptMT", "MT=280.0", "MT=XXXXX")]
    public void CorruptingAFieldShowsXsAndUntickingBringsTheValueBack(string tickBox, string field, string corrupted)
    {
        using (Main main = Ui.ShowMain())
        {
            TextBox preview = Ui.Field<TextBox>(main, "tBoxFramePreview");
            Ui.Field<CheckBox>(main, tickBox).Checked = true;
            Assert.StartsWith(defaultData.Replace(field, corrupted) + "|CRC=", preview.Text);
            Ui.Field<CheckBox>(main, tickBox).Checked = false;
            // Unticking restores the exact default frame, CRC 00EE included, so corrupting a field
            // leaves its stored value intact.
            Assert.Equal(defaultData + "|CRC=00EE", preview.Text);
        }
    }

    [Fact]
    public void CorruptingTheCrcInvertsItAndUntickingBringsItBack()
    {
        using (Main main = Ui.ShowMain())
        {
            Ui.Field<CheckBox>(main, "cBoxCorruptCRC").Checked = true;
            // The corrupted CRC is the bitwise complement: 0x00EE XOR 0xFFFF = 0xFF11.
            Assert.Equal(defaultData + "|CRC=FF11", Ui.Field<TextBox>(main, "tBoxFramePreview").Text);
            Assert.Equal("FF11", Ui.Field<TextBox>(main, "inputCRC").Text);
            Ui.Field<CheckBox>(main, "cBoxCorruptCRC").Checked = false;
            Assert.Equal("00EE", Ui.Field<TextBox>(main, "inputCRC").Text);
        }
    }

    [Fact]
    public void ResetBringsEveryFieldControlAndTickBoxBackToTheDefaults()
    {
        using (Main main = Ui.ShowMain())
        {
            Ui.Field<NumericUpDown>(main, "inputTV").Value = 50;
            Ui.Field<ComboBox>(main, "inputFC").SelectedIndex = 0;
            Ui.Field<TextBox>(main, "inputOD").Text = "abc";
            Ui.Field<CheckBox>(main, "cBoxCorruptMT").Checked = true;
            Ui.Field<CheckBox>(main, "cBoxCorruptCRC").Checked = true;

            Ui.Click(main, "btnResetPreview");

            Assert.Equal(defaultData + "|CRC=00EE", Ui.Field<TextBox>(main, "tBoxFramePreview").Text);
            Assert.Equal(180, Ui.Field<NumericUpDown>(main, "inputTV").Value);
            Assert.Equal("Halt", Ui.Field<ComboBox>(main, "inputFC").Text);
            Assert.Equal("", Ui.Field<TextBox>(main, "inputOD").Text);
            Assert.False(Ui.Field<CheckBox>(main, "cBoxCorruptMT").Checked);
            // Reset leaves the MT input enabled after its corruption box was ticked.
            Assert.True(Ui.Field<NumericUpDown>(main, "inputMT").Enabled);
            Assert.False(Ui.Field<CheckBox>(main, "cBoxCorruptCRC").Checked);
        }
    }

    [Fact]
    public void TheCrcIsCrc16X25()
    {
        MethodInfo calculateCRC = typeof(MessageFormat).GetMethod("CalculateCRC", BindingFlags.Static | BindingFlags.NonPublic);
        // "123456789" is the usual CRC check input. The method returns a ushort, which Invoke
        // boxes, so the expected value is cast to match.
        Assert.Equal((ushort)0x906E, calculateCRC.Invoke(null, new object[] { "123456789" }));
    }

    [Fact]
    public void ACorruptedFieldKeepsItsValueUntilTheNextSetValue()
    {
        MessageFormat message = new MessageFormat();
        message.MP.CorruptValue();
        Assert.Equal("XXXX", message.MP.Text);
        Assert.Equal(64, message.MP.Value);
        message.MP.SetValue(7.25m);
        // 7.25 shows as 7.3: one decimal place, with the midpoint rounded up rather than to the
        // even digit.
        Assert.Equal("7.3", message.MP.Text);
    }
}
