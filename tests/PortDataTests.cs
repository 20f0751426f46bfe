/*
 * Tests PortData against a socat pseudo-terminal pair. PortData opens the port link, while the
 * test reads commands from and writes replies to the device link. Each fact gets its own pair from
 * the constructor, and Dispose closes the port and streams before stopping socat and deleting the
 * folder. DeviceAnswers runs the device side on a task, because SendCommand blocks until the reply
 * arrives or the timeout passes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Printer_UI_jalvelor.Tests
{
    /// <summary>PortData on one end of a pseudo-terminal pair made by socat; the test plays the device on the other.</summary>
    public class PortDataTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "printer_ui_serial_" + Guid.NewGuid().ToString("N"));
        readonly Process socat;
        readonly FileStream fromDevice, toDevice;
        readonly PortData port;

        public PortDataTests()
        {
            Directory.CreateDirectory(dir);
            socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + dir + "/port pty,raw,echo=0,link=" + dir + "/device") { UseShellExecute = false });
            // Waits up to 100 × 50 ms, about five seconds, for socat to create both links. The
            // constructor carries on either way.
            for (int i = 0; i < 100 && !(File.Exists(dir + "/port") && File.Exists(dir + "/device")); i++)
                Thread.Sleep(50);
            // Two streams: Mono's FileStream, read and then written, sends its read buffer out again.
            fromDevice = new FileStream(dir + "/device", FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            toDevice = new FileStream(dir + "/device", FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            port = new PortData(dir + "/port", 9600, Parity.None, 8, StopBits.One);
        }

        public void Dispose()
        {
            port.Close();
            fromDevice.Dispose();
            toDevice.Dispose();
            socat.Kill();
            // socat must have exited before the folder holding its links is deleted.
            socat.WaitForExit();
            Directory.Delete(dir, true);
        }

        byte[] DeviceReads(int count)
        {
            var received = new byte[count];
            // Read may return fewer bytes than asked for, so the loop runs until count bytes have
            // arrived.
            for (int read = 0; read < count; )
                read += fromDevice.Read(received, read, count - read);
            return received;
        }

        /// <summary>The device answers the next command of commandLength bytes with reply.</summary>
        Task<byte[]> DeviceAnswers(int commandLength, byte[] reply)
        {
            return Task.Run(() =>
            {
                byte[] command = DeviceReads(commandLength);
                toDevice.Write(reply, 0, reply.Length);
                toDevice.Flush();
                return command;
            });
        }

        [Fact]
        public void ACommandIsSentAndTheDevicesReplyReturned()
        {
            port.Open();
            Assert.True(port.IsOpen());
            Task<byte[]> device = DeviceAnswers(3, new byte[] { 0x06, 0x31, 0x32 });
            var reply = new byte[3];
            // SendCommand returns the number of reply bytes read, here the full three, and fills
            // the array passed by ref.
            Assert.Equal(3, port.SendCommand(new byte[] { 0x1B, 0x40, 0x0A }, ref reply, 2000));
            Assert.Equal(new byte[] { 0x06, 0x31, 0x32 }, reply);
            Assert.Equal(new byte[] { 0x1B, 0x40, 0x0A }, device.Result);

            device = DeviceAnswers(2, new byte[] { 0x15 });
            byte status = 0;
            // The single-byte overload returns 1 and stores the reply byte in status.
            Assert.Equal(1, port.SendCommand(new byte[] { 0x10, 0x04 }, ref status, 2000));
            Assert.Equal(0x15, status);

            port.SendData(new byte[] { 0x41, 0x42, 0x43 });
            // The offset-and-count overload sends 0x45 and 0x46, bytes 1 and 2 of the array, right
            // after the first three.
            port.SendData(new byte[] { 0x44, 0x45, 0x46, 0x47 }, 1, 2);
            Assert.Equal(new byte[] { 0x41, 0x42, 0x43, 0x45, 0x46 }, DeviceReads(5));
            port.Close();
            Assert.False(port.IsOpen());
        }

        [Fact]
        public void SilentShortAndClosedReplies()
        {
            port.Open();
            var reply = new byte[] { 9, 9, 9, 9 };
            var watch = Stopwatch.StartNew();
            Assert.Equal(0, port.SendCommand(new byte[] { 0x01 }, ref reply, 300));
            // With no reply the call returns 0 only after waiting out the whole 300 ms, and the
            // command has still gone out.
            Assert.True(watch.ElapsedMilliseconds >= 300);
            Assert.Equal(new byte[] { 0x01 }, DeviceReads(1));

            Task<byte[]> device = DeviceAnswers(1, new byte[] { 0x06, 0x07 });
            Assert.Equal(0, port.SendCommand(new byte[] { 0x02 }, ref reply, 500));
            // A two-byte reply for a four-byte buffer also returns 0 and leaves the array as it
            // was.
            Assert.Equal(new byte[] { 9, 9, 9, 9 }, reply);
            // Waiting makes sure the short reply was written before the next command.
            device.Wait();

            // Bytes left from the short reply are discarded before the next command.
            device = DeviceAnswers(1, new byte[] { 0x31, 0x32, 0x33, 0x34 });
            Assert.Equal(4, port.SendCommand(new byte[] { 0x03 }, ref reply, 2000));
            Assert.Equal(new byte[] { 0x31, 0x32, 0x33, 0x34 }, reply);

            port.Close();
            byte status = 7;
            // On a closed port both overloads return -1 and leave status untouched.
            Assert.Equal(-1, port.SendCommand(new byte[] { 0x04 }, ref reply, 100));
            Assert.Equal(-1, port.SendCommand(new byte[] { 0x04 }, ref status, 100));
            Assert.Equal(7, status);
            // Sending while closed does not throw. After reopening, the device receives only 0x06,
            // so 0x05 was never sent.
            port.SendData(new byte[] { 0x05 });
            port.Open();
            port.SendData(new byte[] { 0x06 });
            Assert.Equal(new byte[] { 0x06 }, DeviceReads(1));
        }
    }
}
