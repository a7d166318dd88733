using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace HHT_Test_Pattern_Generator_Rev_5._0
{
    // one field of the J2799 message, its value, its default, and whether it is corrupted
    public class MessageField<T>
    {
        public T Value;
        private T defaultValue;
        private bool corrupted;

        public MessageField(T defaultValue)
        {
            this.defaultValue = defaultValue;
            Value = defaultValue;
        }

        // a new value also clears the corruption
        public void SetValue(T value)
        {
            Value = value;
            corrupted = false;
        }
        public void SetDefault()
        {
            SetValue(defaultValue);
        }
        // the field's text turns into X's until the next SetValue or SetDefault, the Value stays
        public void CorruptValue()
        {
            corrupted = true;
        }

        // the text in the frame, decimals with one decimal place, e.g. 64 gives "64.0"
        public string Text
        {
            get
            {
                string text = Value is decimal number ? number.ToString("0.0", CultureInfo.InvariantCulture) : Convert.ToString(Value);
                return corrupted ? new string('X', text.Length) : text;
            }
        }
    }

    // the optional data, which only version 2.0 messages carry
    public class OptionalData
    {
        public string Data = "";

        public void SetValue(string data, string versionNumber)
        {
            Data = (versionNumber == "1.0" || versionNumber == "1.1") ? "" : data;
        }
    }

    public class MessageFormat
    {
        public MessageField<string> ID = new MessageField<string>("SAE J2799");
        public MessageField<string> VN = new MessageField<string>("2.0");
        public MessageField<decimal> TV = new MessageField<decimal>(180);
        public MessageField<string> RT = new MessageField<string>("H70");
        public MessageField<string> FC = new MessageField<string>("Halt");
        public MessageField<decimal> MP = new MessageField<decimal>(64);
        public MessageField<decimal> MT = new MessageField<decimal>(280);
        public OptionalData OD = new OptionalData();
        public string currentCRC = "";
        public bool CorruptCRC;

        public void SetAllDefault()
        {
            ID.SetDefault();
            VN.SetDefault();
            TV.SetDefault();
            RT.SetDefault();
            FC.SetDefault();
            MP.SetDefault();
            MT.SetDefault();
            OD.SetValue("", VN.Value);
            CorruptCRC = false;
        }

        // CRC-16/X-25 over the ASCII bytes of the text, reflected polynomial 0x8408, start and final XOR 0xFFFF
        private static ushort CalculateCRC(string text)
        {
            ushort crc = 0xFFFF;
            foreach (byte b in Encoding.ASCII.GetBytes(text))
            {
                crc ^= b;
                for (int i = 0; i < 8; i++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0x8408) : (ushort)(crc >> 1);
                }
            }
            return (ushort)(crc ^ 0xFFFF);
        }

        // sets currentCRC, a corrupted CRC is the real one XOR FFFF, and returns the whole message text
        public string GenerateStringPreview()
        {
            // the data text, all fields in frame order
            string data = "ID=" + ID.Text + "|VN=" + VN.Text + "|TV=" + TV.Text + "|RT=" + RT.Text + "|FC=" + FC.Text
                + "|MP=" + MP.Text + "|MT=" + MT.Text + "|OD=" + OD.Data;
            ushort crc = CalculateCRC(data);
            if (CorruptCRC)
            {
                crc ^= 0xFFFF;
            }
            currentCRC = crc.ToString("X4");
            return data + "|CRC=" + currentCRC;
        }

        // the frame of the message
        public byte[] GenerateBytePreview()
        {
            return Frame(GenerateStringPreview());
        }

        // the frame of a message text: 0xC0, the ASCII bytes of the text, 0xC1
        public static byte[] Frame(string text)
        {
            return new byte[] { 0xC0 }.Concat(Encoding.ASCII.GetBytes(text)).Concat(new byte[] { 0xC1 }).ToArray();
        }
    }
}
