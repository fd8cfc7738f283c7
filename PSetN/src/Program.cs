/*
 * Sets the UI language before the main window opens. On a first run, with the setting at -1, it
 * detects the system UI language, stores English or Japanese and saves it; later runs apply the
 * stored value.
 */
using System;
using System.Windows.Forms;
using PSetN.Properties;
using System.Globalization;
using System.Threading;

namespace PSetN
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            if (Settings.Default.LanguageSetting == -1)
            {
                CultureInfo ci = Thread.CurrentThread.CurrentUICulture;

                // Only the exact tag "ja-JP" picks Japanese; "ja" or "en-US" both fall to English.
                if (ci.IetfLanguageTag == "ja-JP")
                {
                    Settings.Default.LanguageSetting = (int)Commons.LanguageList.Japanese;    // 0:English, 1:Japanese
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
                }
                else
                {
                    Settings.Default.LanguageSetting = (int)Commons.LanguageList.English;    // 0:English, 1:Japanese
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                }
                // Saving here means detection happens only once.
                Settings.Default.Save();
            }
            else
            {
                // Any other stored value, even an unknown one, gets Japanese.
                if (Settings.Default.LanguageSetting == (int)Commons.LanguageList.English)
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                }
                else
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
                }
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The culture is set before FormMain is built, so its resources load in the chosen
            // language.
            Application.Run(new FormMain());
        }
    }
}
