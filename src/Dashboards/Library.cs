/*
 * Runs the librarian's desk over four tables: it shows the books, the members and the issues not
 * yet returned, and lets the librarian add books and members, issue a copy and take one back. Each
 * action validates its input through Refused, writes through Functions.ExecuteParams and then
 * calls LoadLibrary. LoadLibrary re-reads every grid, combo and counter, so the screen reflects
 * the database after each change. Closing the form hands over to the shared sign-out in
 * Maintenance_Dashboard.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Dashboards
{
    /// <summary>
    /// The librarian's dashboard: books (`lib_book`, their categories in `bk_category`), members (`lib_members`),
    /// and books issued and returned (`book_movement`), with the counts and the overdue issues.
    /// </summary>
    public partial class Library : Form
    {
        public Library()
        {
            InitializeComponent();
        }

        private void Library_Load(object sender, EventArgs e)
        {
            // The user is marked online before any data is loaded.
            Functions.Update_User_Activity(Vals.recby, "Online");
            LoadLibrary();
        }

        private void LoadLibrary()
        {
            try
            {
                DtBooks.DataSource = Functions.ListParams("SELECT Id, name AS Name, category AS Category, author AS Author, isbn AS ISBN, shelf AS Shelf, Qty FROM lib_book ORDER BY name");
                DtMembers.DataSource = Functions.ListParams("SELECT Id, full_name AS 'Full Name', category AS Category, phone AS Phone, fines_amount AS Fines, status AS Status FROM lib_members ORDER BY full_name");
                // Only rows still 'Not Returned' are listed, with the earliest due date first and
                // id breaking ties. A copy due today is not yet 'Overdue'; one due yesterday is.
                DtIssues.DataSource = Functions.ListParams("SELECT m.id AS Id, b.name AS Book, l.full_name AS Member, m.date_borrowed AS Borrowed, m.date_to_return AS Due, IF(m.date_to_return < CURDATE(), 'Overdue', '') AS State FROM book_movement m JOIN lib_book b ON b.Id = m.book JOIN lib_members l ON l.Id = m.borrowed_by WHERE m.status = 'Not Returned' ORDER BY m.date_to_return, m.id");
                CmbCategory.DataSource = Functions.ListParams("SELECT name FROM bk_category WHERE status = 'Active' ORDER BY name");
                // The text is blanked after binding so that no category is preselected.
                CmbCategory.Text = "";
                // Only titles with at least one copy on hand can be chosen for issue.
                CmbBook.DataSource = Functions.ListParams("SELECT Id, name FROM lib_book WHERE Qty > 0 ORDER BY name");
                CmbMember.DataSource = Functions.ListParams("SELECT Id, full_name FROM lib_members WHERE status = 'Active' ORDER BY full_name");
                // Sums copies rather than titles; IFNULL turns the empty-table NULL into 0.
                LblBooks.Text = "Books: " + Functions.ListParams("SELECT IFNULL(SUM(Qty), 0) FROM lib_book").Rows[0][0];
                // Counts every member row whatever its status, because the grid is not filtered.
                LblMembers.Text = "Members: " + DtMembers.Rows.Count;
                LblIssued.Text = "Issued: " + DtIssues.Rows.Count;
                // Uses the same overdue test as the State column, so this count matches the rows
                // marked 'Overdue'.
                LblOverdue.Text = "Overdue: " + Functions.ListParams("SELECT COUNT(*) FROM book_movement WHERE status = 'Not Returned' AND date_to_return < CURDATE()").Rows[0][0];
            }
            catch (Exception ex)
            {
                // The first query that fails stops the rest, so later grids and labels keep their
                // previous contents.
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows the one generic warning when the flag is true and passes the flag back, so callers
        /// can refuse and return in a single statement.
        /// </summary>
        private static bool Refused(bool wrong)
        {
            if (wrong)
                MessageBox.Show("Please make sure all fields are filled correctly.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return wrong;
        }

        private void BtnSaveBook_Click(object sender, EventArgs e)
        {
            // A failed parse leaves qty at 0, so "abc", "0" and "-2" are all refused by the qty <
            // 1 test.
            int.TryParse(TxtQty.Text, out int qty);
            if (Refused(string.IsNullOrWhiteSpace(TxtBookName.Text) || string.IsNullOrWhiteSpace(CmbCategory.Text) || qty < 1))
                return;
            string category = CmbCategory.Text.Trim();
            // Adds the typed category as Active only when no row of that name exists, so an
            // existing name of any status is not added twice.
            Functions.ExecuteParams("INSERT INTO bk_category (name, added_date, added_by, status) SELECT @p0, CURDATE(), @p1, 'Active' FROM DUAL WHERE NOT EXISTS (SELECT id FROM bk_category WHERE name = @p0)", category, Vals.recby);
            // New books start with condition 100, status 'Available' and an id from ID_Generator
            // with the "BK" prefix.
            Functions.ExecuteParams("INSERT INTO lib_book (Id, name, category, Qty, bk_condition, bk_desc, shelf, author, isbn, status, added_by, date_added, panalty_amount, Class) VALUES (@p0, @p1, @p2, @p3, 100, '', @p4, @p5, @p6, 'Available', @p7, CURDATE(), 0, '')",
                Functions.ID_Generator("lib_book", "Id", "BK"), Functions.CapzFW(TxtBookName.Text.Trim()), category, qty, TxtShelf.Text.Trim(), TxtAuthor.Text.Trim(), TxtIsbn.Text.Trim(), Vals.recby);
            // The category is kept so that several books of one category can be entered in a row.
            TxtBookName.Text = TxtAuthor.Text = TxtIsbn.Text = TxtShelf.Text = TxtQty.Text = "";
            LoadLibrary();
        }

        private void BtnSaveMember_Click(object sender, EventArgs e)
        {
            // Phone is optional; only the name and a chosen member category are required.
            if (Refused(string.IsNullOrWhiteSpace(TxtMemberName.Text) || CmbMemberCategory.SelectedIndex == -1))
                return;
            // A new member starts Active with zero fines and an id with the "LM" prefix.
            Functions.ExecuteParams("INSERT INTO lib_members (Id, full_name, category, phone, address, date_joined, added_by, fines_amount, status, suspended_date) VALUES (@p0, @p1, @p2, @p3, '', CURDATE(), @p4, 0, 'Active', CURDATE())",
                Functions.ID_Generator("lib_members", "Id", "LM"), Functions.CapzFW(TxtMemberName.Text.Trim()), CmbMemberCategory.Text, TxtPhone.Text.Trim(), Vals.recby);
            TxtMemberName.Text = TxtPhone.Text = "";
            LoadLibrary();
        }

        private void BtnIssue_Click(object sender, EventArgs e)
        {
            // A due date of today is accepted; only earlier dates are refused.
            if (Refused(CmbBook.SelectedValue == null || CmbMember.SelectedValue == null || DtpDue.Value.Date < DateTime.Today))
                return;
            // The INSERT…SELECT copies the book's current condition into both condition columns
            // and writes nothing when the id matches no book. The second statement then takes one
            // copy off the shelf count.
            Functions.ExecuteParams("INSERT INTO book_movement (book, borrowed_by, borrowed_condition, returned_condition, qty_borrowed, date_borrowed, date_to_return, date_returned, added_by) SELECT Id, @p1, bk_condition, bk_condition, 1, CURDATE(), @p2, '0000-00-00', @p3 FROM lib_book WHERE Id = @p0; " +
                "UPDATE lib_book SET Qty = Qty - 1 WHERE Id = @p0", CmbBook.SelectedValue, CmbMember.SelectedValue, DtpDue.Value.ToString("yyyy-MM-dd"), Vals.recby);
            LoadLibrary();
        }

        private void BtnReturn_Click(object sender, EventArgs e)
        {
            // With no row selected the click does nothing and shows no message.
            if (DtIssues.CurrentRow == null)
                return;
            // The stock update runs first because its subquery needs the row still to be 'Not
            // Returned'. If the statements were swapped, the copy would never be added back.
            Functions.ExecuteParams("UPDATE lib_book SET Qty = Qty + 1 WHERE Id = (SELECT book FROM book_movement WHERE id = @p0 AND status = 'Not Returned'); " +
                "UPDATE book_movement SET status = 'Returned', date_returned = CURDATE() WHERE id = @p0", DtIssues.CurrentRow.Cells["Id"].Value);
            LoadLibrary();
        }

        private void BtnSignOut_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Library_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing by any route, the Sign Out button included, goes through the shared
            // sign-out.
            Maintenance_Dashboard.SignOut();
        }
    }
}
