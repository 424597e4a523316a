using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Screens;
using LannoRio.Xam_Analito.Student_Analysis;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>Issue 33 (second half): pupils' records, the register and exam analysis screens, opened from the dashboards.</summary>
    public class RegisterExamScreensTests
    {
        [Fact]
        public void ProgressAnalysisShowsEveryColumnBesideTheFilledSubject()
        {
            DashboardTests.SchoolDb("d2_progress");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                Ui.Call(dash, "progressAnalysisToolStripMenuItem_Click");
                var grid = Ui.Get<DataGridView>(Application.OpenForms.OfType<Single_Student_Analysis>().Single(), "studentSubs");
                // Subject fills what the columns sized to their headers leave; each column is shown whole.
                var columns = grid.Columns.Cast<DataGridViewColumn>();
                Assert.True(Ui.Pump(() => columns.All(c => c.Displayed && grid.GetColumnDisplayRectangle(c.Index, false).Right <= grid.ClientSize.Width), 3000),
                    string.Join(", ", columns.Select(c => c.HeaderText + " " + c.Width)) + " in " + grid.ClientSize.Width);
                Assert.Empty(answer.Shown);
            }
        }
    }
}
