/*
 * Starts the program at the English setting without a controller. While the init dialog is shown,
 * it checks that startup filled the model list with R_MDL_SEL and the axis-name box with 36
 * entries. It then checks that answering No in that dialog ends the program.
 */
using System.Linq;
using System.Windows.Forms;
using PSetN.Properties;
using Xunit;

namespace PSetN.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartFillsTheListsAndNoEndsTheProgram()
        {
            Settings.Default.LanguageSetting = (int)Commons.LanguageList.English;
            using (App app = new App())
            {
                Form init = App.WaitFor(f => f is FormInit);
                Assert.Equal(UClassCmnConst.R_MDL_SEL, app.On(() => app.Get<ComboBox>("cmbBox_ms_modelsel").Items.Cast<string>().ToArray()));
                Assert.Equal(36, app.On(() => app.Get<ComboBox>("cmbBox_ax_axisname1").Items.Count));

                app.Click(init, "button_no");
                Assert.True(app.Ended());
            }
        }
    }
}
