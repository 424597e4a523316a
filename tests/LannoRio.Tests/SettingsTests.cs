/*
 * Checks that a theme colour chosen on the Login form or the User dashboard is saved to the
 * application settings. The helper sets the header colour, clicks the theme button with dialogs
 * answered OK, then reloads the settings, so each assert reads saved values rather than ones left
 * in memory. The second test also checks that saving a theme leaves the saved ImgOpacity as it
 * was.
 */
using System.Drawing;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;
using LannoRio.Screens;
using Xunit;

namespace LannoRio.Tests
{
    public class SettingsTests
    {
        static void ChooseThemeColour(Form form, Color colour)
        {
            using (var answer = new Ui.Answer(DialogResult.OK, "DialogForm"))
            {
                // The header's BackColor is set before the click; the asserts then expect the same
                // colour in HEADER_PNL_COLOR.
                Ui.Get<Control>(form, "header").BackColor = colour;
                Ui.Call(form, "BtnThemeColor_Click");
            }
            Settings.Default.Reload();
        }

        [Fact]
        public void TheThemeColourChosenAtLoginIsKeptAfterReloadEvenWhenItIsTheDefault()
        {
            new AppSetting().SaveConnectionStrings("cn", TestDb.Use("ts_settings"));
            using (var login = new Login())
            {
                ChooseThemeColour(login, Color.FromArgb(12, 140, 77));
                Assert.Equal(Color.FromArgb(12, 140, 77).ToArgb(), Settings.Default.HEADER_PNL_COLOR.ToArgb());

                // The second choice must replace the first. ToArgb compares only the colour
                // values, not how each Color was made.
                ChooseThemeColour(login, Color.FromArgb(31, 97, 141));
                Assert.Equal(Color.FromArgb(31, 97, 141).ToArgb(), Settings.Default.HEADER_PNL_COLOR.ToArgb());
            }
        }

        [Fact]
        public void ChoosingTheThemeTwiceOnTheDashboardKeepsTheOtherSettings()
        {
            TestDb.Use("ts_settings2");
            // ImgOpacity is saved as 20 first; after two theme changes, a new Settings instance
            // must still read 20.
            Settings.Default.ImgOpacity = "20";
            Settings.Default.Save();
            Settings.Default.Reload();
            using (var dashboard = new User_Dashboard())
            {
                ChooseThemeColour(dashboard, Color.FromArgb(12, 140, 77));
                ChooseThemeColour(dashboard, Color.FromArgb(31, 97, 141));
            }
            Assert.Equal(Color.FromArgb(31, 97, 141).ToArgb(), Settings.Default.HEADER_PNL_COLOR.ToArgb());
            Assert.Equal("20", new Settings().ImgOpacity);
        }
    }
}
