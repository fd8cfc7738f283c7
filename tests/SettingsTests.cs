/*
 * Tests the communication and language settings through FormProperty, opened both from the connect
 * question and from the File menu. Controls are found by name and driven on the dialog's own
 * thread through Invoke and BeginInvoke. Private handlers are reached by reflection where a real
 * focus change would be needed. Each test checks what Settings.Default holds afterwards and what
 * the running program then uses. Two StandIn instances on different ports show that a changed port
 * really redirects the next read. A language change is saved even when the restart is declined,
 * and a first start picks its language from the UI culture.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PSetN.Properties;
using Xunit;

namespace PSetN.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Searches child controls recursively; a missing name throws from the [0] index.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Polls Visible up to ten seconds, then asserts the dialog is closed.
        /// </summary>
        private static void WaitClosed(Form form)
        {
            for (int i = 0; i < 100 && form.Visible; i++) Thread.Sleep(100);
            Assert.False(form.Visible);
        }

        /// <summary>
        /// All edits run through Invoke on the dialog's thread. The address parts are given with
        /// leading zeros.
        /// </summary>
        private static void SetEthernet(Form property, int port, int delimiter)
        {
            property.Invoke((Action)(() =>
            {
                Find<RadioButton>(property, "rBtn_ethernet").Checked = true;
                Find<TextBox>(property, "textBox_ma_ipaddr1").Text = "127";
                Find<TextBox>(property, "textBox_ma_ipaddr2").Text = "000";
                Find<TextBox>(property, "textBox_ma_ipaddr3").Text = "000";
                Find<TextBox>(property, "textBox_ma_ipaddr4").Text = "001";
                Find<TextBox>(property, "textBox_ethernet_port").Text = port.ToString();
                Find<ComboBox>(property, "cmbBox_Delimiter_ethernet").SelectedIndex = delimiter;
            }));
        }

        [Fact]
        public void SettingsDialogSavesWhatTheProgramThenUses()
        {
            using (StandIn standIn = new StandIn())
            using (StandIn other = new StandIn("--data", StandIn.Data("S03=5678")))
            {
                // Starting on USB shows that the dialog, not the test, switches the interface to
                // Ethernet.
                Settings.Default.if_set = UClassCmnConst.C_IF_USB;
                Settings.Default.LanguageSetting = (int)Commons.LanguageList.English;
                using (App app = new App())
                {
                    // at start, Property in the connect question
                    Form init = App.WaitFor(f => f is FormInit);
                    app.Click(init, "button_property");
                    Form property = App.WaitFor(f => f is FormProperty);
                    SetEthernet(property, standIn.TcpPort, 2);
                    app.Click(property, "btn_ok");
                    WaitClosed(property);
                    Assert.Equal(UClassCmnConst.C_IF_ETHERNET, Settings.Default.if_set);
                    Assert.Equal("127.0.0.1", Settings.Default.Ethernet_ipaddr);
                    Assert.Equal(standIn.TcpPort.ToString(), Settings.Default.Ethernet_port);
                    // Yes now connects over the interface just saved, since ConnectAction re-reads
                    // the settings.
                    app.Click(init, "button_yes");
                    app.Answer(Resources.MessageBgpReadAct);
                    app.WaitIdle();
                    Assert.Equal("1234", app.Text("textBox_ms_sn"));

                    // later, from the File menu: another port and CR LF
                    app.Press("toolStripMenuItem1");
                    property = App.WaitFor(f => f is FormProperty);
                    // Delimiter index 0 is expected to give C_DELIM_CRLF on UClassCom without a
                    // restart.
                    SetEthernet(property, other.TcpPort, 0);
                    app.Click(property, "btn_ok");
                    WaitClosed(property);
                    UClassCom com = app.Get<UClassCom>("UClassCom");
                    Assert.Equal(UClassCmnConst.C_IF_ETHERNET, com.InterfaceSet);
                    Assert.Equal(UClassCmnConst.C_DELIM_CRLF, com.Delim);
                    app.Press("btn_prm_read");
                    app.Answer(Resources.MessageBgpReadAct);
                    app.WaitIdle();
                    // The SN from the second StandIn proves that the read used the new port.
                    Assert.Equal("5678", app.Text("textBox_ms_sn"));
                }
            }
        }

        [Fact]
        public void IpPartsAreCheckedCancelKeepsTheSettingsAndALanguageChangeAsksToRestart()
        {
            using (StandIn standIn = new StandIn())
            {
                standIn.UseEthernet();
                Settings.Default.Save();
                using (App app = App.StartAndRead())
                {
                    app.Press("toolStripMenuItem1");
                    Form property = App.WaitFor(f => f is FormProperty);
                    TextBox part = Find<TextBox>(property, "textBox_ma_ipaddr1");
                    // The handlers are private, so they are called by reflection.
                    MethodInfo enter = typeof(FormProperty).GetMethod("TextBoxIpaddrEnter", BindingFlags.Instance | BindingFlags.NonPublic);
                    MethodInfo validating = typeof(FormProperty).GetMethod("TextBoxIpaddrValidating", BindingFlags.Instance | BindingFlags.NonPublic);
                    property.Invoke((Action)(() =>
                    {
                        // Enter is called first so the dialog knows the part's previous value,
                        // 127.
                        enter.Invoke(property, new object[] { part, EventArgs.Empty });
                        part.Text = "300";
                    }));
                    // BeginInvoke is used because validation shows a modal box; Invoke would block
                    // until it is answered.
                    property.BeginInvoke((Action)(() => validating.Invoke(property, new object[] { part, new CancelEventArgs() })));
                    app.Answer(Resources.MessageInputCheckOrgValue1 + "255' " + Resources.MessageInputCheckThatAll + Resources.MessageInputCheckOrgValue2);
                    for (int i = 0; i < 50 && (string)property.Invoke((Func<string>)(() => part.Text)) != "127"; i++) Thread.Sleep(100);
                    // After the out-of-range value, the part returns to its value on entry.
                    Assert.Equal("127", property.Invoke((Func<string>)(() => part.Text)));

                    // a timeout that is not a number: a warning, and Cancel then keeps the old settings
                    property.Invoke((Action)(() =>
                    {
                        Find<TextBox>(property, "textBox_ethernet_timeout").Text = "abc";
                        Find<ComboBox>(property, "cmbBox_Delimiter_ethernet").SelectedIndex = 0;
                        Find<RadioButton>(property, "rBtn_gpib").Checked = true;
                    }));
                    app.Click(property, "btn_ok");
                    // A non-numeric timeout makes OK warn and keep the dialog open.
                    app.Answer(Resources.MessagePropertySaveErr);
                    app.Click(property, "btn_cancel");
                    WaitClosed(property);
                    Assert.Equal(UClassCmnConst.C_IF_ETHERNET, Settings.Default.if_set);
                    // Cancel after the failed OK leaves the interface and delimiter 2 as they
                    // were.
                    Assert.Equal(2, Settings.Default.EthernetDelimiter);

                    app.Press("toolStripMenuItem1");
                    property = App.WaitFor(f => f is FormProperty);
                    property.Invoke((Action)(() => Find<ComboBox>(property, "comboBoxLanguageSetting").SelectedIndex = 1));
                    app.Click(property, "btn_ok");
                    app.Answer(Resources.MessageLanguageSetting, DialogResult.No);
                    WaitClosed(property);
                    // The new language is saved even though the restart was declined.
                    Assert.Equal((int)Commons.LanguageList.Japanese, Settings.Default.LanguageSetting);
                }
            }
            // Resets the language so later tests start in English.
            Settings.Default.LanguageSetting = (int)Commons.LanguageList.English;
        }

        [Fact]
        public void TheProgramStartsInTheChosenLanguage()
        {
            // the program's own message, shown on its thread: USB with no COM port set
            Settings.Default.if_set = UClassCmnConst.C_IF_USB;
            Settings.Default.Comport = string.Empty;
            foreach (var language in new[] {
                Tuple.Create(Commons.LanguageList.English, "&File", "No COM port is set for USB. Set it in the communication settings."),
                Tuple.Create(Commons.LanguageList.Japanese, "ファイル(&F)", "USBのCOMポートが設定されていません。通信設定で設定してください。") })
            {
                Settings.Default.LanguageSetting = (int)language.Item1;
                using (App app = new App())
                {
                    Assert.Equal(language.Item2, app.On(() => app.Get<ToolStripMenuItem>("ファイルtoolStripMenuItem").Text));
                    app.Click(App.WaitFor(f => f is FormInit), "button_yes");
                    app.Answer(language.Item3);
                    // The failed connect brings the question back, and No then ends the program.
                    app.Click(App.WaitFor(f => f is FormInit), "button_no");
                    Assert.True(app.Ended());
                }
            }

            // the first start takes the system's language and keeps it
            foreach (var culture in new[] { Tuple.Create("ja-JP", Commons.LanguageList.Japanese), Tuple.Create("en-US", Commons.LanguageList.English) })
            {
                // -1 marks a first start, so the language is taken from the UI culture.
                Settings.Default.LanguageSetting = -1;
                using (App app = new App(() => Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture.Item1)))
                {
                    app.Click(App.WaitFor(f => f is FormInit), "button_no");
                    Assert.True(app.Ended());
                }
                // Reload shows that the chosen language was saved, not only used.
                Settings.Default.Reload();
                Assert.Equal((int)culture.Item2, Settings.Default.LanguageSetting);
            }
        }
    }
}
