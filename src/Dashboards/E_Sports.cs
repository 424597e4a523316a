/*
 * Main menu window for the sports section. It has a header with a colored title strip, a theme
 * color button, a change password link and a menu strip whose item clicks open other forms. Most
 * click handlers search Application.OpenForms for an open instance of the target form type,
 * restore and raise it if found, and otherwise construct and show a new one, so repeated clicks
 * reuse one window instead of stacking copies. A few items instead open a fresh modal dialog each
 * time, or pass an address to Process.Start. The header color is shared state: it is read from the
 * application settings when the controls are built, bound back to them, and saved when the user
 * picks a color. Warning 0108, about members hiding inherited ones without the new keyword, is
 * turned off for the whole file.
 */
#pragma warning disable 0108

namespace LannoRio.Dashboards
{
    using global::Guna.UI2.WinForms;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;

    /// <summary>
    /// A plain Form with no state of its own beyond the control fields built in
    /// InitializeComponent; every behavior comes from the event handlers wired there.
    /// </summary>
    public class E_Sports : System.Windows.Forms.Form
    {
        /// <summary>
        /// Released by Dispose when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Bordered header container anchored top, left and right, so it widens with the form; it
        /// holds the theme button, the password link, the color strip and the menu strip.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.LinkLabel linkLabel2;
        /// <summary>
        /// Title strip docked to the top of panel2. Its BackColor is data-bound to the
        /// HEADER_PNL_COLOR setting, and the theme button reads and changes it.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label manu;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem studentPracticalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem assignStudentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem schoolTextBooksToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem addTextbookToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dispatchBooksToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem booksToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem storeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem idCardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newIdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onceOffIdsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yearlyIdsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem designIdCardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manageIdsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reminderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newReminderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manageReminderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newTaskToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manageTaskToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem taskListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newsLettersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expenseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newPurchaseOrderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trackPurchaseOrderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpAndSupportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feedbackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem facebookToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem twitterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem googleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem youtubeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem whatsAppToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutSoftwareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem softwareDeveloperToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem developedByZaltaZaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeLogsToolStripMenuItem;
        /// <summary>
        /// Its FillColor is bound to the same HEADER_PNL_COLOR setting as panel3, so the button
        /// shows the current header color.
        /// </summary>
        private Guna2Button BtnThemeColor;
        /// <summary>
        /// Dark bar docked to the top of the form, above panel2; it holds only the user name label.
        /// </summary>
        private System.Windows.Forms.Panel panelcontener;
        /// <summary>
        /// Shows "No name" as set in InitializeComponent; nothing in this class assigns it another
        /// value.
        /// </summary>
        private System.Windows.Forms.Label lblusername;
        private System.Windows.Forms.ToolStripMenuItem assignStudentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eventsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem eventParticipantsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scoreBoardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onlineEventsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem localEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onlineEventToolStripMenuItem;

