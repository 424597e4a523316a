using System;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Classes.Automations;
using LannoRio.Screens;
using LannoRio.Startup;
using Xunit;

namespace LannoRio.Tests
{
    public class StartTests
    {
        [Fact]
        public void AnAccountMadeAtFirstStartSignsInToItsDashboard()
        {
            string cs = TestDb.Use("t_start");
            new AppSetting().SaveConnectionStrings("cn", cs);
            TestDb.Exec($"INSERT INTO school_business_time (Day, start_time, end_time) VALUES ('{DateTime.Now:dddd}', '07:00', '17:00')");

            using (var answer = new Ui.Answer())
            {
                var account = new Account();
                Ui.Call(account, "Account_Load");
                Ui.Get<TextBox>(account, "TxtUsername").Text = "mary";
                Ui.Get<TextBox>(account, "TxtPassword").Text = "s3cret";
                Ui.Get<ComboBox>(account, "CmbUserType").SelectedItem = "User";
                Ui.Get<ComboBox>(account, "CmbStatus").SelectedItem = "Active";
                Ui.Call(account, "BtnSave_Click");

                var login = new Login();
                Ui.Get<Control>(login, "TxtUsername").Text = "Mary";
                Ui.Get<Control>(login, "TxtPassword").Text = "s3cret";
                Ui.Call(login, "BtnLogin_Click");
                Assert.True(Ui.Pump(() => Application.OpenForms.OfType<User_Dashboard>().Any()), string.Join("\n", answer.Shown));
                ServiceTriggar.Stop();
                foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            }
            Assert.Equal("User", Vals.UserType);
        }
    }
}
