/*
 * Exercises the communication classes directly, without the form. One test runs a mode request, a
 * parameter read, a write and a read-back through UClassCom for interface sets 0, 1 and 2. The
 * StandIn serves one end of a socat pty pair for the serial case, listens on Ethernet, and exposes
 * a GP-IB port named through NI4882_STANDIN. Another test feeds cSerial and cTcpip replies that
 * arrive late, in pieces or packed together, and a third checks the codes Open and Check report
 * when a port cannot open. Settings.Default is shared state, so each test writes the settings it
 * needs before calling Open.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using PSetN.Properties;
using uCom;
using Xunit;

namespace PSetN.Tests
{
    public class TransportTests
    {
        /// <summary>
        /// A pty pair made by socat: the stand-in serves one end, the program opens the other.
        /// </summary>
        sealed class SerialLine : IDisposable
        {
            /// <summary>
            /// The socat process owns both pty ends and must keep running while either side uses
            /// them.
            /// </summary>
            private readonly Process _socat;
            /// <summary>
            /// Device and Port are the link paths socat is told to create in the temp folder; a
            /// fresh GUID for each instance keeps two lines from sharing a path.
            /// </summary>
            public readonly string Device = Path.Combine(Path.GetTempPath(), "psetn-dev-" + Guid.NewGuid().ToString("N"));
            public readonly string Port = Path.Combine(Path.GetTempPath(), "psetn-com-" + Guid.NewGuid().ToString("N"));

            public SerialLine()
            {
                _socat = Process.Start(new ProcessStartInfo("socat",
                    "pty,raw,echo=0,link=" + Device + " pty,raw,echo=0,link=" + Port) { UseShellExecute = false });
                // Waits up to 100 × 50 ms, about five seconds, for both links to appear, since
                // socat creates them after it starts; the constructor returns even if they never
                // do.
                for (int i = 0; i < 100 && !(File.Exists(Device) && File.Exists(Port)); i++) Thread.Sleep(50);
            }

            public void Dispose()
            {
                // Kill is skipped if socat has already quit, and WaitForExit runs either way so
                // the process has ended before Dispose returns.
                if (!_socat.HasExited) _socat.Kill();
                _socat.WaitForExit();
            }
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        public void EachTransportCarriesCommandsAndReplies(int interfaceSet)
        {
            using (SerialLine line = new SerialLine())
            using (StandIn standIn = new StandIn("--serial", line.Device))
            {
                standIn.UseEthernet();
                Settings.Default.Comport = line.Port;
                Settings.Default.GPIB_addr = 8;
                Environment.SetEnvironmentVariable("NI4882_STANDIN", "127.0.0.1:" + standIn.GpibPort);

                UClassCom com = new UClassCom();
                com.InterfaceSet = interfaceSet;
                com.Delim = UClassCmnConst.C_DELIM_LF;
                Assert.Equal(UClassCmnConst.C_COM_RET_OK, com.Open());

                string ret = string.Empty;
                // Check succeeds and returns L,MAIN, while an explicit mode request returns
                // R,MAIN; both replies keep a trailing carriage return even with the LF delimiter.
                Assert.True(com.Check(ref ret));
                Assert.Equal("L,MAIN\r", ret);
                Assert.Equal("R,MAIN\r", com.WriteRead(UClassCmnConst.C_CMD_MODE_REQ));

                // A20 starts at 10000 on the StandIn; after the new value goes out through Write,
                // the read-back shows that 12345 was stored.
                Assert.Equal("10000\r", com.WriteRead(UClassCmnConst.C_CMD_PRM_READ_A + "20"));
                com.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "20 12345");
                Assert.Equal("12345\r", com.WriteRead(UClassCmnConst.C_CMD_PRM_READ_A + "20"));
                Assert.Equal(UClassCmnConst.C_COM_RET_OK, com.Close());
            }
        }

        /// <summary>
        /// Encodes as ASCII and flushes at once, so the bytes reach the reader before the test's
        /// next sleep or read.
        /// </summary>
        private static void Send(Stream stream, string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        [Fact]
        public void ReadsWaitForTheWholeReply()
        {
            // USB: a line ending left from an earlier reply, then a reply that comes 300 ms later
            using (SerialLine line = new SerialLine())
            using (FileStream device = new FileStream(line.Device, FileMode.Open, FileAccess.Write))
            {
                cSerial usb = new cSerial();
                usb.Port = line.Port;
                usb.Delim = UClassCmnConst.C_DELIM_CRLF;
                // The 50 ms timeout is far shorter than the 300 ms gap, so the test passes only if
                // Read keeps waiting for a complete line instead of returning the leftover line
                // ending as an empty reply.
                usb.Timeout = 50;
                Assert.Equal(UClassCmnConst.C_COM_RET_OK, usb.Open());
                Send(device, "\r\n");
                string reply = string.Empty;
                // Read runs on a task so this thread can send the reply while it waits; Wait(5000)
                // bounds the test if Read never returns.
                Task<int> read = Task.Run(() => usb.Read(ref reply));
                Thread.Sleep(300);
                Send(device, "10000\r\n");
                Assert.True(read.Wait(5000));
                Assert.Equal(UClassCmnConst.C_COM_RET_OK, read.Result);
                Assert.Equal("10000", reply);
                usb.Close();
            }

            // Ethernet: a reply in two pieces, then two replies at once
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            cTcpip tcpip = new cTcpip();
            tcpip.IpAddr = "127.0.0.1";
            tcpip.Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            tcpip.Delim = UClassCmnConst.C_DELIM_CRLF;
            Assert.Equal(UClassCmnConst.C_COM_RET_OK, tcpip.Open());
            using (TcpClient peer = listener.AcceptTcpClient())
            {
                string reply = string.Empty;
                Send(peer.GetStream(), "123");
                Thread.Sleep(200);
                // Only "123" has arrived with no CRLF, so Read reports STATUS_RETURN_NONE; it must
                // keep the partial text so the next send completes it to 12345.
                Assert.Equal(UClassCmnConst.STATUS_RETURN_NONE, tcpip.Read(ref reply));
                Send(peer.GetStream(), "45\r\nA\r\nB\r\n");
                Thread.Sleep(200);
                // The second send holds the end of the first reply plus two whole replies, and
                // three Reads must return them one at a time, in order.
                foreach (string expected in new[] { "12345", "A", "B" })
                {
                    Assert.Equal(UClassCmnConst.C_COM_RET_OK, tcpip.Read(ref reply));
                    Assert.Equal(expected, reply);
                }
                tcpip.Close();
            }
            listener.Stop();
        }

        [Fact]
        public void OpenAndCheckReportFailures()
        {
            UClassCom com = new UClassCom();
            com.Delim = UClassCmnConst.C_DELIM_LF;

            // nothing listening on the Ethernet port
            Settings.Default.Ethernet_ipaddr = "127.0.0.1";
            Settings.Default.Ethernet_port = StandIn.FreePort().ToString();
            com.InterfaceSet = UClassCmnConst.C_IF_ETHERNET;
            Assert.True(com.Open() < 0);
            Assert.Contains(com.WriteRead(UClassCmnConst.C_CMD_MODE_REQ), new[] { UClassCmnConst.C_ERR_ETHERNET_MSG, UClassCmnConst.C_ERR_TIMEOUT_ETHERNET });
            string ret = string.Empty;
            // A failed Check puts the name of the failing interface in ret.
            Assert.False(com.Check(ref ret));
            Assert.Equal(UClassCmnConst.C_INTERFACE_ETHERNET, ret);

            // a serial port that does not exist
            Settings.Default.Comport = Path.Combine(Path.GetTempPath(), "psetn-no-such-port");
            com.InterfaceSet = UClassCmnConst.C_IF_USB;
            Assert.Equal(UClassCmnConst.C_COM_RET_ERR, com.Open());
            Assert.False(com.Check(ref ret));
            Assert.Equal(UClassCmnConst.C_INTERFACE_USB, ret);

            // GP-IB primary address 0 (RET_ERR_OPEN_ADDR_NONE)
            Settings.Default.GPIB_addr = 0;
            com.InterfaceSet = UClassCmnConst.C_IF_GPIB;
            Assert.Equal(-1004, com.Open());
            Settings.Default.GPIB_addr = 8;

            using (StandIn standIn = new StandIn())
            {
                standIn.UseEthernet();
                com.InterfaceSet = UClassCmnConst.C_IF_ETHERNET;

                // no delimiter
                com.Delim = string.Empty;
                // An empty delimiter is rejected at Open even though the StandIn is listening.
                Assert.Equal(UClassCmnConst.C_COM_RET_ERR_OPEN_DELIM_NONE, com.Open());

                // a second Open on an open port
                com.Delim = UClassCmnConst.C_DELIM_LF;
                Assert.Equal(UClassCmnConst.C_COM_RET_OK, com.Open());
                // A second Open while connected returns C_COM_RET_ERR_OPEN, so the port must be
                // closed before it is reopened.
                Assert.Equal(UClassCmnConst.C_COM_RET_ERR_OPEN, com.Open());
                com.Close();
            }
        }
    }
}
