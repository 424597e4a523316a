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
        static void ChooseThemeColour(Color colour)
        {
            using (var answer = new Ui.Answer(DialogResult.OK, "DialogForm"))
            using (var login = new Login())
            {
                Ui.Get<Control>(login, "header").BackColor = colour;
                Ui.Call(login, "BtnThemeColor_Click");
            }
            Settings.Default.Reload();
        }

        [Fact]
        public void TheThemeColourChosenAtLoginIsKeptAfterReloadEvenWhenItIsTheDefault()
        {
            new AppSetting().SaveConnectionStrings("cn", TestDb.Use("ts_settings"));
            Settings.Default.ImgOpacity = "20";
            ChooseThemeColour(Color.FromArgb(12, 140, 77));
            Assert.Equal(Color.FromArgb(12, 140, 77).ToArgb(), Settings.Default.HEADER_PNL_COLOR.ToArgb());

            ChooseThemeColour(Color.FromArgb(31, 97, 141));
            Assert.Equal(Color.FromArgb(31, 97, 141).ToArgb(), Settings.Default.HEADER_PNL_COLOR.ToArgb());
            Assert.Equal("20", Settings.Default.ImgOpacity);
        }
    }
}
