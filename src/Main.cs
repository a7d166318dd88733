using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;

namespace HHT_Test_Pattern_Generator_Rev_5._0
{
    public partial class Main : Form
    {
        public string incomingData = "";
        public byte[] incomingBytes = new byte[202752];
        public bool readFlag;
        private MessageFormat message = new MessageFormat();
        private PatternGenerator pattern = new PatternGenerator();
        private Communication communication;
        private SerialPort hhtPort = new SerialPort();
        public decimal[] mpValues;
        public decimal[] mtValues;
        public decimal[] totalMPValues;
        public decimal[] totalMTValues;

        public Main()
        {
            // the initialize components sets all the inputs, dropdown menu, custom fields, and check boxes
            InitializeComponent();
            // width of the message number column
            patternGeneratorGridView.Columns[0].Width = 50;

            // The DataReceived handler is attached once here. Opening and closing the port later
            // does not reattach it.
            communication = new Communication();
            // method called when data is received from the HHT
            hhtPort.DataReceived += new SerialDataReceivedEventHandler(OnDataReceived);
        }

        #region Setup Functions
        private void Form_Load(object sender, EventArgs e)
        {
            // sets all the default values for the message, then updates everything, please to set default view
            message.SetAllDefault();
            updateAllInput();
            // Index 0 selects test number 1.
            cBoxTestNum.SelectedIndex = 0;
            // The preview is generated before the CRC text is read, so currentCRC reflects the
            // default message.
            tBoxFramePreview.Text = message.GenerateStringPreview();
            inputCRC.Text = message.currentCRC;

            // adds all avalable ports to the COM port drop down menu
            cBoxCom.Items.AddRange(SerialPort.GetPortNames());
            tBoxConnection.Text = "Please connect the HHT";
            tBoxConnection.BackColor = Color.Gray;
            btnTORNENOR.FlatAppearance.BorderSize = 0;
        }

