/*
 * Drives the running program against a StandIn controller over Ethernet to check stage handling.
 * It covers the stage dialog copying a table row into the axis 1 and axis 2 controls, and how the
 * table returned by GetStageSetting changes with the FV and EN text boxes. It also covers the row
 * layout read for older firmware, the localized error when EN is empty, and the per-model defaults
 * after File > New. Each test starts the StandIn before App.StartAndRead, so the form already
 * holds the controller's values when the first step runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using PSetN.Properties;
using Xunit;

namespace PSetN.Tests
{
    public class StageTests
    {
        [Fact]
        public void StageSettingFillsAxis1FromTheChosenStage()
        {
            using (StandIn standIn = new StandIn())
            {
                standIn.UseEthernet();
                using (App app = App.StartAndRead())
                {
                    app.Press("buttonStageSetting");
                    Form dialog = App.WaitFor(f => f is FormStageSet);
                    // The combo box is set through Invoke because it belongs to the dialog's UI
                    // thread; index 2 is the stage whose values the assertions below expect.
                    dialog.Invoke((Action)(() => ((ComboBox)dialog.Controls.Find("cmbBox_axis1", true)[0]).SelectedIndex = 2));
                    app.Click(dialog, "button_ok");
                    // OK brings two prompts in this order: a Yes/No confirmation for axis 1, then
                    // an end notice closed without a choice.
                    app.Answer(Resources.MessageStageSettingAxis1, DialogResult.Yes);
                    app.Answer(Resources.MessageStageSettingEnd);

                    // the second stage of FC-111's FV 01.032 table
                    Assert.Equal("13.000", app.Text("textBox_ax_jogspeed31"));
                    Assert.Equal("um", app.Text("cmbBox_ax_unitsel1"));
                    Assert.Equal("2", app.Text("cmbBox_ma_unitsisel1"));
                    Assert.Equal("Two", app.Text("cmbBox_ax_corr_mode1"));
                    Assert.Equal("10.000", app.Text("textBox_ax_jogspeed32"));
                    Assert.Equal("mm", app.Text("cmbBox_ax_unitsel2"));
                }
            }
        }

        [Fact]
        public void StageTablesFollowFirmwareAndEnAndDefaultsFollowTheModel()
        {
            using (StandIn standIn = new StandIn())
            {
                standIn.UseEthernet();
                using (App app = App.StartAndRead())
                {
                    // Sets FV and EN on the UI thread, then calls the private GetStageSetting
                    // through App.Call, so each returned table depends only on the two strings
                    // passed in.
                    Func<string, string, List<string[]>> table = (fv, en) =>
                    {
                        app.On(() =>
                        {
                            app.Get<TextBox>("textBox_FV").Text = fv;
                            app.Get<TextBox>("textBox_EN").Text = en;
                        });
                        return (List<string[]>)app.Call("GetStageSetting");
                    };
                    // jog speed 3 of the first stage: 12 in the FV 01.032 tables, 14 in EN 1.04, 11 before
                    Assert.Equal("12", table("01.032", "01.04")[70][0]);
                    Assert.Equal("14", table("01.031", "01.04")[68][0]);
                    Assert.Equal("11", table("01.031", "01.03")[68][0]);

                    // older firmware reads the old row layout
                    typeof(FormMain).GetField("_fStageList", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(app.Main, table("01.031", "01.03"));
                    app.Post(() => app.Call("StageSettingAxis1", 1));
                    app.Answer(Resources.MessageStageSettingAxis1, DialogResult.Yes);
                    // Polls up to 50 times at 100 ms, about five seconds, because the axis field
                    // is filled only after the confirmation closes.
                    for (int i = 0; i < 50 && app.Text("textBox_ax_jogspeed31") != "12.000"; i++) System.Threading.Thread.Sleep(100);
                    Assert.Equal("12.000", app.Text("textBox_ax_jogspeed31"));
                    Assert.Equal("um", app.Text("cmbBox_ax_unitsel1"));

                    // no EN: the error in the chosen language
                    foreach (var language in new[] { Tuple.Create(0, "EN could not be obtained."), Tuple.Create(1, "ENが取得できませんでした。") })
                    {
                        Settings.Default.LanguageSetting = language.Item1;
                        // App.Call goes through reflection, so the failure arrives wrapped in
                        // TargetInvocationException; GetBaseException unwraps it to the message in
                        // the chosen language.
                        Exception error = Assert.Throws<TargetInvocationException>(() => table("01.032", string.Empty));
                        Assert.Equal(language.Item2, error.GetBaseException().Message);
                    }
                    // Restores language 0 and FV 01.032 so the File > New steps below run against
                    // the same firmware as the first test.
                    Settings.Default.LanguageSetting = 0;
                    app.On(() => app.Get<TextBox>("textBox_FV").Text = "01.032");

                    // File > New: the selected model's defaults; FC-911 and SC models take shifted columns
                    foreach (var model in new[] { Tuple.Create(1, "110"), Tuple.Create(8, "170"), Tuple.Create(10, "180") })
                    {
                        // Model indexes 1, 8 and 10 each expect a different axis 1 acceleration
                        // time, which shows that the selected model picks the default column.
                        app.On(() => app.Get<ComboBox>("cmbBox_ms_modelsel").SelectedIndex = model.Item1);
                        app.Press("Menu_append");
                        app.Answer(Resources.MessageNew, DialogResult.Yes);
                        for (int i = 0; i < 50 && app.Text("textBox_ax_acctime1") != model.Item2; i++) System.Threading.Thread.Sleep(100);
                        Assert.Equal(model.Item2, app.Text("textBox_ax_acctime1"));
                    }
                    // After File > New the program holds the new-file name and leaves overwrite
                    // save disabled.
                    Assert.Equal(UClassCmnConst.C_SCP_NEW_FILE_NAME, app.Main.FileName);
                    Assert.False(app.On(() => app.Get<ToolStripMenuItem>("上書き保存ToolStripMenuItem").Enabled));
                }
            }
        }
    }
}
