/*
 * Tests connecting and reading against StandIn instances on one TCP port. After the startup read,
 * each StandIn is disposed and a new one is started on the same port with other data or panel
 * modes. The button read then either takes the new values or stops with the expected message. It
 * also covers a link broken mid-read, nothing listening, and USB without a COM port.
 */
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using PSetN.Properties;
using Xunit;

namespace PSetN.Tests
{
    public class ReadTests
    {
        /// <summary>
        /// The label is read on the form's own thread through On.
        /// </summary>
        private static string Status(App app)
        {
            return app.On(() => app.Get<ToolStripStatusLabel>("StripStatusLabel").Text);
        }

        [Fact]
        public void ConnectShowsTheIdentityAndReadFillsTheTabs()
        {
            using (StandIn standIn = new StandIn())
            {
                standIn.UseEthernet();
                using (App app = App.StartAndRead())
                {
                    // Identity values come from ConnectAction; the tab values come from the
                    // startup read.
                    Assert.Equal("FC-111", app.Text("textBox_model"));
                    Assert.Equal("01.032", app.Text("textBox_FV"));
                    Assert.Equal("1234", app.Text("textBox_SN"));
                    Assert.Equal("01.04", app.Text("textBox_EN"));
                    Assert.Equal("mm", app.Text("cmbBox_ax_unitsel1"));
                    Assert.Equal("10.000", app.Text("textBox_ax_jogspeed31"));
                    Assert.Equal("1234", app.Text("textBox_ms_sn"));
                    Assert.Equal("2024/01/15", app.Text("textBox_ms_date1") + "/" + app.Text("textBox_ms_date2") + "/" + app.Text("textBox_ms_date3"));

                    // Read again from a controller that now holds other values
                    standIn.Dispose();
                    using (new StandIn(standIn.TcpPort, "--data", StandIn.Data("A03=1", "A20=12500", "S03=5678")))
                    {
                        app.Press("btn_prm_read");
                        app.Answer(Resources.MessageBgpReadAct);
                        app.WaitIdle();
                        // The data A03=1 shows as um, A20=12500 as 12.500, and S03=5678 as the SN.
                        Assert.Equal("um", app.Text("cmbBox_ax_unitsel1"));
                        Assert.Equal("12.500", app.Text("textBox_ax_jogspeed31"));
                        Assert.Equal("5678", app.Text("textBox_ms_sn"));
                    }
                }
            }
        }

        [Fact]
        public void ReadStopsAtTheFrontPanelScreensAndAtLinkErrors()
        {
            int port;
            using (StandIn standIn = new StandIn())
            {
                standIn.UseEthernet();
                port = standIn.TcpPort;
                using (App app = App.StartAndRead())
                {
                    standIn.Dispose();
                    string other = StandIn.Data("A20=20000");
                    // In both panel modes the read is refused with its own message. The jog speed
                    // stays 10.000 although the data holds 20000.
                    foreach (string panel in new[] { "INF", "PRM" })
                    {
                        using (new StandIn(port, "--panel", panel, "--data", other))
                        {
                            app.Press("btn_prm_read");
                            app.Answer(panel == "INF" ? Resources.MessagePrmReadInfo : Resources.MessagePrmReadFront);
                            app.WaitIdle();
                            Assert.Equal("10.000", app.Text("textBox_ax_jogspeed31"));
                        }
                    }

                    // the link breaks during the read: the error is shown and the buttons come back
                    using (StandIn broken = new StandIn(port))
                    {
                        app.Press("btn_prm_read");
                        // Waits up to about five seconds for the read to be under way before
                        // breaking the link.
                        for (int i = 0; i < 100 && Status(app) != Resources.MessageBgpRead; i++) Thread.Sleep(50);
                        broken.Dispose();
                        app.Answer(Resources.MessageBgpReadErr);
                        app.WaitIdle();
                        Assert.Equal(Resources.MessageBgpReadErr2, Status(app));
                    }

                    // nothing listening
                    app.Press("btn_prm_read");
                    // With nothing listening, the message is the interface name followed by the
                    // read error.
                    app.Answer(UClassCmnConst.C_INTERFACE_ETHERNET + Resources.MessagePrmReadErr);
                    app.WaitIdle();

                    // USB without a COM port
                    Settings.Default.Comport = string.Empty;
                    app.On(() => app.Get<UClassCom>("UClassCom").InterfaceSet = UClassCmnConst.C_IF_USB);
                    app.Press("btn_prm_read");
                    app.Answer(Resources.MessageNotConctUsb);
                    app.WaitIdle();
                    // only the warning: no second box follows it
                    Thread.Sleep(1000);
                    Assert.DoesNotContain(Application.OpenForms.Cast<Form>().ToList(), f => App.MessageText(f) != null);
                }
            }
        }
    }
}
