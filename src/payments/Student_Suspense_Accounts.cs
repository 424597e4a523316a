/*
 * Fills a grid with every suspense account row joined to its pupil's name and surname, once when
 * the form loads, through the shared list query helper.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.payments
{
    /// <summary>Lists each pupil's suspense account balance per currency (`suspense_account`).</summary>
    public partial class Student_Suspense_Accounts : Form
    {
        public Student_Suspense_Accounts()
        {
            InitializeComponent();
        }

        private void Student_Suspense_Accounts_Load(object sender, EventArgs e)
        {
            // The comma join keeps only suspense rows whose student matches a pupil Id. Sorting is
            // by first name alone, so rows for pupils sharing a name come back in no set order.
            TblAccounts.DataSource = Functions.Get_the_list("SELECT `pupils`.`Id` AS 'Student Id', CONCAT(pupils.Name,' ',pupils.Surname) AS 'Student', `suspense_account`.`currency` AS 'Currency', `suspense_account`.`Amount`, `suspense_account`.`status` AS 'Status', `suspense_account`.`Date_Opened` AS 'Date Opened' FROM `suspense_account`, `pupils` WHERE pupils.Id = `suspense_account`.`student` ORDER BY pupils.Name");
        }
    }
}
