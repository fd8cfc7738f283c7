using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using PSetN.Properties;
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
            private readonly Process _socat;
            public readonly string Device = Path.Combine(Path.GetTempPath(), "psetn-dev-" + Guid.NewGuid().ToString("N"));
            public readonly string Port = Path.Combine(Path.GetTempPath(), "psetn-com-" + Guid.NewGuid().ToString("N"));

            public SerialLine()
            {
                _socat = Process.Start(new ProcessStartInfo("socat",
                    "pty,raw,echo=0,link=" + Device + " pty,raw,echo=0,link=" + Port) { UseShellExecute = false });
                for (int i = 0; i < 100 && !(File.Exists(Device) && File.Exists(Port)); i++) Thread.Sleep(50);
            }

            public void Dispose()
            {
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
                Assert.True(com.Check(ref ret));
                Assert.Equal("L,MAIN\r", ret);
                Assert.Equal("R,MAIN\r", com.WriteRead(UClassCmnConst.C_CMD_MODE_REQ));

                Assert.Equal("10000\r", com.WriteRead(UClassCmnConst.C_CMD_PRM_READ_A + "20"));
                com.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "20 12345");
                Assert.Equal("12345\r", com.WriteRead(UClassCmnConst.C_CMD_PRM_READ_A + "20"));
                Assert.Equal(UClassCmnConst.C_COM_RET_OK, com.Close());
            }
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
                Assert.Equal(UClassCmnConst.C_COM_RET_ERR_OPEN_DELIM_NONE, com.Open());

                // a second Open on an open port
                com.Delim = UClassCmnConst.C_DELIM_LF;
                Assert.Equal(UClassCmnConst.C_COM_RET_OK, com.Open());
                Assert.Equal(UClassCmnConst.C_COM_RET_ERR_OPEN, com.Open());
                com.Close();
            }
        }
    }
}