        // method called when data is recieved on the HHT COM port, acts as event handler
        private void OnDataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // if the read pattern button was pressed
            // reads all bytes from the com port stream one at a time until the end of
            //      transmission sequence is seen, then removes the 0x00 padding bytes
            try
            {
                // readFlag is set by btnRead_Click before the read thread starts. While it is set,
                // incoming bytes are parsed as a binary pattern instead of being added to the text
                // buffer.
                if (readFlag)
                {
                    List<byte> flagBytes = new List<byte>();
                    int currentByte;
                    byte currBytes;
                    bool readFailed = false;
                    // reads bytes until -1, which signifies end of stream, or timeout, a read a length greater than max pattern
                    do
                    {
                        // The loop ends only after three 0x03 bytes arrive in a row. A single 0x03
                        // inside the data does not stop the read.
                        currentByte = hhtPort.ReadByte();
                        // SerialPort.ReadByte returns -1 at end of stream. The read is then marked
                        // failed, so the partial pattern is never parsed.
                        if (currentByte == -1)
                        {
                            // DataReceived is raised on a secondary thread, so control updates
                            // here go through SafeInvoke.
                            SafeInvoke(tBoxConnection, () => { tBoxConnection.Text = "Error"; });
                            SafeInvoke(tBoxConnection, () => { tBoxConnection.BackColor = Color.Red; });
                            readFailed = true;
                            break;
                        }

                        currBytes = (byte)currentByte;
                        flagBytes.Add(currBytes);
                        // This caps the read at 300000 raw bytes, padding included, so a missing
                        // end sequence cannot grow the list without bound.
                        if(flagBytes.Count > 300000)
                        {
                            SafeInvoke(tBoxConnection, () => { tBoxConnection.Text = "Error"; });
                            SafeInvoke(tBoxConnection, () => { tBoxConnection.BackColor = Color.Red; });
                            MessageBox.Show("The pattern read was too long", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            readFailed = true;
                            break;
                        }
                    }
                    while (currBytes != 0x03 || flagBytes[flagBytes.Count - 2] != 0x03 || flagBytes[flagBytes.Count - 3] != 0x03);

                    if (!readFailed)
                    {
                        // removes the 0x00 padding bytes
                        List<byte> unpaddedBytes = new List<byte>();
                        for (int i = 0; i < flagBytes.Count; i++)
                        {
                            // A byte survives only if at least one neighbour is non-zero, so long
                            // runs of 0x00 padding drop out whole. A zero byte inside such a
                            // stretch is kept only when the next byte is 0xff. For example, 41 00
                            // 00 00 42 keeps 41 and 42 only, while 00 ff keeps both bytes.
                            if ((i > 0 && flagBytes[i - 1] != 0x00) || (i < flagBytes.Count-1 && flagBytes[i + 1] != 0x00))
                            {
                                if (flagBytes[i] != 0x00 || flagBytes[i + 1] == 0xff)
                                {
                                    unpaddedBytes.Add(flagBytes[i]);
                                }
                            }
                        }

                        //parces the read pattern, then generates a string with the messages and time to change patterns
                        pattern.ParceReadPattern(patternGeneratorGridView, unpaddedBytes);
                        UpdateCharCount();
                        UpdateTime();

                        SafeInvoke(tBoxConnection, () => { tBoxConnection.Text = "Pattern Read"; });
                        SafeInvoke(tBoxConnection, () => { tBoxConnection.BackColor = Color.Green; });
                    }

                    // The flag is cleared after both a good and a failed read, so the next
                    // unsolicited data goes back to the text path.
                    readFlag = false;
                }
                else
                {
                    // normal onDataReceived behavior unless the readFlag is set
                    // the data is the pre cooked, usually text, which is displayed to the user
                    //      in the event of an error
                    incomingData += hhtPort.ReadExisting();

                    // out temporary textbox for debugging, not visable to the user
                    SafeInvoke(tBoxTemp, () => { tBoxTemp.Text = incomingData; });
                }
            }
            catch (Exception)
            {
                // A read that throws, such as a ReadByte timeout, ends too, so later replies are text again.
                readFlag = false;
                MessageBox.Show("Error receiving data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Serial Functions
        // method called when the open button is clicked, it saves the value in the COM port drop down and attempts to open it
        private void btnOpen_Click(object sender, EventArgs e)
        {
            if(hhtPort.IsOpen)
            {
                MessageBox.Show("Port is already open", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // verifies a port is selected
            if (cBoxCom.Text != "")
            {
                // Using the communication Object, sets the parameters for HHT communication
                communication.SerialSetup(hhtPort);
                // keeps track of which port is being used
                hhtPort.PortName = cBoxCom.Text;
                // attempts to open the port by calling a .Net method
                hhtPort.Open();
                // once everything is set up, and the port is successfully opened, call #C0000* one time, no further communication for the hole session with the HHT uses the opening command sequence
                if (hhtPort.IsOpen)
                {
                    // The buffer is cleared before the command goes out, so the wait loop below
                    // only sees the reply to this command.
                    incomingData = "";
                    hhtPort.Write("#C0000*");

                    DateTime startRead = DateTime.Now;
                    // This waits for OnDataReceived, on the serial thread, to fill incomingData
                    // with the reply. If nothing arrives within 3 seconds, it closes the port and
                    // says so instead of hanging, so OPEN can be tried again.
                    while (incomingData == "")
                    {
                        if ((DateTime.Now - startRead).TotalSeconds > 3)
                        {
                            hhtPort.Close();
                            MessageBox.Show("Could not connect to HHT, please make sure the HHT is powered on.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    // A reply that starts with "?" and has more than two characters loses its
                    // first three characters, then every remaining "?". For example, "?abcdef?"
                    // becomes "def".
                    if(incomingData.StartsWith("?") && incomingData.Length>2)
                    {
                        incomingData = incomingData.Remove(0, 3);
                        incomingData = incomingData.Replace("?", "");
                    }

                    progressBar1.Value = 100;
                    // sets and colors the text box
                    tBoxConnection.Text = "HHT Connected: " + incomingData;
                    tBoxConnection.BackColor = Color.Green;
                }
                else
                {
                    MessageBox.Show("Couldn't open port", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Please select a COM Port", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // script called when the refresh ports button is pressed, it clears all existing port names, and adds all port names
        private void btnRefreshPorts_Click(object sender, EventArgs e)
        {
            // Refreshing closes an open port first, since its name may vanish from the new list.
            if(hhtPort.IsOpen)
            {
                hhtPort.Close();
                tBoxConnection.Text = "HHT Not Connected";
                tBoxConnection.BackColor = Color.Red;
            }
            cBoxCom.Items.Clear();
            cBoxCom.Items.AddRange(SerialPort.GetPortNames());
        }

        // sets the progress bar to the beginning
        private void btnClose_Click(object sender, EventArgs e)
        {
            hhtPort.Close();
            tBoxConnection.Text = "Please connect the HHT";
            tBoxConnection.BackColor = Color.Gray;
            progressBar1.Value = 0;
        }

        // Script that writes the 'Pattern' to the HHT using the write command sequence
        // Script is threaded to all the pattern writing function
        private void btnWrite_Click(object sender, EventArgs e)
        {
            if (hhtPort.IsOpen)
            {
                SafeInvoke(tBoxConnection, () => { tBoxConnection.Text = "Writing Pattern..."; });
                SafeInvoke(tBoxConnection, () => { tBoxConnection.BackColor = Color.Yellow; });
                // The buffer is cleared so that the wait below ends only on the HHT's reply to
                // InitWrite.
                incomingData = "";

                // Pattern generator class w/cooresponding method, Init Write
                pattern.InitWrite(hhtPort, cBoxTestNum.SelectedIndex+1);


                DateTime startRead = DateTime.Now;
                while (incomingData == "")
                {
                    if ((DateTime.Now - startRead).TotalSeconds > 3)
                    {
                        tBoxConnection.Text = "Error";
                        tBoxConnection.BackColor = Color.Red;
                        MessageBox.Show("No response from HHT, please restart the HHT", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // The pattern body is sent on its own thread, and only after InitWrite has been
                // answered. The status says written once WritePattern has sent it all, and Error
                // if it fails.
                Thread writeThread = new Thread(() =>
                {
                    try
                    {
                        pattern.WritePattern(hhtPort);
                        SafeInvoke(tBoxConnection, () => { tBoxConnection.Text = "Pattern Written"; });
                        SafeInvoke(tBoxConnection, () => { tBoxConnection.BackColor = Color.Green; });
                    }
                    catch (Exception)
                    {
                        SafeInvoke(tBoxConnection, () => { tBoxConnection.Text = "Error"; });
                        SafeInvoke(tBoxConnection, () => { tBoxConnection.BackColor = Color.Red; });
                    }
                });
                writeThread.Start();

            }
            else
            {
                MessageBox.Show("Port is not open", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // sets a bool flag that is watched in the onDataReceived method which parses the
        //      pattern and updates the patternGeneratorGridView
        // Script also starts a thread which executes the command sequence
        private void btnRead_Click(object sender, EventArgs e)
        {
            if (hhtPort.IsOpen)
            {
                SafeInvoke(tBoxConnection, () => { tBoxConnection.Text = "Reading Pattern..."; });
                SafeInvoke(tBoxConnection, () => { tBoxConnection.BackColor = Color.Yellow; });
                // This must be set before the read thread sends its command, or the reply would
                // land in incomingData as text.
                readFlag = true;
                incomingData = "";
                // The slot is read on the UI thread before the worker starts. Index 0..3 maps to
                // test number 1..4.
                int slotNum = cBoxTestNum.SelectedIndex + 1;
                Thread readThread = new Thread(() => pattern.ReadPattern(hhtPort, patternGeneratorGridView, slotNum));
                readThread.Start();
            }
        }
        #endregion

        #region Message Update Functions
        // listener for any changes to the frame preview text box, refreshes the CRC field
        private void tBoxFramePreview_TextChanged(object sender, EventArgs e)
        {
            // if the user is currently corrupting the CRC adapt the textbox listener accordingly
            if (cBoxCorruptCRC.Checked == true)
            {
                // Any preview change re-asserts CorruptCRC while the box is checked, so inputCRC
                // shows the corrupted value.
                message.CorruptCRC = true;
                inputCRC.Text = message.currentCRC;
            }
            else
            {
                inputCRC.Text = message.currentCRC;
            }
        }
        private void inputID_TextChanged(object sender, EventArgs e)
        {
        }

        # region Data Changed Listeners
        // The following listeners attempt to catch all valid message field changes
        //      from the dropdowns, text fields, or check boxes in connection with the
        //      corrupt check box
        private void inputVN_SelectedIndexChanged(object sender, EventArgs e)
        {
            message.VN.SetValue(Convert.ToString(inputVN.SelectedItem));
            tBoxFramePreview.Text = message.GenerateStringPreview();
        }
        private void inputTV_ValueChanged(object sender, EventArgs e)
        {
            message.TV.SetValue(inputTV.Value);
            tBoxFramePreview.Text = message.GenerateStringPreview();
        }
        private void inputRT_SelectedIndexChanged(object sender, EventArgs e)
        {
            message.RT.SetValue(inputRT.Text);
            tBoxFramePreview.Text = message.GenerateStringPreview();
        }
        private void inputFC_SelectedIndexChanged(object sender, EventArgs e)
        {
            message.FC.SetValue(inputFC.Text);
            tBoxFramePreview.Text = message.GenerateStringPreview();
        }
        private void inputMP_ValueChanged(object sender, EventArgs e)
        {
            message.MP.SetValue(inputMP.Value);
            tBoxFramePreview.Text = message.GenerateStringPreview();
        }
        private void inputMT_ValueChanged(object sender, EventArgs e)
        {
            message.MT.SetValue(inputMT.Value);
            tBoxFramePreview.Text = message.GenerateStringPreview();
        }
        private void inputOD_TextChanged(object sender, EventArgs e)
        {
            message.OD.SetValue(inputOD.Text, message.VN.Value);
            tBoxFramePreview.Text = message.GenerateStringPreview();
            // OD.SetValue may store different text than was typed, depending on the VN value.
            // Writing it back raises TextChanged again. On that second pass the texts match, so
            // the recursion stops.
            if (inputOD.Text != message.OD.Data)
            {
                inputOD.Text = message.OD.Data;
            }
            // This counts the text after any write-back, so it matches what the message holds.
            lblODCharCount.Text = Convert.ToString(inputOD.TextLength);
        }
        #endregion
        private void btnResetPreview_Click(object sender, EventArgs e)
        {
            // Corruption is cleared first. Unchecking runs each handler, which copies the control
            // values into message. SetAllDefault must come after that, or the old control values
            // would overwrite the defaults.
            resetAllCorrupt();
            message.SetAllDefault();
            // Pushing the defaults into the controls raises their change handlers, which write the
            // same values back into message.
            updateAllInput();
            tBoxFramePreview.Text = message.GenerateStringPreview();
        }


        #region Data Corruption
        // the following handles checked and unchecked corruptions of the message fields
        //      it sets and unsets the message's corrupt value, and changes the GUI appearance
        //      based on configuration
        private void cBoxCorruptID_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cBoxCorruptID.Checked == true)
            {
                message.ID.CorruptValue();
                inputID.BackColor = SystemColors.ActiveBorder;
            }
            if (cBoxCorruptID.Checked != true)
            {
                // inputID is read-only, so clearing corruption restores the default rather than
                // reading the control.
                message.ID.SetDefault();
                inputID.BackColor = Color.White;
            }
            tBoxFramePreview.Text = message.GenerateStringPreview();
        }

        private void cBoxCorruptVN_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cBoxCorruptVN.Checked == true)
            {
                message.VN.CorruptValue();
                inputVN.BackColor = Color.PaleVioletRed;
                inputVN.Enabled = false;
            }
            if (cBoxCorruptVN.Checked != true)
            {
                // The control stayed disabled and unchanged while corrupted. Its value is the one
                // to restore.
                message.VN.SetValue(Convert.ToString(inputVN.SelectedItem));
                inputVN.BackColor = Color.White;
                inputVN.Enabled = true;
            }
            tBoxFramePreview.Text = message.GenerateStringPreview();
        }

        private void cBoxCorruptTV_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cBoxCorruptTV.Checked == true)
            {
                message.TV.CorruptValue();
                inputTV.BackColor = SystemColors.ControlDark;
                inputTV.Enabled = false;
            }
            if (cBoxCorruptTV.Checked != true)
            {
                message.TV.SetValue(inputTV.Value);
                inputTV.BackColor = Color.White;
                inputTV.Enabled = true;
            }
            tBoxFramePreview.Text = message.GenerateStringPreview();
        }

        private void cBoxCorruptRT_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cBoxCorruptRT.Checked == true)
            {
                message.RT.CorruptValue();
                inputRT.BackColor = Color.PaleVioletRed;
                inputRT.Enabled = false;
            }
            if (cBoxCorruptRT.Checked != true)
            {
                message.RT.SetValue(Convert.ToString(inputRT.SelectedItem));
                inputRT.BackColor = Color.White;
                inputRT.Enabled = true;
            }
            tBoxFramePreview.Text = message.GenerateStringPreview();
        }

        private void cBoxCorruptFC_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cBoxCorruptFC.Checked == true)
            {
                message.FC.CorruptValue();
                inputFC.BackColor = Color.PaleVioletRed;
                inputFC.Enabled = false;
            }
            if (cBoxCorruptFC.Checked != true)
            {
                message.FC.SetValue(Convert.ToString(inputFC.SelectedItem));
                inputFC.BackColor = Color.White;
                inputFC.Enabled = true;
            }
            tBoxFramePreview.Text = message.GenerateStringPreview();
        }

        private void cBoxCorruptMP_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cBoxCorruptMP.Checked == true)
            {
                message.MP.CorruptValue();
                inputMP.BackColor = SystemColors.ActiveBorder;
                inputMP.Enabled = false;
            }
            if (cBoxCorruptMP.Checked != true)
            {
                message.MP.SetValue(inputMP.Value);
                inputMP.BackColor = Color.White;
                inputMP.Enabled = true;
            }
            tBoxFramePreview.Text = message.GenerateStringPreview();
        }

        private void cBoxCorruptMT_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cBoxCorruptMT.Checked == true)
            {
                message.MT.CorruptValue();
                inputMT.BackColor = SystemColors.ActiveBorder;
                inputMT.Enabled = false;
            }
            if (cBoxCorruptMT.Checked != true)
            {
                message.MT.SetValue(inputMT.Value);
                inputMT.BackColor = Color.White;
                inputMT.Enabled = true;
            }
            tBoxFramePreview.Text = message.GenerateStringPreview();
        }
        private void cBoxCorruptCRC_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cBoxCorruptCRC.Checked == true)
            {
                message.CorruptCRC = true;
                // Setting the preview text raises tBoxFramePreview_TextChanged, which refreshes
                // inputCRC.
                tBoxFramePreview.Text = message.GenerateStringPreview();
            }
            if (cBoxCorruptCRC.Checked != true)
            {
                message.CorruptCRC = false;
                tBoxFramePreview.Text = message.GenerateStringPreview();
            }
        }
        # endregion

        #endregion
        #region Pattern Edit Functions
        private void btnInsertLine_Click(object sender, EventArgs e)
        {
            pattern.AddLines(message.GenerateBytePreview(), tBoxFramePreview.Text, numLinesToModify.Value, patternGeneratorGridView);
            UpdateCharCount();
            UpdateTime();
        }
        private void btnDeleteLine_Click(object sender, EventArgs e)
        {
            // The button is disabled while DeleteLines runs, so a second click cannot start an
            // overlapping delete.
            btnDeleteLine.Text = "Deleting...";
            btnDeleteLine.Enabled = false;
            pattern.DeleteLines(numLinesToModify.Value, patternGeneratorGridView);
            UpdateCharCount();
            UpdateTime();
            btnDeleteLine.Enabled = true;
            btnDeleteLine.Text = "Delete Line(s)";
            tBoxTemp.Text = Convert.ToString(pattern.currentLine);
        }
        private void UpdateCharCount()
        {
            SafeInvoke(lblPatternCharCount, () => { lblPatternCharCount.Text = Convert.ToString(pattern.realPattern.Length); });
        }
        /// <summary>
        /// Each pattern line accounts for 100 ms. For example, 25 lines give 2500 ms, shown as 2.5
        /// seconds.
        /// </summary>
        public void UpdateTime()
        {
            // 100ms per line
            var timePerLine = 100;
            var totalTime = (float)pattern.currentLine*timePerLine;
            float totalSeconds = totalTime/1000f;
            SafeInvoke(lblPatternTime, () => { lblPatternTime.Text = totalSeconds.ToString(); });
        }
        #endregion

        #region Misc Functions
        internal void resetAllCorrupt()
        {
            cBoxCorruptID.Checked = false;
            cBoxCorruptVN.Checked = false;
            cBoxCorruptTV.Checked = false;
            cBoxCorruptFC.Checked = false;
            cBoxCorruptRT.Checked = false;
            cBoxCorruptMP.Checked = false;
            cBoxCorruptMT.Checked = false;
            cBoxCorruptCRC.Checked = false;
        }
        internal void updateAllInput()
        {
            // NumericUpDown rejects values outside Minimum/Maximum by throwing. For inputMT that
            // range is 16 to 425.
            inputTV.Value = message.TV.Value;
            inputMP.Value = message.MP.Value;
            inputMT.Value = message.MT.Value;
            // Index 2 selects "2.0", FC index 2 selects "Halt" and RT index 3 selects "H70".
            // Setting an index that is already selected raises no SelectedIndexChanged.
            inputVN.SelectedIndex = 2;
            inputFC.SelectedIndex = 2;
            inputRT.SelectedIndex = 3;
            inputOD.Text = message.OD.Data;
        }
        private void btnClearPattern_Click(object sender, EventArgs e)
        {
            pattern.ClearPattern(patternGeneratorGridView);
            UpdateCharCount();
            UpdateTime();
        }

        private void btnSaveAsText_Click(object sender, EventArgs e)
        {
            pattern.SavePatternAsText();
        }
        private void btnImportPattern_Click(object sender, EventArgs e)
        {
            pattern.ParceImportPattern(patternGeneratorGridView);
            UpdateCharCount();
            UpdateTime();
        }

        // script that wipes everything when the main form closes
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        private void btnVersion_Click(object sender, EventArgs e)
        {
            communication.GetVersion(hhtPort);
        }
        private void btnTORNENOR_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.vendor.example/");
        }

        /// <summary>
        /// Each value appends one line and leaves the other fields at their current settings.
        /// Afterwards message.MP holds the last interpolated value, not the inputMP value.
        /// </summary>
        public void InterpolateMP()
        {
            for (int i = 0; i < mpValues.Length; i++)
            {
                message.MP.SetValue(mpValues[i]);
                tBoxFramePreview.Text = message.GenerateStringPreview();
                pattern.AddLines(message.GenerateBytePreview(), tBoxFramePreview.Text, 1, patternGeneratorGridView);
                UpdateCharCount();
                UpdateTime();
            }
        }

        public void InterpolateMT()
        {
            for (int i = 0; i < mtValues.Length; i++)
            {
                message.MT.SetValue(mtValues[i]);
                tBoxFramePreview.Text = message.GenerateStringPreview();
                pattern.AddLines(message.GenerateBytePreview(), tBoxFramePreview.Text, 1, patternGeneratorGridView);
                UpdateCharCount();
                UpdateTime();
            }
        }

        /// <summary>
        /// The loop follows mtValues, so mpValues must hold at least as many entries as mtValues.
        /// </summary>
        public void InterpolateBoth()
        {
            for (int i = 0; i < mtValues.Length; i++)
            {
                message.MP.SetValue(mpValues[i]);
                message.MT.SetValue(mtValues[i]);
                tBoxFramePreview.Text = message.GenerateStringPreview();
                pattern.AddLines(message.GenerateBytePreview(), tBoxFramePreview.Text, 1, patternGeneratorGridView);
                UpdateCharCount();
                UpdateTime();
            }
        }
        private void btnInterpolate_Click(object sender, EventArgs e)
        {
            using (Interpolate interpolate = new Interpolate())
            {
                interpolate.ShowDialog();
                mpValues = interpolate.mpArray;
                mtValues = interpolate.mtArray;
            }
            // Both arrays are read from the dialog after it closes. An empty array means that
            // quantity was not interpolated, and two empty arrays add nothing.
            if (mpValues.Length != 0 && mtValues.Length != 0)
            {
                InterpolateBoth();
            }
            else if (mpValues.Length != 0)
            {
                InterpolateMP();
            }
            else if (mtValues.Length != 0)
            {
                InterpolateMT();
            }
        }

        private void btnGraph_Click(object sender, EventArgs e)
        {
            using (plot plot = new plot())
            {
                List<double> mpPoints =  new List<double>();
                List<double> mtPoints = new List<double>();
                if (pattern.realPattern.Length != 0) {
                // The stored bytes are decoded as UTF-7 and split on '|'. Only fields starting
                // with "MP=" or "MT=" that parse as numbers are plotted. For example, "MP=64.0"
                // gives 64.0.
                string parcedPattern = System.Text.Encoding.UTF7.GetString(pattern.realPattern);
                foreach (string currField in parcedPattern.Split('|'))
                { 
                    
                    if (currField.StartsWith("MP=")) { 
                        if (double.TryParse(currField.Substring(3), out double num)) {
                            mpPoints.Add(num);
                        }
                    }
                    if (currField.StartsWith("MT=")) {
                        if (double.TryParse(currField.Substring(3), out double num)) {
                            mtPoints.Add(num);
                        }
                    }
                }

                // The x axis runs from 1 to currentLine, one point per pattern line.
                double[] lineNumbers = Enumerable.Range(1, pattern.currentLine).Select(x => (double)x).ToArray();
                plot.PopulateGraph(lineNumbers, mpPoints.ToArray(), mtPoints.ToArray());
                plot.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show("Please generate a pattern", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
            }

        }

        /// <summary>
        /// Invoke blocks the calling thread until the UI thread has run the action. Called from the
        /// UI thread, the action runs directly.
        /// </summary>
        public static void SafeInvoke(Control ctrl, Action action){
            if (ctrl.InvokeRequired)
                ctrl.Invoke(action);
            else
                action();
        }

        /// <summary>
        /// Application.Exit closes every open form, including any graph or interpolate dialog. It raises
        /// FormClosing again with ApplicationExitCall, which must not call it once more.
        /// </summary>
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                System.Windows.Forms.Application.Exit();
        }
        #endregion
    }
}
