/*
 * On a click, calls Functions.UpdateAllStudentsClasses, passing true only when Vals.UserType is
 * exactly "Admin".
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.ClassCreation
{
    public partial class Auto_Class_Allocation : Form
    {
        public Auto_Class_Allocation()
        {
            InitializeComponent();
        }

        private void BtnRun_Click(object sender, EventArgs e)
        {
            Functions.UpdateAllStudentsClasses(Vals.UserType == "Admin");
        }
    }
}
