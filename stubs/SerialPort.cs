// HHT STAND-IN, not the real device and not the real serial port.
// Off Windows the build compiles this class in place of System.IO.Ports.SerialPort: Mono's
// SerialPort raises no DataReceived on Linux, and no HHT is attached to these machines. It offers
// one port, COM1, with a plain HHT behind it that answers the commands of ../shared/design.md from
// its own four tests, kept while the program runs. It has only the members the program calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;

namespace HHT_Test_Pattern_Generator_Rev_5._0
{
    public class SerialPort
    {
        // a test's memory on the HHT, the read answer is padded with 0x00 up to this size
        private const int testMemory = 202752;
        private static readonly byte[] endSequence = { 0x03, 0x03, 0x03 };

        private readonly Queue<byte> answer = new Queue<byte>();
        private readonly byte[][] tests = { new byte[0], new byte[0], new byte[0], new byte[0] };
        private string command = "";
        // while a write is under way, the bytes received for test writeTest
        private List<byte> writeBytes;
        private int writeTest;

        public event SerialDataReceivedEventHandler DataReceived;
        public string PortName { get; set; } = "COM1";
        public int BaudRate { get; set; }
        public int DataBits { get; set; }
        public Parity Parity { get; set; }
        public StopBits StopBits { get; set; }
        public Handshake Handshake { get; set; }
        public int ReadTimeout { get; set; } = -1;
        public int WriteTimeout { get; set; } = -1;
        public bool IsOpen { get; private set; }

        public static string[] GetPortNames()
        {
            return new[] { "COM1" };
        }

        public void Open()
        {
            if (PortName != "COM1")
            {
                throw new IOException("The port '" + PortName + "' does not exist.");
            }
            IsOpen = true;
        }

        public void Close()
        {
            IsOpen = false;
        }

        public void Write(string text)
        {
            Write(Encoding.ASCII.GetBytes(text), 0, text.Length);
        }

        // every byte goes to the HHT, which takes it as pattern data while a write is under way
        //      and as part of a command otherwise
        public void Write(byte[] buffer, int offset, int count)
        {
            if (!IsOpen)
            {
                throw new InvalidOperationException("The port is closed.");
            }
            lock (answer)
            {
                for (int i = offset; i < offset + count; i++)
                {
                    if (writeBytes != null)
                    {
                        writeBytes.Add(buffer[i]);
                        int n = writeBytes.Count;
                        if (n >= 3 && writeBytes[n - 1] == 0x03 && writeBytes[n - 2] == 0x03 && writeBytes[n - 3] == 0x03)
                        {
                            tests[writeTest - 1] = writeBytes.GetRange(0, n - 3).ToArray();
                            writeBytes = null;
                        }
                    }
                    else
                    {
                        ReceiveCommandByte((char)buffer[i]);
                    }
                }
            }
        }

        // a command is '#', a letter, a four-digit number, '*'
        private void ReceiveCommandByte(char c)
        {
            command = c == '#' ? "#" : command + c;
            if (c != '*' || command.Length != 7 || !int.TryParse(command.Substring(2, 4), out int number))
            {
                return;
            }
            switch (command[1])
            {
                case 'C':
                    Answer(Encoding.ASCII.GetBytes("HHT stand-in"));
                    break;
                case 'V':
                    Answer(Encoding.ASCII.GetBytes("stand-in 1.0"));
                    break;
                case 'W':
                    writeTest = number;
                    writeBytes = new List<byte>();
                    Answer(Encoding.ASCII.GetBytes("OK"));
                    break;
                case 'R':
                    byte[] memory = new byte[Math.Max(testMemory, tests[number - 1].Length)];
                    tests[number - 1].CopyTo(memory, 0);
                    Answer(memory.Concat(endSequence).ToArray());
                    break;
            }
        }

        // queues the answer and raises DataReceived from a thread-pool thread, as the real port
        //      raises it from its own thread; the program's handler does not read its arguments
        private void Answer(byte[] bytes)
        {
            foreach (byte b in bytes)
            {
                answer.Enqueue(b);
            }
            Monitor.PulseAll(answer);
            ThreadPool.QueueUserWorkItem(state => DataReceived?.Invoke(this, null));
        }

        public int ReadByte()
        {
            lock (answer)
            {
                if (answer.Count == 0 && !Monitor.Wait(answer, ReadTimeout))
                {
                    throw new TimeoutException("The operation has timed out.");
                }
                return answer.Dequeue();
            }
        }

        public string ReadExisting()
        {
            lock (answer)
            {
                string text = Encoding.ASCII.GetString(answer.ToArray());
                answer.Clear();
                return text;
            }
        }
    }
}
