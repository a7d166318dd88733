using System.IO.Ports;

namespace HHT_Test_Pattern_Generator_Rev_5._0
{
    public class Communication
    {
        // sets the parameters the HHT communicates with, called before the port is opened
        public void SerialSetup(SerialPort port)
        {
            port.BaudRate = 115200;
            port.DataBits = 8;
            port.Parity = Parity.None;
            port.StopBits = StopBits.One;
            port.Handshake = Handshake.None;
            port.ReadTimeout = 3000;
            port.WriteTimeout = 3000;
        }

        // asks the HHT for its firmware version, the answer arrives in Main.OnDataReceived
        public void GetVersion(SerialPort port)
        {
            port.Write("#V0000*");
        }
    }
}
