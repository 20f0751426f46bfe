/*
 * Wraps one serial port for request/response exchanges with a device. The constructor fixes the
 * line settings, and the send methods do nothing until Open succeeds. The SendCommand overloads
 * clear stale input, write a request, then poll for a reply of known size, returning bytes read, 0
 * on timeout, or -1 when closed.
 */
using System;

namespace Printer_UI_jalvelor
{
    class PortData
    {
        public System.IO.Ports.SerialPort port;
        public PortData(string sPortName, int baudrate, System.IO.Ports.Parity parity, int datalength, System.IO.Ports.StopBits stopbit)
        {
            port = new System.IO.Ports.SerialPort(sPortName, baudrate, parity, datalength, stopbit);
            port.RtsEnable = true;
            // This 3000 ms timeout bounds the blocking Read and ReadByte calls in SendCommand.
            port.ReadTimeout = 3000;
        }
        public void Open()
        {
            if (!port.IsOpen)
            {
                port.Open();
            }
        }
        public void Close()
        {
            if (port.IsOpen)
            {
                port.Close();
            }
        }
        /// <summary>
        /// When the port is closed the data is dropped without an error.
        /// </summary>
        public void SendData(byte[] data)
        {
            if (port.IsOpen)
            {
                port.Write(data, 0, data.Length);
            }
        }
        public void SendData(byte[] data, int offset, int count)
        {
            if (port.IsOpen)
            {
                port.Write(data, offset, count);
            }
        }

        /// <summary>
        /// Reply size is ReceiveData.Length: with a 4-byte buffer and Overtime 100, it polls about
        /// once per millisecond for up to 100 tries, reads only if all 4 bytes arrived, and
        /// otherwise returns 0 with the buffer untouched.
        /// </summary>
        public int SendCommand(byte[] SendData, ref byte[] ReceiveData, int Overtime)
        {

            if (port.IsOpen)
            {
                // This keeps leftover bytes from an earlier exchange from being taken as this
                // reply.
                port.DiscardInBuffer();
                port.Write(SendData, 0, SendData.Length);
                int i = 0;
                int count = 0;
                while (i++ < Overtime)
                {
                    if (port.BytesToRead >= ReceiveData.Length)
                    {
                        break;
                    }
                    System.Threading.Thread.Sleep(1);
                }
                if (port.BytesToRead >= ReceiveData.Length)
                {
                    count = port.Read(ReceiveData, 0, ReceiveData.Length);
                }
                return count;
            }
            return -1;
        }
        /// <summary>
        /// This waits for a single byte; ReceiveData keeps its prior value when 0 is returned.
        /// </summary>
        public int SendCommand(byte[] SendData, ref byte ReceiveData, int Overtime)
        {

            if (port.IsOpen)
            {
                port.DiscardInBuffer();
                port.Write(SendData, 0, SendData.Length);
                int i = 0;
                int count = 0;
                while (i++ < Overtime)
                {
                    if (port.BytesToRead >= 1)
                    {
                        break;
                    }
                    System.Threading.Thread.Sleep(1);
                }
                if (port.BytesToRead >= 1)
                {
                    ReceiveData = Convert.ToByte(port.ReadByte());
                    count = 1;
                }
                return count;
            }
            return -1;
        }


        public bool IsOpen()
        {
            return port.IsOpen;
        }

    }
}
