/*
 * Declares a callback type for received data and an enum of data-bit counts.
 */
namespace CShapeSerialPort
{
    public delegate void DataReceivedEventHandler(DataReceivedEventArgs e);

    public enum SerialPortDatabits : int
    {
        FiveBits = 5,
        SixBits = 6,
        SeventBits = 7,
        EightBits = 8,
    }
}
