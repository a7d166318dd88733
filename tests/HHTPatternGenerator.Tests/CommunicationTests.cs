/*
 * Exercises the serial link to the HHT through Main's buttons and fields: opening and closing the
 * port, the connection text box, version requests and the failure paths. Each test either opens
 * COM1 through OpenCom1 or starts with the port closed. Answers from the port arrive on the port's
 * own thread, so checks on them go through Ui.WaitFor, which pumps messages until the value
 * changes. Message boxes are caught by Ui.ClickThroughModal, which returns their text for the
 * assertion.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HHT_Test_Pattern_Generator_Rev_5._0;
using Xunit;

public class CommunicationTests
{
    static Main OpenCom1()
    {
        // Index 0 is the first listed port, and the window opens with COM1 as its only entry, so
        // this picks COM1 before Open is clicked.
        Main main = Ui.ShowMain();
        Ui.Field<ComboBox>(main, "cBoxCom").SelectedIndex = 0;
        Ui.Click(main, "btnOpen");
        return main;
    }

    [Fact]
    public void OpenConnectsTheHhtAndCloseDisconnects()
    {
        using (Main main = OpenCom1())
        {
            Assert.Equal("HHT Connected: HHT stand-in", main.tBoxConnection.Text);
            Assert.Equal(Color.Green, main.tBoxConnection.BackColor);
            SerialPort port = Ui.Field<SerialPort>(main, "hhtPort");
            // These checks pin the settings Open applies: 115200 baud and a 3000 ms read timeout.
            Assert.Equal(115200, port.BaudRate);
            Assert.Equal(3000, port.ReadTimeout);

            // A second Open while connected is answered with this message box.
            Assert.Equal("Port is already open", Ui.ClickThroughModal(() => Ui.Click(main, "btnOpen")));

            Ui.Click(main, "btnClose");
            Assert.False(port.IsOpen);
            Assert.Equal("Please connect the HHT", main.tBoxConnection.Text);
        }
    }

    [Fact]
    public void OpenWithNoPortSelectedAsksForOne()
    {
        using (Main main = Ui.ShowMain())
        {
            Assert.Equal("Please select a COM Port", Ui.ClickThroughModal(() => Ui.Click(main, "btnOpen")));
            Assert.False(Ui.Field<SerialPort>(main, "hhtPort").IsOpen);
        }
    }

    [Fact]
    public void RefreshClosesTheOpenPortAndListsThePortsAgain()
    {
        using (Main main = OpenCom1())
        {
            Ui.Click(main, "btnRefreshPorts");
            Assert.False(Ui.Field<SerialPort>(main, "hhtPort").IsOpen);
            Assert.Equal("HHT Not Connected", main.tBoxConnection.Text);
            // Refresh lists the ports again, and COM1 appears once, not as a second copy appended
            // to the first.
            Assert.Equal(new object[] { "COM1" }, Ui.Field<ComboBox>(main, "cBoxCom").Items.Cast<object>());
        }
    }

    [Fact]
    public void WriteWithThePortClosedSaysSo()
    {
        using (Main main = Ui.ShowMain())
        {
            Assert.Equal("Port is not open", Ui.ClickThroughModal(() => Ui.Click(main, "btnWrite")));
        }
    }

    [Fact]
    public void GetVersionAnswersIntoIncomingData()
    {
        using (Main main = OpenCom1())
        {
            // Cleared first, so the wait below can tell the new answer from any earlier text.
            main.incomingData = "";
            GetVersion(main);
            Ui.WaitFor(() => main.incomingData != "");
            Assert.Equal("stand-in 1.0", main.incomingData);
        }
    }

    // the designer hides the button, so its handler is called as its click would
    static void GetVersion(Main main)
    {
        typeof(Main).GetMethod("btnVersion_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, null });
    }

    [Fact]
    public void AReadAnsweredWithTextFailsAndLaterAnswersAreTextAgain()
    {
        using (Main main = OpenCom1())
        {
            // a read is under way, as btnRead_Click starts it, and the HHT answers with text that has no end sequence
            main.readFlag = true;
            // The timer's check callback sets this once it has found the box. The wait needs it
            // because the click returns before the port's thread shows the box.
            bool closed = false;
            Assert.Equal("Error receiving data", Ui.ClickThroughModal(() =>
            {
                GetVersion(main);
                // the port's thread shows the box, the timer closes it, maybe before the box is seen here
                Ui.WaitFor(() => closed && !Application.OpenForms.Cast<Form>().Any(form => form.Modal && form.Visible));
            }, modal => closed = true));
            // Passing the wait below shows that the failed read ended read mode: the next answer
            // lands in incomingData as text.
            main.incomingData = "";
            GetVersion(main);
            Ui.WaitFor(() => main.incomingData == "stand-in 1.0");
        }
    }

    [Fact]
    public void AnHhtThatDoesNotAnswerIsReportedAndClosesThePort()
    {
        using (Main main = OpenCom1())
        {
            // the HHT is powered off: no answer reaches the program
            SerialPort port = Ui.Field<SerialPort>(main, "hhtPort");
            // A new delegate for the same instance and method compares equal to the one Main
            // subscribed, so -= detaches OnDataReceived from the port.
            port.DataReceived -= (System.IO.Ports.SerialDataReceivedEventHandler)Delegate.CreateDelegate(typeof(System.IO.Ports.SerialDataReceivedEventHandler), main, "OnDataReceived");
            Assert.Equal("No response from HHT, please restart the HHT", Ui.ClickThroughModal(() => Ui.Click(main, "btnWrite")));
            Assert.Equal("Error", main.tBoxConnection.Text);

            // The handler stays detached, so reopening also gets no answer: Open reports the
            // failure and leaves the port closed.
            Ui.Click(main, "btnClose");
            Assert.Equal("Could not connect to HHT, please make sure the HHT is powered on.", Ui.ClickThroughModal(() => Ui.Click(main, "btnOpen")));
            Assert.False(port.IsOpen);
            Assert.Equal("Please connect the HHT", main.tBoxConnection.Text);
        }
    }
}
