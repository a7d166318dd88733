/*
 * Checks Main's initial state and the program's whole lifetime. The first test covers the default
 * frame preview, its CRC and the port list. The second starts the program through the assembly's
 * entry point on its own thread and ends it by closing the window.
 */
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using HHT_Test_Pattern_Generator_Rev_5._0;
using Xunit;

public class MainWindowTests
{
    [Fact]
    public void WindowOpensWithTheDefaultPreviewItsCrcAndThePort()
    {
        using (Main main = Ui.ShowMain())
        {
            Assert.Equal("ID=SAE J2799|VN=2.0|TV=180.0|RT=H70|FC=Halt|MP=64.0|MT=280.0|OD=|CRC=00EE", Ui.Field<TextBox>(main, "tBoxFramePreview").Text);
            Assert.Equal("00EE", Ui.Field<TextBox>(main, "inputCRC").Text);
            Assert.Equal(new object[] { "COM1" }, Ui.Field<ComboBox>(main, "cBoxCom").Items.Cast<object>());
            Assert.Equal("Please connect the HHT", main.tBoxConnection.Text);
        }
    }

    [Fact]
    public void TheProgramStartsAndClosingItsWindowEndsItOnce()
    {
        // The entry point runs its own message loop, so it gets a thread apart from the test's.
        Thread program = new Thread(() => typeof(Main).Assembly.EntryPoint.Invoke(null, null));
        program.Start();
        Ui.WaitFor(() => Application.OpenForms.OfType<Main>().Any(form => form.Visible));
        Main main = Application.OpenForms.OfType<Main>().First();
        // The form belongs to that thread, so Close is queued onto its loop with BeginInvoke. Join
        // then allows ten seconds for the program to end.
        main.BeginInvoke((MethodInvoker)main.Close);
        Assert.True(program.Join(10000));
        Assert.True(main.IsDisposed);
    }
}
