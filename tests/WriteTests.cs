/*
 * Checks parameter writing on the main form against a StandIn over Ethernet. It covers a write
 * confirmed by a fresh read, verify_action's result codes, the decimal-point validation that
 * clamps out-of-range jog speeds, and the scaling of written values by the master tab's decimal
 * places. It also checks that a write stops when the user answers No or when the controller
 * reports its front panel in use. App.Press starts an action and each App.Answer closes the next
 * message box, so the answers must follow the order in which the program shows its boxes.
 */
using System.ComponentModel;
using System.Windows.Forms;
using PSetN.Properties;
using Xunit;

namespace PSetN.Tests
{
    public class WriteTests
    {
        [Fact]
        public void WriteSendsTheTabsAndVerifiesThem()
        {
            using (StandIn standIn = new StandIn())
            {
                standIn.UseEthernet();
                using (App app = App.StartAndRead())
                {
                    app.On(() =>
                    {
                        // Changes both a combo value and a decimal value, so both kinds of field
                        // travel through the write and the read.
                        app.Get<ComboBox>("cmbBox_ma_teach").SelectedIndex = 1;
                        app.Get<TextBox>("textBox_ax_jogspeed31").Text = "12.345";
                    });
                    app.Press("btn_prm_write");
                    app.Answer(Resources.MessagePrmWrite, DialogResult.Yes);
                    app.Answer(Resources.MessageBgpWriteAct);
                    app.WaitIdle();
                    // WaitIdle lets the background write finish before the status label is read.
                    Assert.Equal(Resources.MessageBgpWriteEnd, app.On(() => app.Get<ToolStripStatusLabel>("StripStatusLabel").Text));

                    // a fresh read shows what the controller holds now
                    app.On(() => app.Get<TextBox>("textBox_ax_jogspeed31").Text = "10.000");
                    app.Press("btn_prm_read");
                    app.Answer(Resources.MessageBgpReadAct);
                    app.WaitIdle();
                    Assert.Equal("12.345", app.Text("textBox_ax_jogspeed31"));
                    Assert.Equal("ON", app.Text("cmbBox_ma_teach"));
                }
            }
        }

        [Fact]
        public void VerifyInputChecksAndDecimalScaling()
        {
            using (StandIn standIn = new StandIn())
            {
                standIn.UseEthernet();
                using (App app = App.StartAndRead())
                {
                    // verify_action: 0 when equal, 100 + i for an axis item, 200 + i for a general item
                    string[] axisW = app.Get<string[]>("_fAxisStrW");
                    string[] generalW = app.Get<string[]>("_fGeneralStrW");
                    app.Get<string[]>("_fAxisStr").CopyTo(axisW, 0);
                    app.Get<string[]>("_fGeneralStr").CopyTo(generalW, 0);
                    Assert.Equal(0, app.Call("verify_action"));
                    axisW[5] = "9";
                    Assert.Equal(105, app.Call("verify_action"));
                    axisW[5] = app.Get<string[]>("_fAxisStr")[5];
                    generalW[3] = "9";
                    Assert.Equal(203, app.Call("verify_action"));
                    generalW[3] = app.Get<string[]>("_fGeneralStr")[3];
                    generalW[0] = "9";
                    Assert.Equal(200, app.Call("verify_action"));
                    // With axis item 0 and general item 0 both different the result is 100, not
                    // 200, so axis items are compared before general items.
                    axisW[0] = "9";
                    Assert.Equal(100, app.Call("verify_action"));

                    // jog speed 3 of axis 1 lies between jog speed 2 (5.000) and the max speed (20.000)
                    TextBox jog = app.Get<TextBox>("textBox_ax_jogspeed31");
                    // Typing 25, above the 20 mm/s maximum, gives the "all" warning and restores
                    // 10.000, the value the box held when entered. Typing 2, below jog speed 2,
                    // gives the less-than warning and sets 5.000, the lower bound.
                    Check(app, jog, "10.000", "25",
                        Resources.MessageInputCheckOrgValue1 + "20mm/s' " + Resources.MessageInputCheckThatAll + Resources.MessageInputCheckOrgValue2);
                    Assert.Equal("10.000", app.Text("textBox_ax_jogspeed31"));
                    Check(app, jog, "1", "2",
                        Resources.MessageInputCheckOrgValue1 + "5mm/s' " + Resources.MessageInputCheckLessThan + Resources.MessageInputCheckOrgValue2);
                    Assert.Equal("5.000", app.Text("textBox_ax_jogspeed31"));

                    // the decimal places chosen on the master tab scale what is written
                    app.On(() =>
                    {
                        // With four decimal places, 0.5 in flspeed1 is written as 5000 in master
                        // item 6 (0.5 × 10^4), while the same 0.5 in flspeed2 becomes 500 in item
                        // 7 (0.5 × 10^3).
                        app.Get<ComboBox>("cmbBox_ms_decimalpcl1").SelectedIndex = UClassCmnConst.C_INT_DECIMAL_4DIGITS;
                        app.Get<TextBox>("textBox_ms_flspeed1").Text = "0.5";
                        app.Get<TextBox>("textBox_ms_flspeed2").Text = "0.5";
                    });
                    app.Call("prm_write_init");
                    Assert.Equal("5000", app.Get<string[]>("_fMasterStrW")[6]);
                    Assert.Equal("500", app.Get<string[]>("_fMasterStrW")[7]);
                    app.On(() => app.Get<ComboBox>("cmbBox_ms_decimalpcl1").SelectedIndex = UClassCmnConst.C_INT_DECIMAL_3DIGITS);
                }
            }
        }

        /// <summary>
        /// Enters the box with one value, types another and leaves it, answering the warning.
        /// </summary>
        private static void Check(App app, TextBox box, string before, string typed, string warning)
        {
            // textBox_Enter runs first so the program records the value before the edit.
            // Validating is posted because it shows a warning box that Answer must close. The loop
            // then waits up to five seconds for the box to change from the typed text.
            app.On(() =>
            {
                box.Text = before;
                app.Call("textBox_Enter", box, System.EventArgs.Empty);
                box.Text = typed;
            });
            app.Post(() => app.Call("textBox_DecimalPoint_Validating", box, new CancelEventArgs()));
            app.Answer(warning);
            for (int i = 0; i < 50 && app.On(() => box.Text) == typed; i++) System.Threading.Thread.Sleep(100);
        }

        [Fact]
        public void WriteStopsAtNoAndAtTheFrontPanel()
        {
            using (StandIn standIn = new StandIn())
            {
                standIn.UseEthernet();
                using (App app = App.StartAndRead())
                {
                    app.On(() => app.Get<TextBox>("textBox_ax_jogspeed31").Text = "12.345");
                    app.Press("btn_prm_write");
                    // Answering No shows a cancel notice and writes nothing, so A20 on the StandIn
                    // keeps 10000 rather than 12345.
                    app.Answer(Resources.MessagePrmWrite, DialogResult.No);
                    app.Answer(Resources.MessagePrmWriteCancel);
                    app.WaitIdle();
                    Assert.Equal("10000", standIn.Value("A20"));

                    // The first StandIn is disposed and a new one is started on the same TCP port
                    // with the panel set to PRM, so the next write stops with the front-panel
                    // message and A20 stays at 10000.
                    standIn.Dispose();
                    using (StandIn front = new StandIn(standIn.TcpPort, "--panel", "PRM"))
                    {
                        app.Press("btn_prm_write");
                        app.Answer(Resources.MessagePrmWriteFront);
                        app.WaitIdle();
                        Assert.Equal("10000", front.Value("A20"));
                    }
                }
            }
        }
    }
}
