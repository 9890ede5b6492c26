using System.IO.Ports;

namespace CmdSNLink
{
    /// <summary>
    /// Finds the serial port the IAP device is attached to.
    /// </summary>
    public class PCport
    {
        /// <summary>
        /// Returns the first USB serial port (ttyACM or ttyUSB), or null when no device is connected.
        /// Built-in UARTs such as ttyS0 are never the device.
        /// </summary>
        public string GetComNume()
        {
            foreach (string name in SerialPort.GetPortNames())
            {
                if (name.StartsWith("/dev/ttyACM") || name.StartsWith("/dev/ttyUSB"))
                {
                    return name;
                }
            }
            return null;
        }
    }
}
