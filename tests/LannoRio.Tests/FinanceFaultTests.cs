/*
 * Opens fee, finance, asset, stores, export and bank screens through the handlers of
 * User_Dashboard and Finance_Dashboard and drives them as a user would. It then checks the combos,
 * grids, printed text, messages and stored rows that result. Each test starts with TestDb.Use on
 * its own database and seeds it with PaymentTests helpers or direct inserts. Two tests reach
 * outside the process: Ghostscript reads a printed file, and a python3 server answers bank calls;
 * each test removes what it created. Vals.ExportsTxtPath and the bank base address are set for a
 * test, and the export path is restored in a finally block.
 */
using System;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Dashboards;
using LannoRio.Finance_Department_Dashboard_UI.Assets_Mng;
using LannoRio.Finance_Department_Dashboard_UI.Banks;
using LannoRio.Finance_Department_Dashboard_UI.gate_pass;
using LannoRio.payments;
using LannoRio.Screens;
using RenbeRio.Screens.Stores;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>Faults of the fees, finance and stores screens, each through the dashboard that opens the screen.</summary>
    public class FinanceFaultTests
    {
        [Fact]
        public void MakePaymentWithOneCurrencyOpensPaymentsOnThePupilsFees()
        {
            TestDb.Use("f17_onecurrency");
            // An invoice in a single currency; Payments must still list the pupil's items.
            PaymentTests.SeedInvoice(multiCurrency: false);
            var dash = new User_Dashboard();
            // ID_Student holds the dashboard's selected pupil, which the payment handler passes
            // on.
            Ui.Set(dash, "ID_Student", "ST-1");
            var pay = Ui.Open<Payments>(dash, "btnMakePayments_Click");
            // The dashboard is disposed before the check, so Payments must keep working after its
            // opener is gone.
            dash.Dispose();
            Assert.Equal(new object[] { "Tuition" }, Ui.Get<ComboBox>(pay, "CmbItem").Items.Cast<object>());
        }

        [Fact]
        public void MakePaymentWhilePaymentsIsOpenGivesItTheNewlySelectedPupil()
        {
            TestDb.Use("f17_nextpupil");
            PaymentTests.SeedInvoice();
            TestDb.Exec("INSERT INTO pupils (Id, Name, Surname, Class, Status) VALUES ('ST-2', 'Rudo', 'Dube', 'CL-1', 'Student');" +
                        "INSERT INTO payment_invoice (Student_Id, item, currency, Year, Term, Opening_Bal, Paid, Closing_Bal, Type) VALUES ('ST-2', 'Bus', 'USD', '2025', 'Term 1', 40, 0, 40, 'Fees')");
            using (var dash = new User_Dashboard())
            {
                Ui.Set(dash, "ID_Student", "ST-1");
                using (var pay = Ui.Open<Payments>(dash, "btnMakePayments_Click"))
                {
                    Ui.Set(dash, "ID_Student", "ST-2");
                    // A second click while Payments is open must switch that same form to ST-2,
                    // whose only item is Bus.
                    Ui.Call(dash, "btnMakePayments_Click");
                    Assert.Equal(new object[] { "Bus" }, Ui.Get<ComboBox>(pay, "CmbItem").Items.Cast<object>());
                }
            }
        }

        [Fact]
        public void FinanceMakePaymentMenusOpenPaymentsWhereThePupilIsPicked()
        {
            TestDb.Use("f17_finpay");
            PaymentTests.SeedInvoice();
            foreach (var handler in new[] { "MakePaymentToolStripMenuItem_Click", "makeFeesPaymentToolStripMenuItem_Click" })
                using (var dash = new Finance_Dashboard())
                using (var pay = Ui.Open<Payments>(dash, handler))
                {
                    // Waits until the paying-currency combo holds three entries before the pupil
                    // combo is checked.
                    Assert.True(Ui.Pump(() => Ui.Get<ComboBox>(pay, "CmbPaymentType01").Items.Count == 3));
                    var pupil = Ui.Get<ComboBox>(pay, "cmbStudent");
                    // When opened from finance, no pupil is preselected.
                    Assert.Equal(-1, pupil.SelectedIndex);
                    pupil.SelectedIndex = 0;
                    Assert.Equal(new object[] { "Tuition" }, Ui.Get<ComboBox>(pay, "CmbItem").Items.Cast<object>());
                }
        }

        [Fact]
        public void EachPaymentsRowOfOneSaveTakesItsOwnPayingCurrencysRate()
        {
            TestDb.Use("f17_rates");
            PaymentTests.SeedInvoice();
            // Adds a Bus item priced in ZAR beside the seeded Tuition.
            TestDb.Exec("INSERT INTO payment_invoice (Student_Id, item, currency, Year, Term, Opening_Bal, Paid, Closing_Bal, Type) VALUES ('ST-1', 'Bus', 'ZAR', '2025', 'Term 1', 360, 0, 360, 'Fees')");
            using (var answer = new Ui.Answer())
            {
                var pay = PaymentTests.OpenAndStage("Cash");
                Ui.Get<ComboBox>(pay, "CmbItem").SelectedItem = "Bus";
                Ui.Get<ComboBox>(pay, "CmbTerm").SelectedItem = "Term 1";
                Ui.Get<ComboBox>(pay, "CmbYear").SelectedItem = "2025";
                // Bus is billed in ZAR, while the paying currency below is USD.
                Ui.Get<ComboBox>(pay, "CmbPaymentType").SelectedItem = "ZAR";
                var paying = Ui.Get<ComboBox>(pay, "CmbPaymentType01");
                paying.SelectedIndex = paying.FindStringExact("USD");
                Ui.Get<TextBox>(pay, "TxtAmountPaidWithRate").Text = "20";
                Ui.Call(pay, "BtnAdd_Click");
                Ui.Call(pay, "BtnSavePayment_Click");
                pay.Dispose();
                Assert.Equal(new[] { "SUCCESS: Payment is done. OK" }, answer.Shown);
            }
            // One save writes two payments rows with different rates. Ordered by currency, one row
            // has currency USD, payment type ZAR and rate 18; the other has currency ZAR, payment
            // type USD and rate 1.
            Assert.Equal("USD ZAR 18.0000000000, ZAR USD 1.0000000000",
                TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', currency, payment_type, rate) ORDER BY currency SEPARATOR ', ') FROM payments"));
        }

        [Fact]
        public void GatePassesPrintTheCurrentTermAndItsClosingDate()
        {
            TestDb.Use("f17_gatepass");
            // Two Term 2 calendar rows: one far in the future, and one running from nine days ago
            // to nine days ahead. The pass must print the current row's end date.
            TestDb.Exec("INSERT INTO students_level_grade (Name, status) VALUES ('Grade 1', 'Allowed'); INSERT INTO class (Id, class_name, class_grade, state) VALUES ('CL-1', '1A', '1', 'Available');" +
                        "INSERT INTO pupils (Id, Name, Surname, Class, grade, Status) VALUES ('ST-1', 'Tendai', 'Moyo', 'CL-1', 'Grade 1', 'Student');" +
                        "INSERT INTO payment_invoice (Student_Id, item, currency, Year, Term, Opening_Bal, Paid, Closing_Bal) VALUES ('ST-1', 'Tuition', 'USD', YEAR(CURDATE()), 'Term 2', 100, 100, 0);" +
                        "INSERT INTO school_calender (Item, starting_date, ending_date, Year) VALUES ('Term 2', '2099-05-04', '2099-08-07', '2099'), ('Term 2', CURDATE() - INTERVAL 9 DAY, CURDATE() + INTERVAL 9 DAY, YEAR(CURDATE()))");
            TestDb.School();
            // Loads the current term; Pump waits until Vals.ThisTerm reads Term 2.
            Functions.Check_other_required_thing();
            Assert.True(Ui.Pump(() => Vals.ThisTerm == "Term 2"));
            string ps = Path.Combine(Path.GetTempPath(), "f17_gatepass.ps");
            using (var dash = new Finance_Dashboard())
            using (var passes = Ui.Open<Paid_Up_Students>(dash, "paidUpStudentsToolStripMenuItem_Click"))
            {
                Ui.Call(passes, "BtnGenerate_Click");
                var doc = Ui.Get<PrintDocument>(passes, "printDocument1");
                // Printing to a file with StandardPrintController writes the output to the .ps
                // path without the default print status dialog.
                doc.PrinterSettings.PrintToFile = true;
                doc.PrinterSettings.PrintFileName = ps;
                doc.PrintController = new StandardPrintController();
                doc.Print();
            }
            // Ghostscript's txtwrite device turns the PostScript into plain text on standard
            // output. The test waits for the process to exit before deleting the file.
            var gs = Process.Start(new ProcessStartInfo("gs", $"-q -sDEVICE=txtwrite -o - \"{ps}\"") { UseShellExecute = false, RedirectStandardOutput = true });
            string text = gs.StandardOutput.ReadToEnd();
            gs.WaitForExit();
            File.Delete(ps);
            Assert.Contains("Term 2", text);
            // The closing date is today plus 9 days, in dd-MMM-yyyy form, taken from the calendar
            // row around today.
            Assert.Contains(DateTime.Today.AddDays(9).ToString("dd-MMM-yyyy"), text);
        }

        [Fact]
        public void NewAssetAddsASecondAssetInTheSameWindow()
        {
            TestDb.Use("f17_asset");
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            using (var asset = Ui.Open<New_Asset>(dash, "newAssetToolStripMenuItem_Click"))
            {
                // Both names are saved through one open window, and each save must give its own
                // success message.
                foreach (var name in new[] { "Desk", "Chair" })
                {
                    Ui.Get<TextBox>(asset, "txtname").Text = name;
                    Ui.Get<ComboBox>(asset, "cmbCategory").Text = "Furniture";
                    Ui.Get<ComboBox>(asset, "cmbstate").Text = "Working";
                    Ui.Get<TextBox>(asset, "txtBcost").Text = "50";
                    Ui.Get<TextBox>(asset, "txtDepletionPerc").Text = "10";
                    Ui.Call(asset, "btnAdd_Click");
                }
                Assert.Equal(new[] { "SUCCESS: Asset Added Successfully. OK", "SUCCESS: Asset Added Successfully. OK" }, answer.Shown);
            }
            // Each asset is stored once, with qty 1.
            Assert.Equal("Chair 1, Desk 1", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT(name, ' ', qty) ORDER BY name SEPARATOR ', ') FROM assets"));
        }

        [Fact]
        public void AddProductsSavesTheSupplierOfTheNextProduct()
        {
            TestDb.Use("f17_products");
            Vals.recby = "US-1";
            Ui.Call(new SqlHelper(), "AddAllTBLs", true);
            TestDb.Exec("INSERT INTO dealers_suppliers (name, status, state) VALUES ('Stationers', 'Approved', 'Contracted')");
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            using (var products = Ui.Open<Add_Products>(dash, "productManagementToolStripMenuItem_Click"))
            {
                foreach (var name in new[] { "Pens", "Paper" })
                {
                    Ui.Get<TextBox>(products, "TxtName").Text = name;
                    Ui.Get<ComboBox>(products, "CmbCategory").Text = "Stationery";
                    // Index 0 is the only supplier, and it is picked for each product.
                    Ui.Get<ComboBox>(products, "CmbSupplier").SelectedIndex = 0;
                    foreach (var box in new[] { "TxtCost", "TxtSellingPrice", "TxtQty" }) Ui.Get<TextBox>(products, box).Text = "2";
                    foreach (var box in new[] { "CmbStatus", "CmbType" }) Ui.Get<ComboBox>(products, box).SelectedIndex = 0;
                    Ui.Get<ComboBox>(products, "CmbMeasureType").Text = "Unit(s)";
                    Ui.Call(products, "BtnInsert_Click");
                }
                Assert.Equal(2, answer.Shown.Count(s => s.StartsWith("SUCCESS")));
            }
            var supplier = TestDb.Scalar("SELECT id FROM dealers_suppliers");
            // Both products carry the supplier's id, Paper as well as Pens.
            Assert.Equal($"Paper {supplier}, Pens {supplier}", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT(name, ' ', supplier) ORDER BY name SEPARATOR ', ') FROM products"));
        }

        [Fact]
        public void DebtorsListRowsAreTallEnoughToShowTheirLines()
        {
            TestDb.Use("f27_debtors");
            TestDb.School();
            TestDb.Exec("INSERT INTO students_level_grade (Id, Name) VALUES (1, 'Grade 1'); INSERT INTO class (Id, class_name, class_grade) VALUES ('CL-1', '1A', '1');" +
                "INSERT INTO pupils (Id, Name, Surname, Class, grade, Status, Pname, Psurname, Pphone, House_number, Location, city, country, student_category, E_sector) VALUES ('ST-1', 'Tendai', 'Moyo', 'CL-1', 'Grade 1', 'Student', 'Tino', 'Moyo', '0771', '12', 'Avondale', 'Harare', 'Zimbabwe', 'Boarder', 'None');" +
                "INSERT INTO payment_invoice (Student_Id, item, currency, Year, Term, Opening_Bal, Paid, Closing_Bal, Type) VALUES ('ST-1', 'Tuition', 'USD', '2025', 'Term 1', 100, 0, 100, 'Fees')");
            // Starts the background service. The grid is read once it fills, and the service is
            // stopped before the checks.
            Classes.Automations.ServiceTriggar.ServiceTriggerFun();
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            using (var debtors = Ui.Open<Balances>(dash, "datersListToolStripMenuItem_Click"))
            {
                var grid = Ui.Get<DataGridView>(debtors, "TblStudent_Tbl");
                Assert.True(Ui.Pump(() => grid.Rows.Count == 1));
                Classes.Automations.ServiceTriggar.Stop();
                // Mono draws no text in a cell shorter than its lines: the address takes three, under the row's divider.
                var row = grid.Rows[0];
                var address = row.Cells["AddressS"];
                Assert.Equal("12\nAvondale\nHarare, Zimbabwe", address.Value);
                // The row's height, less its divider, must be greater than the measured height of
                // the address text in the cell's font.
                Assert.True(row.Height - row.DividerHeight > TextRenderer.MeasureText(address.Value.ToString(), address.InheritedStyle.Font).Height, "row height " + row.Height);
                // a category and a class picked with no sector list that category's debtors
                Ui.Get<ComboBox>(debtors, "CmbStudentCategory").SelectedItem = "Boarder";
                Ui.Get<ComboBox>(debtors, "CmbClasses").SelectedIndex = 0;
                // Waits until the filtered grid again holds the one debtor.
                Assert.True(Ui.Pump(() => grid.Rows.Count == 1));
            }
        }

        [Fact]
        public void ExportsThatCannotOpenTheirFileSayWhereItIsSaved()
        {
            TestDb.Use("f17_exports");
            TestDb.School();
            TestDb.Exec("INSERT INTO exams (ID, Name, Year, Term, status, type) VALUES (1, 'Midterm', '2024', 'Term 1', 'Open', 'Internal')");
            // Keeps the old export path so the finally block can restore it.
            string dir = Path.Combine(Path.GetTempPath(), "f17_exports"), exports = Vals.ExportsTxtPath;
            Directory.CreateDirectory(dir);
            Vals.ExportsTxtPath = dir;
            try
            {
                using (var answer = new Ui.Answer())
                using (var dash = new Finance_Dashboard())
                using (var debtors = Ui.Open<Balances>(dash, "datersListToolStripMenuItem_Click"))
                using (var user = new User_Dashboard())
                using (var exams = Ui.Open<Examsf.Exam_Timetable>(user, "examTimetableToolStripMenuItem_Click"))
                {
                    // Exports the debtors list; the exam timetable is then filtered and exported
                    // too.
                    Ui.Call(debtors, "guna2Button1_Click");
                    Ui.Get<ComboBox>(exams, "cmbExams").SelectedIndex = 0;
                    Ui.Call(exams, "BtnFilter_Click");
                    Ui.Call(exams, "btnExportExcell_Click");
                    // The expected paths are the debtors file named with today's date as
                    // dd_MM_yyyy, and the timetable file under ExamTimeTable named after label2's
                    // text. Both are joined with backslashes.
                    var files = new[] { dir + @"\DebtorsList" + DateTime.Now.ToString("dd_MM_yyyy") + ".xlsx", dir + @"\ExamTimeTable\" + Ui.Get<Label>(exams, "label2").Text + ".xlsx" };
                    // Each export must show one EXPORT message naming where its file was saved.
                    Assert.Equal(files.Select(f => "EXPORT: The file is saved in " + f + " but could not be opened: Access denied OK"), answer.Shown.Where(m => m.StartsWith("EXPORT")));
                    Assert.All(files, f => Assert.True(File.Exists(f)));
                }
            }
            finally
            {
                // Restores the path and removes the folder even when an assertion has failed.
                Vals.ExportsTxtPath = exports;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void TurnOverBalanceUpdateKeepsWhatWasPaidOffTheNewBalance()
        {
            TestDb.Use("turnover_update");
            Vals.recby = "US-1";
            // The seeded invoice has an opening balance of 100, 40 paid and a closing balance of
            // 60.
            TestDb.Exec("INSERT INTO payment_currency (Name, Rates) VALUES ('USD', 1); INSERT INTO students_level_grade (Id, Name) VALUES (1, 'Grade 1'); INSERT INTO class (Id, class_name, class_grade, state) VALUES ('CL-1', '1A', '1', 'Available');" +
                        "INSERT INTO pupils (Id, Name, Surname, Gender, Class, grade, Status) VALUES ('ST-1', 'Tendai', 'Moyo', 'Male', 'CL-1', 'Grade 1', 'Student');" +
                        "INSERT INTO payment_invoice (Student_Id, item, currency, Year, Term, Opening_Bal, Paid, Closing_Bal, added_by) VALUES ('ST-1', 'Old fees', 'USD', YEAR(CURDATE()), 'Prev Terms', 100, 40, 60, 'US-1')");
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            using (var balances = Ui.Open<Finance_Department_Dashboard_UI.Insert_Balances>(dash, "turnOverBalancesToolStripMenuItem_Click"))
            {
                var grid = Ui.Get<DataGridView>(balances, "TblTemplate");
                grid.CurrentCell = grid.Rows[0].Cells["Student"];
                // Clicking the row loads it into the form before its amount is changed.
                Ui.Call(balances, "TblTemplate_CellContentClick", null, new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, 0));
                Ui.Get<Control>(balances, "TxtAmount").Text = "120";
                Ui.Call(balances, "BtnUpdate_Click");
                Assert.Equal(new[] { "SUCCESS: Record updated successfully OK" }, answer.Shown);
            }
            // The new opening balance of 120 keeps the 40 already paid, so the closing balance is
            // 120 − 40 = 80.
            Assert.Equal("ST-1 120.00 40.00 80.00", TestDb.Scalar("SELECT CONCAT_WS(' ', Student_Id, Opening_Bal, Paid, Closing_Bal) FROM payment_invoice"));
        }

        [Fact]
        public void BankRefusesAFeePaymentIntoAnAccountItNeverSaw()
        {
            TestDb.Use("f17_bank");
            Vals.recby = "US-1";
            TestDb.Exec("INSERT INTO class (Id, class_name) VALUES ('CL-1', '1A'); INSERT INTO pupils (Id, Name, Surname, Class) VALUES ('ST-1', 'Tendai', 'Moyo', 'CL-1');" +
                        "INSERT INTO payment_category (Name, Amount, currency, status) VALUES ('Tuition', 100, '1', 'Active');" +
                        "INSERT INTO banking_details (bank_name, acc_name, account_number, Acc_currency, status) VALUES ('Stanbic', 'Fees', '5500', 'USD', 'Approved')");
            var dir = Path.Combine(Path.GetTempPath(), "f17_standin");
            Directory.CreateDirectory(dir);
            // Starts the python3 server with --http 0 and --bank 11045, writing into dir.
            var standin = Process.Start(new ProcessStartInfo("python3", $"\"{TestDb.RepoFile("stubs/servers/standin.py")}\" \"{dir}\" --http 0 --bank 11045") { UseShellExecute = false, RedirectStandardOutput = true });
            try
            {
                // Reads the first output line, so the server is up before any call is made to it.
                standin.StandardOutput.ReadLine();
                // Points the bank API at the server's port 11045.
                Properties.Settings.Default.BankApiBaseAddress = "http://127.0.0.1:11045/";
                using (var answer = new Ui.Answer())
                using (var dash = new Finance_Dashboard())
                using (var pay = Ui.Open<Make_Fees_Payment__Demo_>(dash, "makeFeesPaymentDemoToolStripMenuItem_Click"))
                {
                    Ui.Get<ComboBox>(pay, "CmbStudent").SelectedIndex = 1;
                    var banks = Ui.Get<ComboBox>(pay, "CmbBanks");
                    // The item text is the bank name and the account name together.
                    banks.SelectedIndex = banks.FindStringExact("Stanbic Fees");
                    Ui.Get<ComboBox>(pay, "CmbPaymentAccount").SelectedItem = "Tuition";
                    Ui.Get<TextBox>(pay, "TxtPaid").Text = "250";
                    Ui.Call(pay, "BtnFetchInfo_Click");
                    Assert.True(Ui.Pump(() => answer.Shown.Count == 1));
                    // The server knows no account 5500 and refuses the payment.
                    Assert.Equal("ERROR: Account 5500 not found OK", answer.Shown[0]);
                }
                // Passes when there is no bank folder or it holds no files, so nothing was
                // recorded for the refused payment.
                Assert.False(Directory.Exists(Path.Combine(dir, "bank")) && Directory.EnumerateFiles(Path.Combine(dir, "bank")).Any());
            }
            finally
            {
                // Kill stops the server, and the folder is removed however the test ends.
                standin.Kill();
                Directory.Delete(dir, true);
            }
        }
    }
}