        /// <summary>
        /// InitializeComponent must run first, because every handler below reads or writes control
        /// fields that stay null until it has built them.
        /// </summary>
        public E_Sports()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The color dialog opens preset to the current strip color, so pressing OK without
        /// choosing leaves the color as it was. The save below runs on both outcomes: after Cancel,
        /// the unchanged current color is written back.
        /// </summary>
        private void BtnThemeColor_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog { Color = this.panel3.BackColor };
            if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) 
            {
                // panel3's BackColor binding uses OnPropertyChanged, so this assignment also
                // pushes the new color into Settings.Default, which the theme button's FillColor
                // is bound to as well.
                this.panel3.BackColor = colorDialog.Color;
            }
            // A separate Settings object is built here rather than using Settings.Default; only
            // HEADER_PNL_COLOR is assigned on it before saving.
            LannoRio.Properties.Settings @default = new LannoRio.Properties.Settings {
                HEADER_PNL_COLOR = this.panel3.BackColor
            };
            // Save writes the settings values to the user settings store, which is where the
            // bindings and property reads in InitializeComponent get the color the next time the
            // form is built.
            @default.Save();
            // Reload re-reads the stored values into this same local object, which is dropped when
            // the method returns.
            @default.Reload();
        }

        /// <summary>
        /// Opens a new modal Change_Password each time; this method does not return until that
        /// dialog closes.
        /// </summary>
        private void LinkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            new LannoRio.Screens.Change_Password().ShowDialog();
        }
        /// <summary>
        /// Handler for the "BMI" item under the "ZImFit Test" menu. OfType filters the open forms
        /// by exact type or subclass, and FirstOrDefault returns null when none is open, or the
        /// first in open order when several are.
        /// </summary>
        private void ScoreBoardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LannoRio.E_Sports.BMI_Infor c = System.Windows.Forms.Application.OpenForms.OfType<LannoRio.E_Sports.BMI_Infor>().FirstOrDefault();

            // Check if the form instance exists
            if (c != null)
            {
                // If it's minimized, restore its state to Normal
                if (c.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    // This path restores the window and raises it without calling Activate.
                    // Setting Normal is needed because BringToFront alone does not un-minimize a
                    // window.
                    c.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    c.BringToFront();
                }
                else
                {
                    // Bring it to the front if it's not minimized
                    c.Activate();
                    // Activate gives the open window focus, and BringToFront raises it in the
                    // z-order.
                    c.BringToFront();
                }
            }
            else
            {
                // Create a new instance if it doesn't exist
                new LannoRio.E_Sports.BMI_Infor("").Show();
            }
        }
        /// <summary>
        /// Handler for "Manage Teams/Houses". Unlike the BringToFront variant above, this pattern
        /// restores and then activates, with no BringToFront call.
        /// </summary>
        private void AssignStudentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LannoRio.E_Sports.Teams team = System.Windows.Forms.Application.OpenForms.OfType<LannoRio.E_Sports.Teams>().FirstOrDefault();
            if (team != null)
            {
                if (team.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    team.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    team.Activate();
                    // This return skips the second Activate below, which otherwise runs for a
                    // window that was already visible.
                    return;
                }
                team.Activate();
            }
            else
            {
                // Show is modeless, so this menu stays usable while Teams is open.
                new LannoRio.E_Sports.Teams().Show();
            }
        }
        /// <summary>
        /// Handler for "Assign Students" under the Teams/Houses menu; it uses the
        /// restore-and-BringToFront variant.
        /// </summary>
        private void AssignStudentsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Check if an instance of the form is already open
            LannoRio.E_Sports.School_Sports.Assign_Students_To_Team activeForm =
                System.Windows.Forms.Application.OpenForms.OfType<LannoRio.E_Sports.School_Sports.Assign_Students_To_Team>().FirstOrDefault();

            if (activeForm != null)
            {
                // If the form is open, restore its state if minimized and bring it to the front
                if (activeForm.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    activeForm.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    activeForm.BringToFront();
                }
                else
                {
                    activeForm.Activate(); // Bring the form to the foreground
                    activeForm.BringToFront();
                }
            }
            else
            {
                // If the form isn't open, create and show a new instance
                new LannoRio.E_Sports.School_Sports.Assign_Students_To_Team().Show();
            }
        }

        /// <summary>
        /// Wired to the item labeled "Manage Competition"; it opens or raises Manage_Competitions.
        /// </summary>
        private void AddTextbookToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            LannoRio.E_Sports.School_Sports.Manage_Competitions addbooks = System.Windows.Forms.Application.OpenForms.OfType<LannoRio.E_Sports.School_Sports.Manage_Competitions>().FirstOrDefault();

            // Check if the form instance exists
            if (addbooks != null)
            {
                // If it's minimized, restore its state to Normal
                if (addbooks.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    addbooks.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    addbooks.BringToFront();
                }
                else
                {
                    // Bring it to the front if it's not minimized
                    addbooks.Activate();
                    addbooks.BringToFront();
                }
            }
            else
            {
                // Create a new instance if it doesn't exist
                new LannoRio.E_Sports.School_Sports.Manage_Competitions().Show();
            }
        }
        /// <summary>
        /// Wired to the item labeled "Assign Teams"; it opens or raises Assign_Teams.
        /// </summary>
        private void DispatchBooksToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            LannoRio.E_Sports.School_Sports.Assign_Teams Dispachbooks = System.Windows.Forms.Application.OpenForms.OfType<LannoRio.E_Sports.School_Sports.Assign_Teams>().FirstOrDefault();

            // Check if the form instance exists
            if (Dispachbooks != null)
            {
                // If it's minimized, restore its state to Normal
                if (Dispachbooks.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    Dispachbooks.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    Dispachbooks.BringToFront();
                }
                else
                {
                    // Bring it to the front if it's not minimized
                    Dispachbooks.Activate();
                    Dispachbooks.BringToFront();
                }
            }
            else
            {
                // Create a new instance if it doesn't exist
                new LannoRio.E_Sports.School_Sports.Assign_Teams().Show();
            }
        }

        /// <summary>
        /// Wired to the "Events" item under Competition; it opens or raises Competitions_Events.
        /// </summary>
        private void EventsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            LannoRio.E_Sports.School_Sports.Competitions_Events Stockledger = System.Windows.Forms.Application.OpenForms.OfType<LannoRio.E_Sports.School_Sports.Competitions_Events>().FirstOrDefault();

            // Check if the form instance exists
            if (Stockledger != null)
            {
                // If it's minimized, restore its state to Normal
                if (Stockledger.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    Stockledger.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    Stockledger.BringToFront();
                }
                else
                {
                    // Bring it to the front if it's not minimized
                    Stockledger.Activate();
                    Stockledger.BringToFront();
                }
            }
            else
            {
                // Create a new instance if it doesn't exist
                new LannoRio.E_Sports.School_Sports.Competitions_Events().Show();
            }
        }

        /// <summary>
        /// Wired to "Event Participants"; it opens or raises Event_Participants.
        /// </summary>
        private void EventParticipantsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            LannoRio.E_Sports.School_Sports.Event_Participants StockReport = System.Windows.Forms.Application.OpenForms.OfType<LannoRio.E_Sports.School_Sports.Event_Participants>().FirstOrDefault();

            // Check if the form instance exists
            if (StockReport != null)
            {
                // If it's minimized, restore its state to Normal
                if (StockReport.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    StockReport.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    StockReport.BringToFront();
                }
                else
                {
                    // Bring it to the front if it's not minimized
                    StockReport.Activate();
                    StockReport.BringToFront();
                }
            }
            else
            {
                // Create a new instance if it doesn't exist
                new LannoRio.E_Sports.School_Sports.Event_Participants().Show();
            }
        }
        /// <summary>
        /// Wired to "Local Event" under the Score Board menu; it opens or raises Local_Scores.
        /// </summary>
        private void LocalEventToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LannoRio.E_Sports.School_Sports.Local_Scores reserved = System.Windows.Forms.Application.OpenForms.OfType<LannoRio.E_Sports.School_Sports.Local_Scores>().FirstOrDefault();

            // Check if the form instance exists
            if (reserved != null)
            {
                // If it's minimized, restore its state to Normal
                if (reserved.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    reserved.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    reserved.BringToFront();
                }
                else
                {
                    // Bring it to the front if it's not minimized
                    reserved.Activate();
                    reserved.BringToFront();
                }
            }
            else
            {
                // Create a new instance if it doesn't exist
                new LannoRio.E_Sports.School_Sports.Local_Scores().Show();
            }
        }

        /// <summary>
        /// Wired to the top-level "Online Events" item. That item has no drop-down, so a click on
        /// it fires this handler directly.
        /// </summary>
        private void StoreToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LannoRio.E_Sports.School_Sports.Online_Events Issue_Books = System.Windows.Forms.Application.OpenForms.OfType<LannoRio.E_Sports.School_Sports.Online_Events>().FirstOrDefault();

            // Check if the form instance exists
            if (Issue_Books != null)
            {
                // If it's minimized, restore its state to Normal
                if (Issue_Books.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    Issue_Books.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    Issue_Books.BringToFront();
                }
                else
                {
                    // Bring it to the front if it's not minimized
                    Issue_Books.Activate();
                    Issue_Books.BringToFront();
                }
            }
            else
            {
                // Create a new instance if it doesn't exist
                new LannoRio.E_Sports.School_Sports.Online_Events().Show();
            }
        }
        /// <summary>
        /// Wired to "Once Off Ids". It looks up the same Manage_Ids type as
        /// ManageIdsToolStripMenuItem_Click, so if either item has already opened that window, the
        /// other item raises it instead of creating another.
        /// </summary>
        private void OnceOffIdsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LannoRio.Screens.Student_FRM.Student_ID_making.Manage_Ids onceoffId = System.Windows.Forms.Application.OpenForms.OfType<LannoRio.Screens.Student_FRM.Student_ID_making.Manage_Ids>().FirstOrDefault();

            // Check if the form instance exists
            if (onceoffId != null)
            {
                // If it's minimized, restore its state to Normal
                if (onceoffId.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    onceoffId.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    onceoffId.BringToFront();
                }
                else
                {
                    // Bring it to the front if it's not minimized
                    onceoffId.Activate();
                    onceoffId.BringToFront();
                }
            }
            else
            {
                // Create a new instance if it doesn't exist
                new LannoRio.Screens.Student_FRM.Student_ID_making.Manage_Ids().Show();
            }
        }

        /// <summary>
        /// Wired to "Yearly Ids"; it opens or raises Create_Student_IDs.
        /// </summary>
        private void YearlyIdsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LannoRio.Student_ID_making.Create_Student_IDs createstudent = System.Windows.Forms.Application.OpenForms.OfType<LannoRio.Student_ID_making.Create_Student_IDs>().FirstOrDefault();

            // Check if the form instance exists
            if (createstudent != null)
            {
                // If it's minimized, restore its state to Normal
                if (createstudent.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    createstudent.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    createstudent.BringToFront();
                }
                else
                {
                    // Bring it to the front if it's not minimized
                    createstudent.Activate();
                    createstudent.BringToFront();
                }
            }
            else
            {
                // Create a new instance if it doesn't exist
                new LannoRio.Student_ID_making.Create_Student_IDs().Show();
            }
        }

        /// <summary>
        /// No open-instance lookup here: every click builds a new New_Student_Id_card and shows it
        /// modally, blocking this menu until it closes.
        /// </summary>
        private void DesignIdCardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new LannoRio.Student_ID_making.New_Student_Id_card().ShowDialog();
        }

        /// <summary>
        /// Wired to "Manage Ids"; it shares the Manage_Ids instance with the Once Off Ids item and
        /// uses the restore-then-Activate variant.
        /// </summary>
        private void ManageIdsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LannoRio.Screens.Student_FRM.Student_ID_making.Manage_Ids manageStud = System.Windows.Forms.Application.OpenForms.OfType<LannoRio.Screens.Student_FRM.Student_ID_making.Manage_Ids>().FirstOrDefault();
            if (manageStud != null)
            {
                if (manageStud.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    manageStud.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    manageStud.Activate();
                    return;
                }
                manageStud.Activate();
            }
            else
            {
                new LannoRio.Screens.Student_FRM.Student_ID_making.Manage_Ids().Show();
            }
        }

        /// <summary>
        /// Wired to "New Request" under Expense; it opens or raises Requestion.
        /// </summary>
        private void NewPurchaseOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LannoRio.Finance_Department_Dashboard_UI.Expense.Requestion neworderSave = System.Windows.Forms.Application.OpenForms.OfType<LannoRio.Finance_Department_Dashboard_UI.Expense.Requestion>().FirstOrDefault();
            if (neworderSave != null)
            {
                if (neworderSave.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    neworderSave.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    neworderSave.Activate();
                    return;
                }
                neworderSave.Activate();
            }
            else
            {
                new LannoRio.Finance_Department_Dashboard_UI.Expense.Requestion().Show();
            }
        }
        /// <summary>
        /// Wired to "Track Purchase Order"; it opens or raises Track_purchase_order.
        /// </summary>
        private void TrackPurchaseOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LannoRio.Finance_Department_Dashboard_UI.Expense.Track_purchase_order po = System.Windows.Forms.Application.OpenForms.OfType<LannoRio.Finance_Department_Dashboard_UI.Expense.Track_purchase_order>().FirstOrDefault();
            if (po != null)
            {
                if (po.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    po.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    po.Activate();
                    return;
                }
                po.Activate();
            }
            else
            {
                new LannoRio.Finance_Department_Dashboard_UI.Expense.Track_purchase_order().Show();
            }
        }
        /// <summary>
        /// Wired to the item nested under "Whats app". The address is passed straight to
        /// Process.Start, and nothing here catches an exception, so a failure to launch comes out
        /// of this click handler.
        /// </summary>
        private void ToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://wa.me/263700000000");
        }
        /// <summary>
        /// Wired to the "Facebook" item under Help and Support; it starts the address in the same
        /// way as the WhatsApp item.
        /// </summary>
        private void FacebookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.facebook.com/example.company");
        }
        /// <summary>
        /// Shows a new modal System_Change_Logs each time the item is clicked.
        /// </summary>
        private void ChangeLogsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new LannoRio.Classes.System_Change_Logs().ShowDialog();
        }
        /// <summary>
        /// The components check is needed because the field is used only when it holds a container;
        /// base.Dispose then disposes the controls added to the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree. Layout is suspended on each container before its properties are
        /// set and resumed at the end, so positions are computed once rather than after every
        /// assignment. The panel3 color and the theme button color are bound to HEADER_PNL_COLOR in
        /// Settings.Default. Menu fonts come from the MenuFont setting. The Score Board item has
        /// Ctrl+R as its shortcut key. The += lines here are the only place the menu items are
        /// linked to the handlers above; renaming a handler means updating its line here too.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(E_Sports));
            panel2 = new System.Windows.Forms.Panel();
            BtnThemeColor = new Guna2Button();
            linkLabel2 = new System.Windows.Forms.LinkLabel();
            panel3 = new System.Windows.Forms.Panel();
            manu = new System.Windows.Forms.Label();
            menuStrip1 = new System.Windows.Forms.MenuStrip();
            sportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            scoreBoardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            onlineEventsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            studentPracticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            assignStudentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            assignStudentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            schoolTextBooksToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            addTextbookToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            dispatchBooksToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            eventsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            eventParticipantsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            booksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            localEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            onlineEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            storeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            idCardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            newIdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            onceOffIdsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            yearlyIdsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            designIdCardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            manageIdsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            reminderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            newReminderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            manageReminderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            newTaskToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            manageTaskToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            taskListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            newsLettersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            expenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            newPurchaseOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            trackPurchaseOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            helpAndSupportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            feedbackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            facebookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            twitterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            googleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            youtubeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            whatsAppToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            aboutSoftwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            softwareDeveloperToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            developedByZaltaZaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            registerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            changeLogsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            panelcontener = new System.Windows.Forms.Panel();
            lblusername = new System.Windows.Forms.Label();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            menuStrip1.SuspendLayout();
            panelcontener.SuspendLayout();
            SuspendLayout();
            // 
            // panel2
            // 
            panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Controls.Add(BtnThemeColor);
            panel2.Controls.Add(linkLabel2);
            panel2.Controls.Add(panel3);
            panel2.Controls.Add(menuStrip1);
            panel2.Location = new System.Drawing.Point(10, 33);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(1406, 146);
            panel2.TabIndex = 6;
            // 
            // BtnThemeColor
            // 
            BtnThemeColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            BtnThemeColor.Animated = true;
            BtnThemeColor.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            BtnThemeColor.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            BtnThemeColor.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            BtnThemeColor.ForeColor = System.Drawing.Color.White;
            BtnThemeColor.Location = new System.Drawing.Point(1272, 115);
            BtnThemeColor.Name = "BtnThemeColor";
            BtnThemeColor.Size = new System.Drawing.Size(129, 26);
            BtnThemeColor.TabIndex = 18;
            BtnThemeColor.Text = "Theme Color";
            BtnThemeColor.Click += BtnThemeColor_Click;
            // 
            // linkLabel2
            // 
            linkLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            linkLabel2.AutoSize = true;
            linkLabel2.BackColor = System.Drawing.Color.Transparent;
            linkLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            linkLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            linkLabel2.LinkColor = System.Drawing.Color.FromArgb(0, 0, 192);
            linkLabel2.Location = new System.Drawing.Point(12, 115);
            linkLabel2.Name = "linkLabel2";
            linkLabel2.Size = new System.Drawing.Size(130, 18);
            linkLabel2.TabIndex = 14;
            linkLabel2.TabStop = true;
            linkLabel2.Text = "Change Password";
            linkLabel2.LinkClicked += LinkLabel2_LinkClicked;
            // 
            // panel3
            // 
            panel3.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            panel3.Controls.Add(manu);
            panel3.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            panel3.Dock = System.Windows.Forms.DockStyle.Top;
            panel3.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            panel3.Location = new System.Drawing.Point(0, 0);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(1404, 32);
            panel3.TabIndex = 0;
            // 
            // manu
            // 
            manu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            manu.AutoSize = true;
            manu.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            manu.ForeColor = System.Drawing.SystemColors.HighlightText;
            manu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            manu.Location = new System.Drawing.Point(591, 2);
            manu.Name = "manu";
            manu.Size = new System.Drawing.Size(154, 29);
            manu.TabIndex = 0;
            manu.Text = "Main  Menu ";
            // 
            // menuStrip1
            // 
            menuStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            menuStrip1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { sportsToolStripMenuItem, studentPracticalToolStripMenuItem, schoolTextBooksToolStripMenuItem1, booksToolStripMenuItem, storeToolStripMenuItem, idCardToolStripMenuItem, reminderToolStripMenuItem, expenseToolStripMenuItem, helpAndSupportToolStripMenuItem });
            menuStrip1.Location = new System.Drawing.Point(291, 35);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new System.Drawing.Size(867, 70);
            menuStrip1.TabIndex = 2;
            menuStrip1.Text = "menuStrip1";
            // 
            // sportsToolStripMenuItem
            // 
            sportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { scoreBoardToolStripMenuItem, onlineEventsToolStripMenuItem });
            sportsToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            sportsToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_track_and_field_48;
            sportsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            sportsToolStripMenuItem.Name = "sportsToolStripMenuItem";
            sportsToolStripMenuItem.Size = new System.Drawing.Size(78, 66);
            sportsToolStripMenuItem.Text = "ZImFit Test";
            sportsToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // scoreBoardToolStripMenuItem
            // 
            scoreBoardToolStripMenuItem.Name = "scoreBoardToolStripMenuItem";
            scoreBoardToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            scoreBoardToolStripMenuItem.Text = "BMI";
            scoreBoardToolStripMenuItem.Click += ScoreBoardToolStripMenuItem_Click;
            // 
            // onlineEventsToolStripMenuItem
            // 
            onlineEventsToolStripMenuItem.Name = "onlineEventsToolStripMenuItem";
            onlineEventsToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            onlineEventsToolStripMenuItem.Text = "Components Test";
            // 
            // studentPracticalToolStripMenuItem
            // 
            studentPracticalToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { assignStudentToolStripMenuItem, assignStudentsToolStripMenuItem });
            studentPracticalToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            studentPracticalToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_gears_48;
            studentPracticalToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            studentPracticalToolStripMenuItem.Name = "studentPracticalToolStripMenuItem";
            studentPracticalToolStripMenuItem.Size = new System.Drawing.Size(97, 66);
            studentPracticalToolStripMenuItem.Text = "Teams/Houses";
            studentPracticalToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            studentPracticalToolStripMenuItem.ToolTipText = "Student Practical Allocations";
            // 
            // assignStudentToolStripMenuItem
            // 
            assignStudentToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_work_48;
            assignStudentToolStripMenuItem.Name = "assignStudentToolStripMenuItem";
            assignStudentToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            assignStudentToolStripMenuItem.Text = "Manage Teams/Houses";
            assignStudentToolStripMenuItem.Click += AssignStudentToolStripMenuItem_Click;
            // 
            // assignStudentsToolStripMenuItem
            // 
            assignStudentsToolStripMenuItem.Name = "assignStudentsToolStripMenuItem";
            assignStudentsToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            assignStudentsToolStripMenuItem.Text = "Assign Students";
            assignStudentsToolStripMenuItem.Click += AssignStudentsToolStripMenuItem_Click;
            // 
            // schoolTextBooksToolStripMenuItem1
            // 
            schoolTextBooksToolStripMenuItem1.AutoToolTip = true;
            schoolTextBooksToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { addTextbookToolStripMenuItem1, dispatchBooksToolStripMenuItem1, eventsToolStripMenuItem1, eventParticipantsToolStripMenuItem1 });
            schoolTextBooksToolStripMenuItem1.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            schoolTextBooksToolStripMenuItem1.Image = global::LannoRio.Properties.Resources.icons8_books_48;
            schoolTextBooksToolStripMenuItem1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            schoolTextBooksToolStripMenuItem1.Name = "schoolTextBooksToolStripMenuItem1";
            schoolTextBooksToolStripMenuItem1.Size = new System.Drawing.Size(85, 66);
            schoolTextBooksToolStripMenuItem1.Text = "Competition";
            schoolTextBooksToolStripMenuItem1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            schoolTextBooksToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // addTextbookToolStripMenuItem1
            // 
            addTextbookToolStripMenuItem1.Image = global::LannoRio.Properties.Resources.icons8_add_book_48;
            addTextbookToolStripMenuItem1.Name = "addTextbookToolStripMenuItem1";
            addTextbookToolStripMenuItem1.Size = new System.Drawing.Size(186, 22);
            addTextbookToolStripMenuItem1.Text = "Manage Competition";
            addTextbookToolStripMenuItem1.Click += AddTextbookToolStripMenuItem1_Click;
            // 
            // dispatchBooksToolStripMenuItem1
            // 
            dispatchBooksToolStripMenuItem1.Image = global::LannoRio.Properties.Resources.icons8_book_48;
            dispatchBooksToolStripMenuItem1.Name = "dispatchBooksToolStripMenuItem1";
            dispatchBooksToolStripMenuItem1.Size = new System.Drawing.Size(186, 22);
            dispatchBooksToolStripMenuItem1.Text = "Assign Teams";
            dispatchBooksToolStripMenuItem1.Click += DispatchBooksToolStripMenuItem1_Click;
            // 
            // eventsToolStripMenuItem1
            // 
            eventsToolStripMenuItem1.Name = "eventsToolStripMenuItem1";
            eventsToolStripMenuItem1.Size = new System.Drawing.Size(186, 22);
            eventsToolStripMenuItem1.Text = "Events";
            eventsToolStripMenuItem1.Click += EventsToolStripMenuItem1_Click;
            // 
            // eventParticipantsToolStripMenuItem1
            // 
            eventParticipantsToolStripMenuItem1.Name = "eventParticipantsToolStripMenuItem1";
            eventParticipantsToolStripMenuItem1.Size = new System.Drawing.Size(186, 22);
            eventParticipantsToolStripMenuItem1.Text = "Event Participants";
            eventParticipantsToolStripMenuItem1.Click += EventParticipantsToolStripMenuItem1_Click;
            // 
            // booksToolStripMenuItem
            // 
            booksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { localEventToolStripMenuItem, onlineEventToolStripMenuItem });
            booksToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            booksToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_3_star_hotel_48;
            booksToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            booksToolStripMenuItem.Name = "booksToolStripMenuItem";
            booksToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control)));
            booksToolStripMenuItem.Size = new System.Drawing.Size(83, 66);
            booksToolStripMenuItem.Text = "Score Board";
            booksToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // localEventToolStripMenuItem
            // 
            localEventToolStripMenuItem.Name = "localEventToolStripMenuItem";
            localEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            localEventToolStripMenuItem.Text = "Local Event";
            localEventToolStripMenuItem.Click += LocalEventToolStripMenuItem_Click;
            // 
            // onlineEventToolStripMenuItem
            // 
            onlineEventToolStripMenuItem.Name = "onlineEventToolStripMenuItem";
            onlineEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            onlineEventToolStripMenuItem.Text = "Online Event";
            // 
            // storeToolStripMenuItem
            // 
            storeToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            storeToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_add_basket_48__1_;
            storeToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            storeToolStripMenuItem.Name = "storeToolStripMenuItem";
            storeToolStripMenuItem.Size = new System.Drawing.Size(91, 66);
            storeToolStripMenuItem.Text = "Online Events";
            storeToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            storeToolStripMenuItem.Click += StoreToolStripMenuItem_Click;
            // 
            // idCardToolStripMenuItem
            // 
            idCardToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { newIdToolStripMenuItem, designIdCardToolStripMenuItem, manageIdsToolStripMenuItem });
            idCardToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            idCardToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_badge_48;
            idCardToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            idCardToolStripMenuItem.Name = "idCardToolStripMenuItem";
            idCardToolStripMenuItem.Size = new System.Drawing.Size(60, 66);
            idCardToolStripMenuItem.Text = "Id Card";
            idCardToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // newIdToolStripMenuItem
            // 
            newIdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { onceOffIdsToolStripMenuItem, yearlyIdsToolStripMenuItem });
            newIdToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_contact_20;
            newIdToolStripMenuItem.Name = "newIdToolStripMenuItem";
            newIdToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            newIdToolStripMenuItem.Text = "Generate Ids";
            // 
            // onceOffIdsToolStripMenuItem
            // 
            onceOffIdsToolStripMenuItem.Name = "onceOffIdsToolStripMenuItem";
            onceOffIdsToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            onceOffIdsToolStripMenuItem.Text = "Once Off Ids";
            onceOffIdsToolStripMenuItem.Click += OnceOffIdsToolStripMenuItem_Click;
            // 
            // yearlyIdsToolStripMenuItem
            // 
            yearlyIdsToolStripMenuItem.Name = "yearlyIdsToolStripMenuItem";
            yearlyIdsToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            yearlyIdsToolStripMenuItem.Text = "Yearly Ids";
            yearlyIdsToolStripMenuItem.Click += YearlyIdsToolStripMenuItem_Click;
            // 
            // designIdCardToolStripMenuItem
            // 
            designIdCardToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_contact_20;
            designIdCardToolStripMenuItem.Name = "designIdCardToolStripMenuItem";
            designIdCardToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            designIdCardToolStripMenuItem.Text = "Design Id Card";
            designIdCardToolStripMenuItem.Click += DesignIdCardToolStripMenuItem_Click;
            // 
            // manageIdsToolStripMenuItem
            // 
            manageIdsToolStripMenuItem.Name = "manageIdsToolStripMenuItem";
            manageIdsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            manageIdsToolStripMenuItem.Text = "Manage Ids";
            manageIdsToolStripMenuItem.Click += ManageIdsToolStripMenuItem_Click;
            // 
            // reminderToolStripMenuItem
            // 
            reminderToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { newReminderToolStripMenuItem, manageReminderToolStripMenuItem, newTaskToolStripMenuItem, manageTaskToolStripMenuItem, taskListToolStripMenuItem, newsLettersToolStripMenuItem });
            reminderToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            reminderToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_time_machine_48;
            reminderToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            reminderToolStripMenuItem.Name = "reminderToolStripMenuItem";
            reminderToolStripMenuItem.Size = new System.Drawing.Size(70, 66);
            reminderToolStripMenuItem.Text = "Reminder";
            reminderToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // newReminderToolStripMenuItem
            // 
            newReminderToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_time_machine_48__1_;
            newReminderToolStripMenuItem.Name = "newReminderToolStripMenuItem";
            newReminderToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            newReminderToolStripMenuItem.Text = "New Reminder";
            // 
            // manageReminderToolStripMenuItem
            // 
            manageReminderToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_alarm_clock_48;
            manageReminderToolStripMenuItem.Name = "manageReminderToolStripMenuItem";
            manageReminderToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            manageReminderToolStripMenuItem.Text = "Manage Reminder";
            // 
            // newTaskToolStripMenuItem
            // 
            newTaskToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_task_48;
            newTaskToolStripMenuItem.Name = "newTaskToolStripMenuItem";
            newTaskToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            newTaskToolStripMenuItem.Text = "New Task";
            // 
            // manageTaskToolStripMenuItem
            // 
            manageTaskToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_task_48__1_;
            manageTaskToolStripMenuItem.Name = "manageTaskToolStripMenuItem";
            manageTaskToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            manageTaskToolStripMenuItem.Text = "Manage Task";
            // 
            // taskListToolStripMenuItem
            // 
            taskListToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_task_48__1_;
            taskListToolStripMenuItem.Name = "taskListToolStripMenuItem";
            taskListToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            taskListToolStripMenuItem.Text = "Task List";
            // 
            // newsLettersToolStripMenuItem
            // 
            newsLettersToolStripMenuItem.Name = "newsLettersToolStripMenuItem";
            newsLettersToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            newsLettersToolStripMenuItem.Text = "News Letters";
            // 
            // expenseToolStripMenuItem
            // 
            expenseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { newPurchaseOrderToolStripMenuItem, trackPurchaseOrderToolStripMenuItem });
            expenseToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            expenseToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_expenses_48;
            expenseToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            expenseToolStripMenuItem.Name = "expenseToolStripMenuItem";
            expenseToolStripMenuItem.Size = new System.Drawing.Size(62, 66);
            expenseToolStripMenuItem.Text = "Expense";
            expenseToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // newPurchaseOrderToolStripMenuItem
            // 
            newPurchaseOrderToolStripMenuItem.Name = "newPurchaseOrderToolStripMenuItem";
            newPurchaseOrderToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            newPurchaseOrderToolStripMenuItem.Text = "New Request";
            newPurchaseOrderToolStripMenuItem.Click += NewPurchaseOrderToolStripMenuItem_Click;
            // 
            // trackPurchaseOrderToolStripMenuItem
            // 
            trackPurchaseOrderToolStripMenuItem.Name = "trackPurchaseOrderToolStripMenuItem";
            trackPurchaseOrderToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            trackPurchaseOrderToolStripMenuItem.Text = "Track Purchase Order";
            trackPurchaseOrderToolStripMenuItem.Click += TrackPurchaseOrderToolStripMenuItem_Click;
            // 
            // helpAndSupportToolStripMenuItem
            // 
            helpAndSupportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { feedbackToolStripMenuItem, facebookToolStripMenuItem, twitterToolStripMenuItem, googleToolStripMenuItem, youtubeToolStripMenuItem, whatsAppToolStripMenuItem, aboutToolStripMenuItem, registerToolStripMenuItem, helpToolStripMenuItem, changeLogsToolStripMenuItem });
            helpAndSupportToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            helpAndSupportToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_help_481;
            helpAndSupportToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            helpAndSupportToolStripMenuItem.Name = "helpAndSupportToolStripMenuItem";
            helpAndSupportToolStripMenuItem.Size = new System.Drawing.Size(113, 66);
            helpAndSupportToolStripMenuItem.Text = "Help and Support";
            helpAndSupportToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // feedbackToolStripMenuItem
            // 
            feedbackToolStripMenuItem.Name = "feedbackToolStripMenuItem";
            feedbackToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            feedbackToolStripMenuItem.Text = "Feedback";
            // 
            // facebookToolStripMenuItem
            // 
            facebookToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_facebook_48;
            facebookToolStripMenuItem.Name = "facebookToolStripMenuItem";
            facebookToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            facebookToolStripMenuItem.Text = "Facebook";
            facebookToolStripMenuItem.Click += FacebookToolStripMenuItem_Click;
            // 
            // twitterToolStripMenuItem
            // 
            twitterToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_twitter_48;
            twitterToolStripMenuItem.Name = "twitterToolStripMenuItem";
            twitterToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            twitterToolStripMenuItem.Text = "Twitter";
            // 
            // googleToolStripMenuItem
            // 
            googleToolStripMenuItem.Name = "googleToolStripMenuItem";
            googleToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            googleToolStripMenuItem.Text = "Google +";
            // 
            // youtubeToolStripMenuItem
            // 
            youtubeToolStripMenuItem.Name = "youtubeToolStripMenuItem";
            youtubeToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            youtubeToolStripMenuItem.Text = "Youtube";
            // 
            // whatsAppToolStripMenuItem
            // 
            whatsAppToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem3 });
            whatsAppToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_whatsapp_48;
            whatsAppToolStripMenuItem.Name = "whatsAppToolStripMenuItem";
            whatsAppToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            whatsAppToolStripMenuItem.Text = "Whats app";
            // 
            // toolStripMenuItem3
            // 
            toolStripMenuItem3.Name = "toolStripMenuItem3";
            toolStripMenuItem3.Size = new System.Drawing.Size(180, 22);
            toolStripMenuItem3.Text = "0770000000";
            toolStripMenuItem3.Click += ToolStripMenuItem3_Click;
            // 
            // aboutToolStripMenuItem
            // 
            aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { aboutSoftwareToolStripMenuItem, softwareDeveloperToolStripMenuItem });
            aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            aboutToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            aboutToolStripMenuItem.Text = "About";
            // 
            // aboutSoftwareToolStripMenuItem
            // 
            aboutSoftwareToolStripMenuItem.Name = "aboutSoftwareToolStripMenuItem";
            aboutSoftwareToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            aboutSoftwareToolStripMenuItem.Text = "About Software";
            // 
            // softwareDeveloperToolStripMenuItem
            // 
            softwareDeveloperToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { developedByZaltaZaToolStripMenuItem });
            softwareDeveloperToolStripMenuItem.Name = "softwareDeveloperToolStripMenuItem";
            softwareDeveloperToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            softwareDeveloperToolStripMenuItem.Text = "Software Developer";
            // 
            // developedByZaltaZaToolStripMenuItem
            // 
            developedByZaltaZaToolStripMenuItem.Name = "developedByZaltaZaToolStripMenuItem";
            developedByZaltaZaToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            developedByZaltaZaToolStripMenuItem.Text = "Developed by ZaltaZa";
            // 
            // registerToolStripMenuItem
            // 
            registerToolStripMenuItem.Name = "registerToolStripMenuItem";
            registerToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            registerToolStripMenuItem.Text = "Register";
            // 
            // helpToolStripMenuItem
            // 
            helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            helpToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            helpToolStripMenuItem.Text = "Help";
            // 
            // changeLogsToolStripMenuItem
            // 
            changeLogsToolStripMenuItem.Name = "changeLogsToolStripMenuItem";
            changeLogsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            changeLogsToolStripMenuItem.Text = "Change Logs";
            changeLogsToolStripMenuItem.Click += ChangeLogsToolStripMenuItem_Click;
            // 
            // panelcontener
            // 
            panelcontener.BackColor = System.Drawing.Color.DarkSlateGray;
            panelcontener.Controls.Add(lblusername);
            panelcontener.Dock = System.Windows.Forms.DockStyle.Top;
            panelcontener.Location = new System.Drawing.Point(0, 0);
            panelcontener.Name = "panelcontener";
            panelcontener.Size = new System.Drawing.Size(1430, 27);
            panelcontener.TabIndex = 7;
            // 
            // lblusername
            // 
            lblusername.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblusername.AutoSize = true;
            lblusername.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            lblusername.ForeColor = System.Drawing.Color.White;
            lblusername.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblusername.Location = new System.Drawing.Point(11, 4);
            lblusername.Name = "lblusername";
            lblusername.Size = new System.Drawing.Size(57, 15);
            lblusername.TabIndex = 5;
            lblusername.Text = "No name";
            // 
            // E_Sports
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1430, 762);
            Controls.Add(panelcontener);
            Controls.Add(panel2);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "E_Sports";
            Text = "E-Sports";
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            panelcontener.ResumeLayout(false);
            panelcontener.PerformLayout();
            ResumeLayout(false);
        }
    }
}
