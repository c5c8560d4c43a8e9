/*
 * Wraps one SerialPort for the form. The typed properties pass settings straight through to it.
 * OpenPort starts a background reader, and ClosePort closes the port and then waits for that
 * reader to end, so OpenPort must come first. The reader polls every 10 ms and collects bytes
 * until the line falls quiet. It then raises DataReceived, on its own thread, with each gathered
 * reply. Static helpers turn hex text into bytes and back, and fill the settings combo boxes with
 * their choices as strings.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace CShapeSerialPort
{
    /// <summary>
    /// Ascending, so that a list filled in enum order has 4800 at index 7.
    /// </summary>
    public enum SerialPortBaudRates : int
    {
        /// <summary>
        /// Each value is the bit rate itself, so an int cast gives the number SerialPort.BaudRate
        /// takes.
        /// </summary>
        BaudRate_75 = 75,
        BaudRate_110 = 110,
        BaudRate_150 = 150,
        BaudRate_300 = 300,
        BaudRate_600 = 600,
        BaudRate_1200 = 1200,
        BaudRate_2400 = 2400,
        BaudRate_4800 = 4800,
        BaudRate_9600 = 9600,
        BaudRate_14400 = 14400,
        BaudRate_19200 = 19200,
        BaudRate_28800 = 28800,
        BaudRate_38400 = 38400,
        BaudRate_56000 = 56000,
        BaudRate_57600 = 57600,
        BaudRate_115200 = 115200,
    }

    /// <summary>
    /// Carries one whole reply from ReadReplies. reply.ToArray() builds a new array each time, so a
    /// handler may keep it.
    /// </summary>
    public class DataReceivedEventArgs : EventArgs
    {
        public byte[] DataRecv;

        public DataReceivedEventArgs(byte[] dataRecv)
        {
            DataRecv = dataRecv;
        }
    }

    public class SerialPortUtil
    {
        public event DataReceivedEventHandler DataReceived;
        public event SerialErrorReceivedEventHandler Error;

        private SerialPort comPort = new SerialPort();
        /// <summary>
        /// Set by OpenPort and joined by ClosePort, so ClosePort needs an earlier OpenPort.
        /// </summary>
        private Thread reader;

        public SerialPortUtil()
        {
            // Forwards the port's line errors with the SerialPort itself as sender.
            comPort.ErrorReceived += (sender, e) => Error?.Invoke(sender, e);
        }

        public bool IsOpen { get { return comPort.IsOpen; } }
        public string PortName { get { return comPort.PortName; } set { comPort.PortName = value; } }
        public SerialPortBaudRates BaudRate { get { return (SerialPortBaudRates)comPort.BaudRate; } set { comPort.BaudRate = (int)value; } }
        public SerialPortDatabits DataBits { get { return (SerialPortDatabits)comPort.DataBits; } set { comPort.DataBits = (int)value; } }
        public Parity Parity { get { return comPort.Parity; } set { comPort.Parity = value; } }
        public StopBits StopBits { get { return comPort.StopBits; } set { comPort.StopBits = value; } }

        /// <summary>
        /// If Open throws, as for a missing or busy port, no reader starts and the exception
        /// reaches the caller.
        /// </summary>
        public void OpenPort()
        {
            // Open comes first because the reader loop runs only while IsOpen is true.
            comPort.Open();
            // Mono never raises SerialPort.DataReceived, so the port is read on a thread of its own.
            reader = new Thread(ReadReplies) { IsBackground = true };
            reader.Start();
        }

        public void ClosePort()
        {
            // Closing ends the reader's loop, either through IsOpen or through a failing read.
            // Join then guarantees no DataReceived is raised after ClosePort returns.
            comPort.Close();
            reader.Join();
        }

        /// <summary>
        /// Raises DataReceived once for each reply: the bytes that come in until the line has
        /// been quiet for 50 ms. The loop ends when the port is closed or fails.
        /// </summary>
        private void ReadReplies()
        {
            var reply = new List<byte>();
            // Counts empty polls since the last byte. With the 10 ms sleep, 5 of them make the gap
            // that ends a reply. Two chunks of one frame 20 ms apart stay one reply, since the
            // second chunk resets this to 0.
            int quiet = 0;
            // Any exception ends the thread quietly. That includes a read failing as the port
            // closes and an exception thrown by a DataReceived handler.
            try
            {
                // Once the port closes, bytes still gathered in reply are dropped without an
                // event.
                while (comPort.IsOpen)
                {
                    int count = comPort.BytesToRead;
                    if (count > 0)
                    {
                        var buffer = new byte[count];
                        count = comPort.Read(buffer, 0, count);
                        for (int i = 0; i < count; i++) reply.Add(buffer[i]);
                        quiet = 0;
                    }
                    else if (reply.Count > 0 && ++quiet >= 5)
                    {
                        // Raised on this reader thread, so a handler that touches controls must
                        // marshal to the UI thread.
                        DataReceived?.Invoke(new DataReceivedEventArgs(reply.ToArray()));
                        reply.Clear();
                    }
                    Thread.Sleep(10);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// On a closed port SerialPort throws InvalidOperationException here.
        /// </summary>
        public void WriteData(byte[] data)
        {
            comPort.Write(data, 0, data.Length);
        }

        /// <summary>
        /// The text goes out through the port's Encoding, ASCII by default, and is not parsed as
        /// hex.
        /// </summary>
        public void WriteData(string data)
        {
            comPort.Write(data);
        }

        /// <summary>
        /// Reads hex text such as "FF 01 01 00 00 00 00 00 FE"; a group of one digit, as in
        /// "FF 1 1", is one byte, and a longer group is read two digits at a time.
        /// </summary>
        public static byte[] HexToByte(string msg)
        {
            var bytes = new List<byte>();
            // Runs of spaces and tabs count as one separator. Newlines are not separators, so
            // "FF\r\n01" yields the pair "\r\n" and fails.
            foreach (string group in msg.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // "1" becomes 01, and "01A" becomes "001A", giving 00 1A.
                string hex = group.Length % 2 == 1 ? "0" + group : group;
                // Base-16 Convert.ToByte takes either case and throws FormatException on a pair
                // such as "ZZ", ending the whole call. Empty input gives an empty array.
                for (int i = 0; i < hex.Length; i += 2)
                    bytes.Add(Convert.ToByte(hex.Substring(i, 2), 16));
            }
            return bytes.ToArray();
        }

        /// <summary>
        /// Gives the bytes as upper-case hex pairs with one space between them.
        /// </summary>
        public static string ByteToHex(byte[] comByte)
        {
            // BitConverter gives "FF-01-0A", and swapping the dashes gives the "FF 01 0A" form
            // that HexToByte reads back.
            return BitConverter.ToString(comByte).Replace("-", " ");
        }

        public static void SetPortNameValues(ComboBox obj)
        {
            obj.Items.Clear();
            foreach (string name in SerialPort.GetPortNames())
                obj.Items.Add(name);
        }

        /// <summary>
        /// Enum.GetValues sorts members by value, giving "75" at index 0 and "4800" at index 7.
        /// Callers select by string, as "9600".
        /// </summary>
        public static void SetBauRateValues(ComboBox obj)
        {
            obj.Items.Clear();
            foreach (SerialPortBaudRates rate in Enum.GetValues(typeof(SerialPortBaudRates)))
                obj.Items.Add(((int)rate).ToString());
        }

        public static void SetDataBitsValues(ComboBox obj)
        {
            obj.Items.Clear();
            foreach (SerialPortDatabits bits in Enum.GetValues(typeof(SerialPortDatabits)))
                obj.Items.Add(((int)bits).ToString());
        }

        /// <summary>
        /// Unlike the rate and data-bit lists, these items are member names such as "Even" or
        /// "Two".
        /// </summary>
        public static void SetParityValues(ComboBox obj)
        {
            obj.Items.Clear();
            obj.Items.AddRange(Enum.GetNames(typeof(Parity)));
        }

        public static void SetStopBitValues(ComboBox obj)
        {
            obj.Items.Clear();
            obj.Items.AddRange(Enum.GetNames(typeof(StopBits)));
        }
    }
}
