using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace HHT_Test_Pattern_Generator_Rev_5._0
{
    public class PatternGenerator
    {
        // the frames of all lines back to back, 0xC0, the line's ASCII text, 0xC1
        public byte[] realPattern = new byte[0];
        // the number of lines in the pattern
        public int currentLine;
        private static readonly byte[] endSequence = { 0x03, 0x03, 0x03 };

        #region Pattern Edit Functions
        // appends count copies of the frame after the last line, each a grid row with its line number and text
        public void AddLines(byte[] frame, string text, decimal count, DataGridView grid)
        {
            AppendLines(grid, Enumerable.Repeat(Tuple.Create(frame, text), (int)count));
        }

        // removes the last count lines, or all of them when there are fewer
        public void DeleteLines(decimal count, DataGridView grid)
        {
            Main.SafeInvoke(grid, () =>
            {
                int lines = (int)Math.Min(count, currentLine);
                int patternEnd = realPattern.Length;
                for (int i = 0; i < lines; i++)
                {
                    grid.Rows.RemoveAt(grid.Rows.Count - 1);
                    // each line's frame starts at its 0xC0
                    patternEnd = Array.LastIndexOf(realPattern, (byte)0xC0, patternEnd - 1);
                }
                currentLine -= lines;
                Array.Resize(ref realPattern, patternEnd);
            });
        }

        public void ClearPattern(DataGridView grid)
        {
            Main.SafeInvoke(grid, () =>
            {
                grid.Rows.Clear();
                realPattern = new byte[0];
                currentLine = 0;
            });
        }
        #endregion

        #region Text File Functions
        // saves the pattern as a text file, one line's text a line
        public void SavePatternAsText()
        {
            using (SaveFileDialog saveFile = new SaveFileDialog())
            {
                saveFile.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    File.WriteAllLines(saveFile.FileName, SplitFrames(realPattern));
                }
            }
        }

        // replaces the pattern with the lines of a text file
        public void ParceImportPattern(DataGridView grid)
        {
            using (OpenFileDialog openFile = new OpenFileDialog())
            {
                openFile.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    ReplacePattern(grid, File.ReadAllLines(openFile.FileName).Where(line => line != ""));
                }
            }
        }
        #endregion

        #region HHT Functions
        // splits the bytes read back from the HHT into lines, called from the serial port's thread
        public void ParceReadPattern(DataGridView grid, List<byte> readBytes)
        {
            ReplacePattern(grid, SplitFrames(readBytes));
        }

        // asks the HHT to take the next pattern as the test number
        public void InitWrite(SerialPort port, int testNumber)
        {
            port.Write("#W" + testNumber.ToString("D4") + "*");
        }

        // sends the pattern, then the end sequence
        public void WritePattern(SerialPort port)
        {
            byte[] bytes = realPattern.Concat(endSequence).ToArray();
            port.Write(bytes, 0, bytes.Length);
        }

        // asks the HHT for the test number's pattern, the answer is read in Main.OnDataReceived
        public void ReadPattern(SerialPort port, DataGridView grid, int testNumber)
        {
            port.Write("#R" + testNumber.ToString("D4") + "*");
        }
        #endregion

        // appends each frame and its text as a line, the grid is changed through SafeInvoke, since the read
        //      pattern is added from the serial port's thread; the rows go in at once, since a row at a time
        //      the grid sizes its columns again for each
        private void AppendLines(DataGridView grid, IEnumerable<Tuple<byte[], string>> lines)
        {
            Main.SafeInvoke(grid, () =>
            {
                List<byte> bytes = new List<byte>(realPattern);
                List<DataGridViewRow> rows = new List<DataGridViewRow>();
                foreach (Tuple<byte[], string> line in lines)
                {
                    bytes.AddRange(line.Item1);
                    currentLine++;
                    DataGridViewRow row = new DataGridViewRow();
                    row.CreateCells(grid, currentLine, line.Item2);
                    rows.Add(row);
                }
                grid.Rows.AddRange(rows.ToArray());
                realPattern = bytes.ToArray();
            });
        }

        private void ReplacePattern(DataGridView grid, IEnumerable<string> lines)
        {
            ClearPattern(grid);
            AppendLines(grid, lines.Select(line => Tuple.Create(MessageFormat.Frame(line), line)));
        }

        // the text of each frame, the bytes between 0xC0 and 0xC1, bytes outside frames are skipped
        private static List<string> SplitFrames(IEnumerable<byte> bytes)
        {
            List<string> lines = new List<string>();
            List<byte> frame = null;
            foreach (byte b in bytes)
            {
                if (b == 0xC0)
                {
                    frame = new List<byte>();
                }
                else if (b == 0xC1 && frame != null)
                {
                    lines.Add(Encoding.ASCII.GetString(frame.ToArray()));
                    frame = null;
                }
                else if (frame != null)
                {
                    frame.Add(b);
                }
            }
            return lines;
        }
    }
}
