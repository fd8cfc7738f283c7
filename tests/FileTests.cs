/*
 * Tests the file menus end to end against a StandIn reached over Ethernet. Save As, Open and the
 * in-place save must round-trip the tab contents, including edits made before saving. The saved
 * text must have one CRLF-terminated line per value at fixed positions. Files go to the temp
 * folder under random names.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using PSetN.Properties;
using Xunit;

namespace PSetN.Tests
{
    public class FileTests
    {
        /// <summary>
        /// Same encoding the program uses, so saved text compares exactly.
        /// </summary>
        private static readonly Encoding ShiftJis = Encoding.GetEncoding(UClassCmnConst.C_STR_FORMAT);

        /// <summary>
        /// Polls up to 100 times at 100 ms, about ten seconds, then asserts once more so a timeout
        /// fails the test.
        /// </summary>
        private static void WaitUntil(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++) Thread.Sleep(100);
            Assert.True(done());
        }

        [Fact]
        public void SaveAsOpenAndSaveKeepTheTabs()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + UClassCmnConst.C_SCP_FILE_EXTENSION);
            using (StandIn standIn = new StandIn())
            {
                standIn.UseEthernet();
                using (App app = App.StartAndRead())
                {
                    // This edit precedes the save, so the file holds 0.200 while flspeed1 keeps
                    // the 0.100 that was read.
                    app.On(() => app.Get<TextBox>("textBox_ms_flspeed2").Text = "0.200");
                    app.Press("名前を付けて保存ToolStripMenuItem");
                    app.AnswerFile(Resources.MessageFileSaveTitle, path);
                    WaitUntil(() => app.On(() => app.Get<ToolStripStatusLabel>("StripStatusLabel").Text) == Resources.MessageSaveEnd);
                    string saved = File.ReadAllText(path, ShiftJis);

                    // Every one of these edits differs from the saved file, and Open must put each
                    // back.
                    app.On(() =>
                    {
                        app.Get<ComboBox>("cmbBox_ax_unitsel1").SelectedIndex = 0;
                        app.Get<TextBox>("textBox_ax_jogspeed31").Text = "11.000";
                        app.Get<TextBox>("textBox_ms_sn").Text = "4321";
                        app.Get<TextBox>("textBox_ms_flspeed1").Text = "0.300";
                        app.Get<TextBox>("textBox_ms_flspeed2").Text = "0.300";
                    });
                    app.Press("開くOToolStripMenuItem");
                    app.AnswerFile(Resources.MessageFileTitle, path);
                    WaitUntil(() => app.Text("textBox_ms_sn") == "1234");
                    Assert.Equal("mm", app.Text("cmbBox_ax_unitsel1"));
                    Assert.Equal("10.000", app.Text("textBox_ax_jogspeed31"));
                    Assert.Equal("0.100", app.Text("textBox_ms_flspeed1"));
                    Assert.Equal("0.200", app.Text("textBox_ms_flspeed2"));

                    // Deleting first lets the wait detect the in-place save. It must reproduce the
                    // Save As text exactly.
                    File.Delete(path);
                    app.Press("上書き保存ToolStripMenuItem");
                    WaitUntil(() => File.Exists(path));
                    Assert.Equal(saved, File.ReadAllText(path, ShiftJis));
                }
            }
        }

        [Fact]
        public void FileLayoutShortFilesAndOtherExtensions()
        {
            using (StandIn standIn = new StandIn())
            {
                standIn.UseEthernet();
                using (App app = App.StartAndRead())
                {
                    // one CRLF line a value: 202 lines for FV 01.032, 194 for older firmware
                    string text = (string)app.Call("save_write_text_add", true);
                    string[] lines = text.Split(new[] { "\r\n" }, StringSplitOptions.None);
                    // The text ends with CRLF, so the split yields 202 values plus one empty
                    // entry.
                    Assert.Equal(202, lines.Length - 1);
                    Assert.Equal("", lines[202]);
                    Assert.Equal(new[] { "1", "2", "2" }, new[] { lines[0], lines[1], lines[2] });
                    Assert.Equal("10.000", lines[19]);
                    Assert.Equal("1234", lines[146]);
                    Assert.Equal("01.032", lines[163]);
                    app.On(() => app.Get<TextBox>("textBox_FV").Text = "01.031");
                    // Splitting on '\n' and subtracting one counts line ends. The FV box alone
                    // decides the count.
                    Assert.Equal(194, ((string)app.Call("save_write_text_add", true)).Split('\n').Length - 1);
                    app.On(() => app.Get<TextBox>("textBox_FV").Text = "01.034");
                    Assert.Equal(202, ((string)app.Call("save_write_text_add", true)).Split('\n').Length - 1);
                    app.On(() => app.Get<TextBox>("textBox_FV").Text = "01.032");

                    // a file that ends early loads what it has and leaves the rest
                    lines[19] = "11.000";
                    lines[146] = "4321";
                    app.Call("SaveReadTextAdd", string.Join("\r\n", lines, 0, 21) + "\r\n");
                    Assert.Equal("11.000", app.Text("textBox_ax_jogspeed31"));
                    Assert.Equal("1234", app.Text("textBox_ms_sn"));

                    // another extension is refused
                    string other = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
                    File.WriteAllText(other, string.Join("\r\n", lines), ShiftJis);
                    app.Press("開くOToolStripMenuItem");
                    app.AnswerFile(Resources.MessageFileTitle, other);
                    // The file is refused before reading, so SN is unchanged.
                    app.Answer(Resources.MessageScpNotExtension);
                    Assert.Equal("1234", app.Text("textBox_ms_sn"));
                    // Puts the field back to the value read at start.
                    app.On(() => app.Get<TextBox>("textBox_ax_jogspeed31").Text = "10.000");
                }
            }
        }
    }
}
