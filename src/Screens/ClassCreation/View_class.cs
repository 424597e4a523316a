/*
 * Lists the available classes in a drop-down, shows the pupils of the chosen class in a grid, and
 * prints that grid with DGVPrinter. Picking a class reruns the pupil query, and Print uses
 * whatever the grid holds at that moment, so a class must be picked before Print has anything to
 * show.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DGVPrinterHelper;
using LannoRio.Classes;

namespace LannoRio.Screens.ClassCreation
{
    /// <summary>
    /// The pupils of the class picked, printed as a class list through DGVPrinter as the debtors list is.
    /// </summary>
    public partial class View_class : Form
    {
        public View_class()
        {
            InitializeComponent();
        }

        private void View_class_Load(object sender, EventArgs e)
        {
            try
            {
                Functions.ListInto(CmbClass, "class_name", "Id", "SELECT Id, class_name FROM class WHERE state = 'Available' ORDER BY class_name");
                // The handler is attached only after the list is filled, so filling it does not
                // run the pupil query.
                CmbClass.SelectedIndexChanged += CmbClass_SelectedIndexChanged;
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a string SelectedValue runs the query; null or a value of another type leaves
            // the grid unchanged.
            if (CmbClass.SelectedValue is string id)
            {
                DtStudents.DataSource = Functions.ListParams("SELECT Id AS 'ID #', CONCAT(Name, ' ', Surname) AS 'Full Name', Gender, DATE_FORMAT(dob, '%d-%m-%Y') AS 'D.O.B', grade AS 'Grade', Status " +
                    "FROM pupils WHERE Class = @p0 ORDER BY Name, Surname", id);
            }
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            if (CmbClass.SelectedIndex == -1)
            {
                MessageBox.Show("Pick a class.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.DocName = CmbClass.Text;
            printer.Title = Vals.SchoolName;
            // The class name is upper-cased along with its prefix, so Grade 1A gives CLASS LIST:
            // GRADE 1A.
            printer.SubTitle = ("Class List: " + CmbClass.Text).ToUpper();
            printer.PageNumbers = true;
            printer.PorportionalColumns = true;
            printer.TitleAlignment = StringAlignment.Center;
            printer.SubTitleAlignment = StringAlignment.Near;
            // The date reads short weekday, two-digit day, short month and four-digit year, joined
            // by hyphens.
            printer.Footer = "Printed Date : " + DateTime.Now.ToString("ddd-dd-MMM-yyyy") + ", Printed By : " + Vals.recby;
            printer.PrintFooter = true;
            printer.PrintMargins = new System.Drawing.Printing.Margins(20, 20, 20, 20);
            printer.PrintPreviewDataGridView(DtStudents);
        }
    }
}
