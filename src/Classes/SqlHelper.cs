/*
 * Applies schema changes to a MySQL database through the one connection stored in
 * Functions.connection. It creates tables, adds missing columns, turns columns into auto-increment
 * keys, renames columns and runs a few one-off data fixes. AddAllTBLs drives the whole sequence,
 * passing full statements to AddTableAsync and single columns to AddColumnAsync, AddDateColumn,
 * AddLongTextColumn and AddAutoIncrementCol. Each helper opens the shared connection when it is
 * closed, runs one statement and closes the connection afterwards, and AddAllTBLs awaits them one
 * after another so they never use it at the same time. On an error each helper shows a
 * Retry/Cancel box and, on Retry, calls itself again with the same arguments.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using LannoRio;
using System.Data;
using System.Threading.Tasks;
using LannoRio.Configration_Forms;
using System.Transactions;
using System.Data.SqlClient;

namespace LannoRio.Classes
{
    /// <summary>
    /// Holds no state of its own; every method except IsConnection works on the static
    /// Functions.connection, so one instance behaves the same as any other.
    /// </summary>
    public class SqlHelper
    {
        /// <summary>
        /// Probes a connection by opening it: the result is true only when cn was Closed and Open
        /// succeeded. In every case the finally block closes cn, so a connection that was open
        /// before the call is closed after it.
        /// </summary>
        public bool IsConnection(MySqlConnection cn)
        {
            // Starts as false so that the exception path, which never assigns it, also reports no
            // connection.
            bool functionReturnValue = false;
            try
            {
                // Only the Closed state is probed; Open, Connecting or Broken connections skip the
                // test and give false.
                if (cn.State == ConnectionState.Closed)
                {
                    cn.Open();
                    functionReturnValue = true;
                }
                else
                {
                    functionReturnValue = false;
                }
            }
            catch (Exception ex)
            {
                // The error is written through Functions.SaveErrorMessage and not rethrown, so the
                // caller sees only the false result and no dialog appears.
                Functions.SaveErrorMessage(ex.ToString());
            }
            finally
            {
                // Runs after both branches and after an exception, so the result records only
                // whether Open worked, never that the connection stays usable.
                cn.Close();
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Adds one NOT NULL column of type DtType(Length) to table, but only when
        /// INFORMATION_SCHEMA shows no column with that name in the connection's current database.
        /// For example ("rate", "expenses", "DECIMAL", "32,2") produces `rate` DECIMAL(32,2) NOT
        /// NULL, while a second call with the same arguments does nothing. Because Length is always
        /// wrapped in parentheses, it must be a value the type accepts, such as "50" for VARCHAR.
        /// </summary>
        public static async Task<bool> AddColumnAsync(string colaNme, string table, string DtType, string Length)
        {
            try
            {
                // The arguments are placed straight into the statement text rather than passed as
                // parameters, so each must be a bare name or type fragment with no quote or
                // backtick of its own. The backticks around the column let reserved words such as
                // desc be used as names.
                string sql = $"IF NOT EXISTS(SELECT NULL FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = '{table}' AND table_schema = '{Functions.connection.Database}' AND column_name = '{colaNme}') THEN ALTER TABLE `{table}` ADD `{colaNme}` {DtType}({Length}) NOT NULL; END IF;";

                MySqlCommand cmd = new MySqlCommand(sql, Functions.connection);

                // An already open connection is reused as it is; only a Closed one is opened here.
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    await Functions.connection.OpenAsync();
                }

                // The count is not examined: the method reports success whenever the statement
                // runs without throwing, whether or not a column was actually added.
                int rowsAffected = await cmd.ExecuteNonQueryAsync();
                return true; // Successfully added column
            }
            catch (Exception ex)
            {
                // Cancel ends with false. Retry leads either to the connection form or to a fresh
                // attempt, depending on the error text.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    // Errors whose message contains "MySQL" are handled as connection problems:
                    // the user is sent to the Server_Connections form and the call gives up
                    // instead of retrying.
                    if (ex.Message.Contains("MySQL"))
                    {
                        // Looks for a Server_Connections window that is already open so a second
                        // copy is not created.
                        var opfrm = Application.OpenForms.OfType<Server_Connections>().FirstOrDefault();

                        if (opfrm != null)
                        {
                            // A minimized window is restored to Normal first, since bringing a
                            // minimized form to the front would leave it out of sight.
                            if (opfrm.WindowState == FormWindowState.Minimized)
                            {
                                opfrm.WindowState = FormWindowState.Normal;
                                opfrm.BringToFront();
                            }
                            else
                            {
                                opfrm.Activate();
                                opfrm.BringToFront();
                            }
                        }
                        else
                        {
                            // ShowDialog is modal and blocks this method until the user closes the
                            // form.
                            new Server_Connections().ShowDialog();
                        }

                        // Returns false even if the user fixed the settings in the form; this
                        // column is not retried, so the caller has to run again to add it.
                        return false;
                    }
                    else
                    {
                        // Each retry runs the whole method again and shows a new prompt on
                        // failure, so the loop ends only on success, on Cancel, or on an error
                        // whose text matches "MySQL". The outer finally runs after the inner call
                        // has already closed the connection.
                        return await AddColumnAsync(colaNme, table, DtType, Length); // Retry adding column
                    }

                }
                else
                {
                    return false; // If cancel is clicked, return false
                }
            }
            finally
            {
                // Closing only when Open keeps the close from acting on a connection that an inner
                // retry has already shut, and leaves the shared connection closed once the method
                // returns.
                if (Functions.connection.State == ConnectionState.Open)
                {
                    await Functions.connection.CloseAsync();
                }
            }
        }

        /// <summary>
        /// Adds a column whose default is CURRENT_TIMESTAMP, using the same existence check as
        /// AddColumnAsync. DtType and Dtlength are joined with a space instead of parentheses, so
        /// ("date_added", "dealers_suppliers", "DATE", "") produces `date_added` DATE  NOT NULL
        /// DEFAULT CURRENT_TIMESTAMP. It is synchronous and returns nothing, so a failure shows
        /// only through the message box.
        /// </summary>
        public void AddDateColumn(string colname, string table, string DtType, string Dtlength)
        {
            try
            {
                // Dtlength is inserted verbatim after the type, so an empty string leaves just the
                // bare type and any size must carry its own brackets.
                MySqlCommand X = new MySqlCommand($"IF NOT EXISTS( SELECT NULL FROM INFORMATION_SCHEMA.COLUMNS  WHERE table_name = '{table}' AND table_schema = '{Functions.connection.Database}' AND column_name = '{colname}')  THEN ALTER TABLE `{table}` ADD `{colname}` {DtType} {Dtlength} NOT NULL DEFAULT CURRENT_TIMESTAMP; END IF;", Functions.connection);

                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                // Runs synchronously on the shared connection, blocking the calling thread until
                // MySQL answers.
                X.ExecuteNonQuery();
                Functions.connection.Close();
            }
            catch (Exception ex)
            {
                // No error text is examined here, unlike the async helpers: every failure offers
                // Retry, and Cancel swallows the error without any return value.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    // Recursion repeats the whole attempt, including rebuilding the statement, so
                    // every retry reads the connection's current Database again.
                    AddDateColumn(colname, table, DtType, Dtlength);
                }
            }
            finally
            {
                // Closes unconditionally, so a connection that the caller opened before this
                // method ran is closed as well.
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// Same pattern as AddDateColumn, but the column's default is the literal defaultFigure in
        /// single quotes. ("address", "employees-infor", "LONGTEXT", "", "NA;NA;NA;NA") produces
        /// `address` LONGTEXT  NOT NULL DEFAULT 'NA;NA;NA;NA'. defaultFigure must not contain a
        /// single quote, because it sits inside a quoted literal without escaping.
        /// </summary>
        public void AddLongTextColumn(string colName, string table, string DtType, string DtLength, string defaultFigure)
        {
            try
            {
                MySqlCommand X = new MySqlCommand($"IF NOT EXISTS( SELECT NULL FROM INFORMATION_SCHEMA.COLUMNS  WHERE table_name = '{table}' AND table_schema = '{Functions.connection.Database}' AND column_name = '{colName}')  THEN ALTER TABLE `{table}` ADD `{colName}` {DtType} {DtLength} NOT NULL DEFAULT '{defaultFigure}'; END IF;", Functions.connection);

                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                X.ExecuteNonQuery();
                Functions.connection.Close();
            }
            catch (Exception ex)
            {
                // Every failure gets the Retry/Cancel box; Retry calls the method again with
                // identical arguments, and Cancel ends silently.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    AddLongTextColumn(colName, table, DtType, DtLength, defaultFigure);
                }
            }
            finally
            {
                // Unconditional close, matching AddDateColumn; the shared connection is closed on
                // return whatever its state was before.
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// Brings the connected database up to the schema the program expects. The table and column
        /// steps run only when the Changelogs setting is true or isDev is passed. Each statement is
        /// awaited in turn, so a later ALTER or INSERT sees the effect of earlier CREATE and ADD
        /// steps. Most steps are written to be repeatable: CREATE TABLE IF NOT EXISTS skips
        /// existing tables and the column helpers skip existing columns. The bare ALTER and UPDATE
        /// statements, however, run on every pass. The boolean results of AddTableAsync and
        /// AddColumnAsync are ignored, so a step that fails and is cancelled does not stop the
        /// steps after it.
        /// </summary>
        public async Task AddAllTBLs(bool isDev = false)
        {
            // The database user is created only when the connection's DataSource contains
            // "localhost", compared case-insensitively. GRANT runs only if CREATE USER was also
            // reached in the same branch. The user signs in from this host only (the web API is
            // served from the database's host), with the password the ApiDbPassword setting
            // holds, and is granted the connected database alone.
            if (Functions.connection.DataSource.ToLower().Contains("localhost"))
            {
                // The branch runs when Functions.CheckerClass returns true for the lookup of that
                // user name in mysql.user.
                if (Functions.CheckerClass($"SELECT User FROM mysql.user WHERE user = 'dorvitor_software';"))
                {
                    // MySqlHelper.EscapeString escapes quote characters in the stored password so
                    // they cannot end the SQL string literal early.
                    await AddTableAsync($"CREATE USER 'dorvitor_software'@'localhost' IDENTIFIED BY '{MySqlHelper.EscapeString(Properties.Settings.Default.ApiDbPassword)}';");
                    // Doubling any backtick in the database name keeps it one quoted identifier
                    // inside the backticks of the GRANT.
                    await AddTableAsync($"GRANT ALL ON `{Functions.connection.Database.Replace("`", "``")}`.* TO 'dorvitor_software'@'localhost';");
                }
            }

            // The Changelogs setting is the only gate for everything after the user setup; when it
            // is false and isDev is false, the method ends here.
            bool gotTbls = Properties.Settings.Default.Changelogs;

            if (isDev)
            {
                // isDev forces the full sequence regardless of the setting.
                gotTbls = true;
            }

            if (gotTbls)
            {
                // Quizzes must exist before quiz_questions, whose foreign key refers to
                // Quizzes.QuizID.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `Quizzes` (\r\n    `QuizID` INT AUTO_INCREMENT PRIMARY KEY,\r\n    `Title` VARCHAR(100) NOT NULL,\r\n    `Description` TEXT,\r\n    `quiz_time` INT,\r\n    `Status` ENUM('Draft', 'Active', 'Inactive', 'Published') DEFAULT 'Draft',\r\n    `created_at` TIMESTAMP DEFAULT CURRENT_TIMESTAMP,\r\n    `updated_at` TIMESTAMP DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,\r\n    `addedBy` VARCHAR(100) NOT NULL\r\n);");
                // The foreign key names `QuizID` while the column is declared `QuizId`; MySQL
                // column names are case-insensitive, so they match. ON DELETE CASCADE removes a
                // quiz's questions when the quiz row is deleted.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `quiz_questions` (\r\n    `Id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,\r\n    `QuestionText` TEXT NOT NULL,\r\n    `Points` INT NOT NULL,\r\n    `Question_Answers` JSON NOT NULL,\r\n    `QuizId` INT NOT NULL,\r\n    FOREIGN KEY (`QuizID`) REFERENCES `Quizzes`(`QuizID`) ON DELETE CASCADE\r\n) ENGINE = InnoDB;");


                // This statement has no existence check and runs on every pass; any error it
                // raises goes to AddTableAsync's Retry/Cancel prompt.
                await AddTableAsync($"ALTER TABLE `marvis`  MODIFY `id` int(11) NOT NULL AUTO_INCREMENT;");

                // New rows get status 'Not sent' unless the insert supplies one of the other three
                // enum values.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `marvis-payments` (`id` INT NOT NULL AUTO_INCREMENT , `inv` VARCHAR(30) NOT NULL , `balance` DECIMAL(32,2) NOT NULL , `paid` DECIMAL(32,2) NOT NULL , `new_balance` DECIMAL(32,2) NOT NULL , `reference` VARCHAR(100) NOT NULL , `payment_method` VARCHAR(30) NOT NULL , `date_added` DATE NOT NULL , `added_by` VARCHAR(20) NOT NULL , `status` ENUM('Not sent','Sent','Verified','Declined') NOT NULL DEFAULT 'Not sent' , PRIMARY KEY (`id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `pos_payment_details` (`Id` INT NOT NULL AUTO_INCREMENT , `amount_paid` DECIMAL(32,2) NOT NULL, `buyer_change` DECIMAL(32,2) NOT NULL, `date_entry` DATE NOT NULL DEFAULT CURRENT_TIMESTAMP , `status` VARCHAR(30) NOT NULL DEFAULT 'Var' , `added_by` VARCHAR(20) NOT NULL , `time` TIME NOT NULL DEFAULT CURRENT_TIMESTAMP , `reference` VARCHAR(20) NOT NULL , `currency` VARCHAR(20) NOT NULL , `rate` DECIMAL(32,10) NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                // CREATE TABLE IF NOT EXISTS leaves an existing table untouched, so this CHANGE is
                // what brings rate to DECIMAL(32,10) in a table that already exists.
                await AddTableAsync($"ALTER TABLE `pos_payment_details` CHANGE `rate` `rate` DECIMAL(32,10) NOT NULL;");
                // Id is a VARCHAR primary key with no auto-increment, so every insert must provide
                // its own unique Id.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `lib_book` ( `Id` VARCHAR(30) NOT NULL , `name` VARCHAR(50) NOT NULL , `category` VARCHAR(50) NOT NULL , `Qty` INT NOT NULL, `bk_condition` DECIMAL(10,2) NOT NULL , `bk_desc` TEXT NOT NULL , `shelf` VARCHAR(50) NOT NULL , `author` VARCHAR(100) NOT NULL , `isbn` VARCHAR(50) NOT NULL , `status` VARCHAR(20) NOT NULL , `added_by` VARCHAR(20) NOT NULL , `date_added` DATE NOT NULL , `panalty_amount` DECIMAL(32,2) NOT NULL, PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `bk_category` ( `id` INT NOT NULL AUTO_INCREMENT , `name` VARCHAR(50) NOT NULL , `added_date` DATE NOT NULL , `added_by` VARCHAR(50) NOT NULL , `status` VARCHAR(50) NOT NULL , PRIMARY KEY (`id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `lib_members` ( `Id` VARCHAR(30) NOT NULL, `full_name` VARCHAR(100) NOT NULL , `category` VARCHAR(50) NOT NULL , `phone` VARCHAR(20) NOT NULL , `address` TEXT NOT NULL , `date_joined` DATE NOT NULL , `added_by` VARCHAR(20) NOT NULL , `fines_amount` DECIMAL(32,2) NOT NULL , `status` VARCHAR(30) NOT NULL DEFAULT 'Active' , `suspended_date` DATE NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `book_movement` ( `id` INT NOT NULL AUTO_INCREMENT , `book` VARCHAR(30) NOT NULL , `borrowed_by` VARCHAR(30) NOT NULL , `borrowed_condition` DECIMAL(10,2) NOT NULL , `returned_condition` DECIMAL(10,2) NOT NULL , `qty_borrowed` INT NOT NULL , `date_borrowed` DATE NOT NULL , `date_to_return` DATE NOT NULL , `date_returned` DATE NOT NULL , `status` VARCHAR(30) NOT NULL DEFAULT 'Not Returned' , `added_by` VARCHAR(30) NOT NULL , PRIMARY KEY (`id`)) ENGINE = InnoDB;");




                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `dealers_category` ( `id` INT NOT NULL AUTO_INCREMENT , `name` VARCHAR(100) NOT NULL , `role` VARCHAR(20) NOT NULL , `status` VARCHAR(20) NOT NULL DEFAULT 'Active' , `date_added` DATE NOT NULL , `added_by` VARCHAR(20) NOT NULL , PRIMARY KEY (`id`)) ENGINE = InnoDB;");
                // Id is VARCHAR(20) here, so purchase order ids come from the inserting code, not
                // from MySQL.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `po_tbl` ( `Id` VARCHAR(20) NOT NULL , `added_by` VARCHAR(20) NOT NULL , `date_added` DATE NOT NULL , `fulfilled_dt` DATE NOT NULL , `checked_by` VARCHAR(20) NOT NULL , `acc_approval` VARCHAR(20) NOT NULL , `admin_aproval` VARCHAR(20) NOT NULL , `admin_02` VARCHAR(20) NOT NULL , `interactions` LONGTEXT NOT NULL , `status` VARCHAR(20) NOT NULL, PRIMARY KEY  (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `quotations` ( `id` INT NOT NULL AUTO_INCREMENT , `file` VARCHAR(150) NOT NULL , `linked_po` VARCHAR(150) NOT NULL , `date_added` DATE NOT NULL , `added_by` VARCHAR(30) NOT NULL , `status` VARCHAR(30) NOT NULL , `from_dealer` VARCHAR(30) NOT NULL , PRIMARY KEY (`id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `cash_movement` ( `Id` INT NOT NULL AUTO_INCREMENT , `name` VARCHAR(200) NOT NULL , `amount` DECIMAL(32,2) NOT NULL , `currency` VARCHAR(20) NOT NULL , `rate` DECIMAL(32,2) NOT NULL, `category` VARCHAR(50) NOT NULL , `descr` TEXT NOT NULL , `date_paid` DATE NOT NULL , `date_added` DATE NOT NULL , `type` VARCHAR(20) NOT NULL DEFAULT 'Payout' , `added_by` VARCHAR(30) NOT NULL , `status` VARCHAR(30) NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `products` ( `Id` INT NOT NULL AUTO_INCREMENT , `name` VARCHAR(30) NOT NULL , `category` VARCHAR(30) NOT NULL , `supplier` VARCHAR(30) NOT NULL , `cost` DECIMAL(32,2) NOT NULL , `price` DECIMAL(32,2) NOT NULL , `qty` DECIMAL(32,2) NOT NULL , `measure` VARCHAR(20) NOT NULL , `type` VARCHAR(30) NOT NULL , `item_description` TEXT NOT NULL , `status` VARCHAR(20) NOT NULL DEFAULT 'Not Active' , `added_by` VARCHAR(20) NOT NULL , `date_added` DATE NOT NULL , `interactions` LONGTEXT NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `goods_receiving_voucher` ( `Id` INT NOT NULL AUTO_INCREMENT , `link` VARCHAR(20) NOT NULL , `product` INT NOT NULL , `unit_cost` DECIMAL(32,2) NOT NULL , `qty` DECIMAL(32,2) NOT NULL , `supplier` VARCHAR(20) NOT NULL , `added_by` VARCHAR(20) NOT NULL , `date_added` DATE NOT NULL , `date_received` DATE NOT NULL , `status` VARCHAR(20) NOT NULL DEFAULT 'Not Saved' , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                // Id is VARCHAR(10) with no auto-increment; the caller supplies it.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `grv_history` ( `Id` VARCHAR(10) NOT NULL , `name` VARCHAR(20) NOT NULL DEFAULT 'GRV Record', `supplier` VARCHAR(20) NOT NULL , `total_items` INT NOT NULL , `grand_total` DECIMAL(32,2) NOT NULL , `paid` DECIMAL(32,2) NOT NULL , `balance` DECIMAL(32,2) NOT NULL , `added_by` VARCHAR(20) NOT NULL , `date_added` DATE NOT NULL , `status` VARCHAR(20) NOT NULL DEFAULT 'Not Saved' , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `pos_billing` ( `Id` INT NOT NULL AUTO_INCREMENT , `student` VARCHAR(30) NOT NULL , `product` VARCHAR(30) NOT NULL , `qty` DECIMAL(32,2) NOT NULL , `billing_type` VARCHAR(30) NOT NULL , `entry_date` DATE NOT NULL , `added_by` VARCHAR(30) NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");


                // The hyphen in employees-infor means every statement that names this table must
                // wrap it in backticks, as all the helpers in this class do.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `employees-infor` (`id` int(11) NOT NULL AUTO_INCREMENT,`name` varchar(30) NOT NULL,`surname` varchar(30) NOT NULL,`id_number` varchar(30) NOT NULL,`dob` date NOT NULL,`nationality` varchar(30) NOT NULL,`phone` longtext NOT NULL,`email` longtext NOT NULL,`tell` varchar(20) NOT NULL,`work_start` date NOT NULL,`work_end` date NOT NULL,`job_position` varchar(100) NOT NULL,`hourly_rate` decimal(32,2) NOT NULL,`overtime_rate` decimal(32,2) NOT NULL,`weekend_rate` decimal(32,2) NOT NULL,`residancy` varchar(30) NOT NULL,`work_type` varchar(30) NOT NULL,`pay_period` varchar(30) NOT NULL,`status` varchar(30) NOT NULL DEFAULT 'New Application',`entry_date` date NOT NULL,`employed_by` varchar(20) NOT NULL,`added_by` varchar(20) NOT NULL, PRIMARY KEY (`id`)) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;");
                // PRIMARY KEY names `id` while the column is `Id`; they match because column names
                // are case-insensitive.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `employee-files` (`Id` int(11) NOT NULL AUTO_INCREMENT,`emloyee_id` varchar(30) NOT NULL, `file_name` varchar(30) NOT NULL, `file` text NOT NULL, `file_type` varchar(30) NOT NULL, `entry_date` date NOT NULL, PRIMARY KEY (`id`)) ENGINE = InnoDB DEFAULT CHARSET = utf8mb4; ");


                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `system_updates` ( `Id` INT NOT NULL AUTO_INCREMENT , `update_version` VARCHAR(20) NOT NULL , `link` VARCHAR(200) NOT NULL , `whats_new` TEXT NOT NULL , `date_added` DATE NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `teachers_timetable` (`id` int(11) NOT NULL AUTO_INCREMENT, `subject` varchar(120) NOT NULL,  `class` varchar(120) NOT NULL,  `start` time NOT NULL,  `end` time NOT NULL,  `day` varchar(50) NOT NULL,  `date` date NOT NULL,  `added_by` varchar(30) NOT NULL,  `teacher` varchar(30) NOT NULL,  PRIMARY KEY  (`id`)) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4");
                // In a single-quoted SQL literal, two quotes stand for one, so '''Daily Task'''
                // stores the default text with quote marks around it: 'Daily Task'. The id column
                // has no auto-increment here, so inserts must supply it.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `task` (`id` int(11) NOT NULL, `name` varchar(100) NOT NULL, `task_details` text NOT NULL, `sender` varchar(50) NOT NULL, `receiver` varchar(50) NOT NULL, `action_trigga` varchar(100) NOT NULL, `task_period` varchar(100) NOT NULL DEFAULT '''Daily Task''', `task_type` varchar(100) NOT NULL DEFAULT '''Continuously''', `status` varchar(50) NOT NULL DEFAULT 'Not Done', `task_date` date NOT NULL, `date_created` date NOT NULL, `added_by` varchar(50) NOT NULL, PRIMARY KEY  (`id`)) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `lib_book_issuing` ( `Id` INT NOT NULL AUTO_INCREMENT , `student` VARCHAR(40) NOT NULL , `book` VARCHAR(40) NOT NULL , `current_condition` DECIMAL(10,2) NOT NULL , `due_date` DATE NOT NULL , `returned_date` DATE NOT NULL , `requested_by` VARCHAR(40) NOT NULL , `issued_by` VARCHAR(40) NOT NULL , `date_issued` DATE NOT NULL , `entry_date` DATE NOT NULL , `status` VARCHAR(20) NOT NULL DEFAULT 'Request' , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `suspense_account_payments` ( `Id` INT NOT NULL AUTO_INCREMENT , `student` VARCHAR(20) NOT NULL , `amount` DECIMAL(32,2) NOT NULL , `currency` VARCHAR(20) NOT NULL , `bank` VARCHAR(20) NOT NULL , `type` VARCHAR(20) NOT NULL , `pop` TEXT NOT NULL , `date_paid` DATE NOT NULL , `date_entry` DATE NOT NULL , `added_by` VARCHAR(20) NOT NULL , `ref_no` VARCHAR(40) NOT NULL , `status` VARCHAR(25) NOT NULL DEFAULT 'Not Verified Payment' , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `suspense_account` ( `Id` INT NOT NULL AUTO_INCREMENT , `student` VARCHAR(50) NOT NULL , `currency` VARCHAR(100) NOT NULL , `Amount` DECIMAL(32,2) NOT NULL , `status` VARCHAR(20) NOT NULL DEFAULT 'Active' , `Date_Opened` DATE NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `exam_report_teacher_comment` ( `Id` INT NOT NULL AUTO_INCREMENT , `student` VARCHAR(20) NOT NULL , `exam` VARCHAR(20) NOT NULL , `comment` TEXT NOT NULL , `date_entry` DATE NOT NULL , `added_by` VARCHAR(20) NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");



                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `inventory_items` (`Id` INT NOT NULL AUTO_INCREMENT , `name` VARCHAR(100) NOT NULL , `category` VARCHAR(50) NOT NULL , `department` VARCHAR(50) NOT NULL , `qty` DECIMAL(32,2) NOT NULL , `measure_type` VARCHAR(20) NOT NULL , `store_room` VARCHAR(50) NOT NULL , `description` TEXT NOT NULL , `status` VARCHAR(20) NOT NULL DEFAULT 'Active' , `date_entry` DATE NOT NULL , `added_by` VARCHAR(20) NOT NULL , `state` VARCHAR(20) NOT NULL DEFAULT 'Available' , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                // The trailing line break after the semicolon is only whitespace and does not
                // change the statement.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `inventory_grv` (`Id` INT NOT NULL AUTO_INCREMENT , `Item` VARCHAR(20) NOT NULL , `Qty` DECIMAL(32,2) NOT NULL , `grv_batch` VARCHAR(20) NOT NULL , `received_from` VARCHAR(30) NOT NULL , `status` VARCHAR(20) NOT NULL DEFAULT 'Not Saved' , `entry_date` DATE NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;\r\n");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `budget` (`Id` INT NOT NULL AUTO_INCREMENT , `name` VARCHAR(30) NOT NULL , `term` VARCHAR(30) NOT NULL , `year` YEAR NOT NULL , `start_date` DATE NOT NULL , `end_date` DATE NOT NULL , `period` INT NOT NULL , `status` VARCHAR(20) NOT NULL , `entry_date` DATE NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `budget_items` (`Id` INT NOT NULL AUTO_INCREMENT , `budget_id` INT NOT NULL , `name` VARCHAR(200) NOT NULL , `amount` DECIMAL(32,2) NOT NULL , `currency` VARCHAR(50) NOT NULL , `budget_account` VARCHAR(50) NOT NULL , `notes` LONGTEXT NOT NULL , `status` VARCHAR(50) NOT NULL , `added_by` VARCHAR(50) NOT NULL , `date_added` DATE NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `bank_pending_payments` (`Id` INT NOT NULL AUTO_INCREMENT , `Po_Id` VARCHAR(15) NOT NULL , `Supplier_Id` VARCHAR(15) NOT NULL , `Amount` DECIMAL(32,2) NOT NULL , `Currency` VARCHAR(5) NOT NULL , `date_entry` DATE NOT NULL , `status` VARCHAR(20) NOT NULL DEFAULT 'Pending' , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `suppliers_invoice` (`id` INT NOT NULL AUTO_INCREMENT , `supplier` VARCHAR(15) NOT NULL , `po_Id` VARCHAR(15) NOT NULL ,`item_id` VARCHAR(15) NOT NULL , `grand_total` DECIMAL(32,2) NOT NULL , `paid` DECIMAL(32,2) NOT NULL , `balance` DECIMAL(32,2) NOT NULL , `currency` VARCHAR(20) NOT NULL , `created_by` VARCHAR(20) NOT NULL , `entry_date` DATE NOT NULL , PRIMARY KEY (`id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `suppliers_invoice_var` (`id` INT NOT NULL AUTO_INCREMENT , `supplier` VARCHAR(15) NOT NULL , `po_Id` VARCHAR(15) NOT NULL ,`item_id` VARCHAR(15) NOT NULL , `old_balance` DECIMAL(32,2) NOT NULL , `paid` DECIMAL(32,2) NOT NULL , `balance` DECIMAL(32,2) NOT NULL , `currency` VARCHAR(20) NOT NULL , `payment_acc` VARCHAR(100) NOT NULL , `created_by` VARCHAR(20) NOT NULL , `entry_date` DATE NOT NULL , PRIMARY KEY (`id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `payment_record` (`Id` INT NOT NULL AUTO_INCREMENT , `Inv_number` VARCHAR(20) NOT NULL , `po_number` VARCHAR(20) NOT NULL , `order_id` VARCHAR(20) NOT NULL , `supplier` VARCHAR(20) NOT NULL , `rate` DECIMAL(32,10) NOT NULL , `ref_number` TEXT NOT NULL , `currency` VARCHAR(20) NOT NULL , `Old_balance` DECIMAL(32,2) NOT NULL , `paid` DECIMAL(32,2) NOT NULL , `new_balance` DECIMAL(32,2) NOT NULL , `payment_method` VARCHAR(50) NOT NULL , `added_by` VARCHAR(20) NOT NULL , `date_entry` DATE NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");



                // txnDate and pstdDate are text columns, so any sorting or comparison on them is
                // by characters, not by date.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `bank_statement` (`txnId` VARCHAR(20) NOT NULL , `txnDate` VARCHAR(100) NOT NULL , `txnDesc` TEXT NOT NULL , `txnType` VARCHAR(50) NOT NULL , `txnAmount` DECIMAL(32,2) NOT NULL , `txnCurrency` VARCHAR(20) NOT NULL , `pstdDate` VARCHAR(100) NOT NULL , `status` VARCHAR(20) NOT NULL DEFAULT 'Not Updated' , `added_by` VARCHAR(20) NOT NULL , `Id` INT NOT NULL AUTO_INCREMENT , PRIMARY KEY (`Id`)) ENGINE = InnoDB;\r\n");

                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `head_comment` (`Id` INT NOT NULL AUTO_INCREMENT , `grade` VARCHAR(100) NOT NULL , `from_subs` INT NOT NULL , `to_subs` INT NOT NULL , `comment` TEXT NOT NULL , `status` VARCHAR(20) NOT NULL DEFAULT 'Not Active' , `added_by` VARCHAR(20) NOT NULL , `date_added` DATE NOT NULL DEFAULT CURRENT_TIMESTAMP , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");



                // LONGBLOB columns hold image bytes directly in the row, and NOT NULL means
                // inserts must supply both pictures.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `teams` (`Id` INT NOT NULL AUTO_INCREMENT , `name` VARCHAR(30) NOT NULL , `moto` TEXT NOT NULL , `type` VARCHAR(30) NOT NULL , `uniform_description` LONGTEXT NOT NULL , `icon_logo` LONGBLOB NOT NULL , `team_photo` LONGBLOB NOT NULL , `color` VARCHAR(20) NOT NULL , `added_by` VARCHAR(20) NOT NULL , `entry_date` DATE NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `competitions` (`Id` INT NOT NULL AUTO_INCREMENT , `name` VARCHAR(100) NOT NULL , `type` VARCHAR(50) NOT NULL , `venue` VARCHAR(50) NOT NULL , `address` TEXT NOT NULL , `start_date` DATE NOT NULL , `end_date` DATE NOT NULL , `status` VARCHAR(20) NOT NULL DEFAULT 'Active' , `entry_date` DATE NOT NULL , `added_by` VARCHAR(20) NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `competition_teams` (`Id` INT NOT NULL AUTO_INCREMENT , `competition` VARCHAR(20) NOT NULL , `team` VARCHAR(20) NOT NULL , `added_by` VARCHAR(20) NOT NULL , `entry_date` DATE NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `competition_event` (`Id` INT NOT NULL AUTO_INCREMENT , `competition` VARCHAR(20) NOT NULL , `event_name` VARCHAR(100) NOT NULL , `age_group` VARCHAR(40) NOT NULL , `type` VARCHAR(100) NOT NULL , `point` INT NOT NULL , `added_by` VARCHAR(20) NOT NULL , `entry_date` DATE NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `event_participants` (`Id` INT NOT NULL AUTO_INCREMENT , `event` VARCHAR(20) NOT NULL , `participant` VARCHAR(20) NOT NULL , `earned_point` INT NOT NULL , `entry_date` DATE NOT NULL , `added_by` VARCHAR(20) NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `newsletter` (`Id` INT NOT NULL AUTO_INCREMENT , `title` VARCHAR(150) NOT NULL , `file` TEXT NOT NULL , `target_class` VARCHAR(50) NOT NULL , `grade` VARCHAR(50) NOT NULL , `level` VARCHAR(20) NOT NULL, `progress` VARCHAR(20) NOT NULL, `trigger_date` DATE NOT NULL , `letter_details` LONGTEXT NOT NULL , `added_by` VARCHAR(20) NOT NULL , `date_added` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP, `status` VARCHAR(20) NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                // This definition has no key and no auto-increment; the AddAutoIncrementCol call
                // for marvis further down adds both.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `marvis` ( `id` int(11) NOT NULL, `reg_date` date NOT NULL, `license` text CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci NOT NULL, `licensetype` text NOT NULL, `status` varchar(50) NOT NULL, `school_name` varchar(255) NOT NULL, `school_phone` varchar(30) NOT NULL) ENGINE = InnoDB DEFAULT CHARSET=utf8mb4");


                // employees-infor was created just above, so on a new database this call adds
                // ec_number right away.
                await AddColumnAsync("ec_number", "employees-infor", "VARCHAR", "15");

                // AddAutoIncrementCol is synchronous and not awaited; it finishes before the next
                // await starts, so it does not overlap with the async calls on the shared
                // connection.
                AddAutoIncrementCol("id", "employees-infor");
                AddAutoIncrementCol("Id", "employee-files");

                // payments and payment_transaction_details are not created in this method, so
                // these calls depend on the tables already existing; a missing table raises an
                // error that reaches the Retry/Cancel prompt.
                await AddColumnAsync("bank", "payments", "VARCHAR", "10");
                await AddColumnAsync("bank", "payment_transaction_details", "VARCHAR", "10");
                await AddColumnAsync("salary_type", "employees-infor", "VARCHAR", "50");
                await AddColumnAsync("bank_id", "bank_statement", "VARCHAR", "50");
                await AddColumnAsync("txnId", "bank_pending_payments", "VARCHAR", "70");
                await AddColumnAsync("bank_Id", "bank_pending_payments", "VARCHAR", "70");
                await AddColumnAsync("exam_type", "exam_time_table", "VARCHAR", "100");
                await AddColumnAsync("exam_admin", "exam_time_table", "VARCHAR", "100");
                await AddColumnAsync("added_by", "textbook", "VARCHAR", "50");
                await AddColumnAsync("from_ac", "expenses", "VARCHAR", "50");
                // Length "32,2" is wrapped by AddColumnAsync into DECIMAL(32,2).
                await AddColumnAsync("rate", "expenses", "DECIMAL", "32,2");
                await AddColumnAsync("entry_type", "lib_book_issuing", "VARCHAR", "50");
                await AddColumnAsync("ref_no", "suspense_account_payments", "VARCHAR", "50");
                await AddColumnAsync("pay_day", "employees-infor", "VARCHAR", "10");
                await AddColumnAsync("category", "register", "VARCHAR", "20");
                await AddColumnAsync("fixed_salary", "employees-infor", "DECIMAL", "32,2");

                // The empty DtLength leaves a bare LONGTEXT type, and every existing row receives
                // the default text.
                AddLongTextColumn("address", "employees-infor", "LONGTEXT", "", $"NA;NA;NA;NA");

                AddAutoIncrementCol("id", "moved_classes");

                // New taxable items start as type 'Addition' with status 'Request' unless the
                // insert says otherwise.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `salary_taxables` ( `id` INT NOT NULL AUTO_INCREMENT , `name` VARCHAR(50) NOT NULL , `percentage` DECIMAL(32,2) NOT NULL , `amount` DECIMAL(32,2) NOT NULL , `type` VARCHAR(20) NOT NULL DEFAULT 'Addition' , `status` VARCHAR(10) NOT NULL DEFAULT 'Request' , `entry_date` DATE NOT NULL , `added_by` VARCHAR(20) NOT NULL , PRIMARY KEY (`id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `salary_add_subs` ( `Id` INT NOT NULL AUTO_INCREMENT , `emp_id` VARCHAR(20) NOT NULL , `salary_taxable_id` VARCHAR(20) NOT NULL , `status` VARCHAR(20) NOT NULL DEFAULT 'Activate' , `entry_date` DATE NOT NULL , `added_by` VARCHAR(20) NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                // approval_status and status default separately, to 'Request' and 'Not Paid', so a
                // new payroll row needs both changed before it counts as approved and paid.
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `payroll_salaries` ( `Id` INT NOT NULL AUTO_INCREMENT , `month` VARCHAR(10) NOT NULL , `year` YEAR NOT NULL , `emp` VARCHAR(11) NOT NULL , `basic_salary` DECIMAL(32,2) NOT NULL , `total_salary_additions` DECIMAL(32,2) NOT NULL , `salary_additions_details` LONGTEXT NOT NULL , `total_salary_deductions` DECIMAL(32,2) NOT NULL , `salary_deductions_details` LONGTEXT NOT NULL , `net_salary` DECIMAL(32,2) NOT NULL , `entry_date` DATE NOT NULL , `added_by` VARCHAR(20) NOT NULL , `approval_status` VARCHAR(20) NOT NULL DEFAULT 'Request' , `status` VARCHAR(20) NOT NULL DEFAULT 'Not Paid' , `date_paid` DATE NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");


                // Each rename runs only while the old column name exists. Once renamed, the check
                // fails on later passes, so the rename happens at most once.
                await AddTableAsync($"IF EXISTS(SELECT NULL FROM INFORMATION_SCHEMA.COLUMNS  WHERE table_name = 'school_tbl' AND table_schema = '{Functions.connection.Database}' AND column_name = 'Bank_Account_name')THEN ALTER TABLE  `school_tbl` CHANGE `Bank_Account_name` `District` VARCHAR(255) CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci NOT NULL;END IF;");
                await AddTableAsync($"IF EXISTS(SELECT NULL FROM INFORMATION_SCHEMA.COLUMNS  WHERE table_name = 'school_tbl' AND table_schema = '{Functions.connection.Database}' AND column_name = 'Account_number')THEN ALTER TABLE  `school_tbl` CHANGE `Account_number` `school_id` VARCHAR(255) CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci NOT NULL;END IF;");
                await AddTableAsync($"IF EXISTS(SELECT NULL FROM INFORMATION_SCHEMA.COLUMNS  WHERE table_name = 'school_tbl' AND table_schema = '{Functions.connection.Database}' AND column_name = 'Bank_Name')THEN ALTER TABLE  `school_tbl` CHANGE `Bank_Name` `Province` VARCHAR(255) CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci NOT NULL;END IF;");

                // The check looks only at Employment_Infor, but one ALTER adds all three columns
                // after Pgender. If that column is present, none of the three are added.
                await AddTableAsync($"IF NOT EXISTS(SELECT NULL FROM INFORMATION_SCHEMA.COLUMNS  WHERE table_name = 'pupils' AND table_schema = '{Functions.connection.Database}' AND column_name = 'Employment_Infor')THEN ALTER TABLE `pupils` ADD `E_sector` VARCHAR(30) NOT NULL DEFAULT 'Other' AFTER `Pgender`, ADD `Employment_Infor` LONGTEXT NOT NULL AFTER `E_sector`, ADD `student_category` VARCHAR(30) NOT NULL DEFAULT 'General' AFTER `Employment_Infor`; END IF;");

                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `asset_allocation`  ( `Id` INT NOT NULL AUTO_INCREMENT ,  `allocated_to` VARCHAR(100) NOT NULL ,  `asset` VARCHAR(100) NOT NULL , `department` VARCHAR(100) NOT NULL,  `date` DATE NOT NULL ,  `status` VARCHAR(50) NOT NULL ,  `added_by` VARCHAR(50) NOT NULL , `asset_condition` DECIMAL(5,2) NOT NULL, `returned_condition` DECIMAL(5,2) NOT NULL, PRIMARY KEY  (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `banking_details` ( `id` int(11) NOT NULL AUTO_INCREMENT, `bank_name` varchar(50) NOT NULL, `Bank_branch` varchar(150) NOT NULL, `acc_name` varchar(100) NOT NULL, `account_number` varchar(100) NOT NULL, `Acc_currency` varchar(100) NOT NULL, `added_by` varchar(50) NOT NULL, `added_date` date NOT NULL, `status` varchar(30) NOT NULL, `title` varchar(50) NOT NULL, PRIMARY KEY  (`id`)) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `next_of_kin` (`id` int(11) NOT NULL AUTO_INCREMENT,  `name` varchar(100) NOT NULL,  `phone` varchar(20) NOT NULL,  `email` varchar(200) NOT NULL,  `linked_teacher` varchar(30) NOT NULL,  `address` text NOT NULL,  `date_added` date NOT NULL,  `relationship` varchar(100) NOT NULL, PRIMARY KEY  (`id`)) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `practical_mng` (`id` int(11) NOT NULL AUTO_INCREMENT,  `student` varchar(100) NOT NULL,  `practical` varchar(100) NOT NULL,  `status` varchar(30) NOT NULL,  `added_by` varchar(50) NOT NULL,  `date_added` date NOT NULL,  PRIMARY KEY  (`id`)) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `student_profile_item_list` ( `id` int(11) NOT NULL AUTO_INCREMENT, `student` varchar(50) NOT NULL, `profile_category` varchar(100) NOT NULL, `profile_name` varchar(150) NOT NULL, `profile_rating` decimal(5,2) NOT NULL, `profile_description` text NOT NULL,  `status` varchar(50) NOT NULL DEFAULT 'Request',  `added_by` varchar(50) NOT NULL,  `date_added` date NOT NULL, PRIMARY KEY  (`id`)) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `asset_grv` ( `Id` INT(10) NOT NULL AUTO_INCREMENT , `asset` VARCHAR(50) NOT NULL , `qty_received` INT NOT NULL , `date_received` DATE NOT NULL , `added_by` VARCHAR(30) NOT NULL , `status` VARCHAR(30) NOT NULL DEFAULT 'Received' , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `asset_interactions` ( `Id` INT NOT NULL AUTO_INCREMENT , `asset` VARCHAR(20) NOT NULL , `interaction` LONGTEXT NOT NULL , `status_report` VARCHAR(30) NOT NULL, `Qty` int(11) NOT NULL, `date_reported` DATE NOT NULL , `added_by` VARCHAR(30) NOT NULL, `measures_taken` VARCHAR(50) NOT NULL , `status_to_admin` VARCHAR(50) NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");

                // CHANGE rewrites the existing rate column to DECIMAL(32,10) with default 1 on
                // every pass.
                await AddTableAsync($"ALTER TABLE `payments` CHANGE `rate` `rate` DECIMAL(32,10) NOT NULL DEFAULT '1';");
                await AddTableAsync($"ALTER TABLE `payment_transaction_details` CHANGE `rate` `rate` DECIMAL(32,10) NOT NULL DEFAULT '1';");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `moved_classes` ( `id` int(11) NOT NULL AUTO_INCREMENT, `class_from` varchar(30) NOT NULL, `class_to` varchar(30) NOT NULL, `from_name` varchar(50) NOT NULL, `to_name` varchar(50) NOT NULL, `year` year(4) NOT NULL, `moved_by` varchar(30) NOT NULL, `date_added` date NOT NULL, `updateTeacher` tinyint(1) NOT NULL, PRIMARY KEY (`id`)) ENGINE = InnoDB DEFAULT CHARSET = utf8mb4;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `blackbook` ( `id` INT NOT NULL AUTO_INCREMENT , `person` VARCHAR(50) NOT NULL , `notes` TEXT NOT NULL , `evidence` TEXT NOT NULL , `date_added` DATE NOT NULL , `measures_taken` VARCHAR(25) NOT NULL , `added_by` VARCHAR(25) NOT NULL , `status` VARCHAR(25) NOT NULL , PRIMARY KEY (`id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `student_bmi_records` ( `Id` INT NOT NULL AUTO_INCREMENT , `student` VARCHAR(30) NOT NULL , `height` DECIMAL(32,2) NOT NULL , `weight` DECIMAL(32,2) NOT NULL , `triceps` DECIMAL(32,2) NOT NULL , `calf` DECIMAL(32,2) NOT NULL , `date_added` DATE NOT NULL , `added_by` VARCHAR(50) NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");
                await AddTableAsync($"CREATE TABLE IF NOT EXISTS `payment_plan` ( `Id` INT NOT NULL AUTO_INCREMENT , `student` VARCHAR(20) NOT NULL , `amount_to_pay` DECIMAL(32,2) NOT NULL , `due_date` DATE NOT NULL , `status` VARCHAR(20) NOT NULL,  `state` VARCHAR(20) NOT NULL, `added_by` VARCHAR(20) NOT NULL , `date_added` DATE NOT NULL , PRIMARY KEY (`Id`)) ENGINE = InnoDB;");

                // The time column is placed right after status, and the check ensures it is added
                // only once.
                await AddTableAsync($"IF NOT EXISTS(SELECT NULL FROM INFORMATION_SCHEMA.COLUMNS  WHERE table_name = 'user_notifications' AND table_schema = '{Functions.connection.Database}' AND column_name = 'time')THEN ALTER TABLE `user_notifications` ADD `time` TIME NOT NULL AFTER `status`;END IF;");
                // The default ";;;;;;" is seven empty fields separated by semicolons and is
                // written into every existing row.
                AddLongTextColumn("fitness", "student_bmi_records", "LONGTEXT", "", $";;;;;;");

                await AddColumnAsync("ref_Id", "payment_transaction_details", "VARCHAR", "20");
                await AddColumnAsync("Class", "lib_book", "VARCHAR", "200");
                // The existence check makes this a no-op when rate already exists, so it does not
                // undo the DECIMAL(32,10) definition applied above.
                await AddColumnAsync("rate", "payment_transaction_details", "DECIMAL", "32,2");
                await AddColumnAsync("rate", "payments", "DECIMAL", "32,2");
                await AddColumnAsync("currency", "payments", "VARCHAR", "50");
                await AddColumnAsync("account", "cash_movement", "VARCHAR", "100");
                await AddColumnAsync("type", "expenses", "VARCHAR", "100");
                await AddColumnAsync("ngrok_auth", "school_tbl", "VARCHAR", "200");
                await AddColumnAsync("payment_type", "payment_invoice_varible", "VARCHAR", "200");
                await AddColumnAsync("Dealer", "expenses", "VARCHAR", "200");
                await AddColumnAsync("supplier", "assets", "VARCHAR", "25");
                await AddColumnAsync("Type", "payment_invoice_varible", "VARCHAR", "30");
                await AddColumnAsync("Product", "payment_invoice_varible", "VARCHAR", "30");
                await AddColumnAsync("Type", "payment_invoice", "VARCHAR", "30");
                await AddColumnAsync("Type", "payment_transaction_details", "VARCHAR", "30");
                await AddColumnAsync("acc_level", "users", "int", "11");
                await AddColumnAsync("added_by", "users", "VARCHAR", "20");
                await AddColumnAsync("po_id", "expenses", "varchar", "30");
                await AddColumnAsync("grade", "exam_time_table", "varchar", "30");
                await AddColumnAsync("quotation", "expenses", "varchar", "30");
                // desc is a reserved word, which works here only because AddColumnAsync wraps
                // column names in backticks.
                await AddColumnAsync("desc", "expenses", "varchar", "100");
                await AddColumnAsync("department", "expenses", "varchar", "100");
                await AddColumnAsync("serial", "assets", "varchar", "100");
                // This repeats the previous call; the existence check turns the second run into a
                // no-op.
                await AddColumnAsync("serial", "assets", "varchar", "100");
                await AddColumnAsync("category", "dealers_suppliers", "varchar", "100");
                await AddColumnAsync("logo", "dealers_suppliers", "varchar", "100");
                await AddColumnAsync("profile", "dealers_suppliers", "varchar", "100");
                await AddColumnAsync("contract", "dealers_suppliers", "varchar", "100");
                await AddColumnAsync("status", "dealers_suppliers", "varchar", "100");
                await AddColumnAsync("added_by", "dealers_suppliers", "varchar", "100");
                await AddColumnAsync("telephone", "dealers_suppliers", "varchar", "50");

                // AddDateColumn gives the new column a CURRENT_TIMESTAMP default, so existing rows
                // get a date value instead of failing the NOT NULL rule.
                AddDateColumn("date_added", "dealers_suppliers", "DATE", "");
                AddDateColumn("due_date", "expenses", "DATE", "");

                AddDateColumn("interactions", "dealers_suppliers", " LONGTEXT", "");

                await AddColumnAsync("bed", "studentsrooms", "varchar", "10");
                await AddColumnAsync("asset_condition", "assets", "decimal", "5,2");
                await AddColumnAsync("asset_condition", "asset_grv", "decimal", "5,2");
                await AddColumnAsync("asset_condition", "assets", "DECIMAL", "5,2");
                await AddColumnAsync("Qty", "asset_allocation", "int", "11");
                await AddColumnAsync("payment_method", "payments", "varchar", "100");
                await AddColumnAsync("payment_method", "payment_transaction_details", "varchar", "100");
                await AddColumnAsync("po_name", "po_tbl", "varchar", "150");
                await AddColumnAsync("Added_by", "class", "varchar", "50");
                await AddColumnAsync("from_or_to_account", "cash_movement", "varchar", "150");
                await AddColumnAsync("acc_type", "users", "varchar", "30");
                await AddColumnAsync("Subject", "markinggrades", "varchar", "100");
                // AddColumnAsync turns these arguments into TEXT(500).
                await AddColumnAsync("banks", "dealers_suppliers", "TEXT", "500");
                await AddColumnAsync("last_active", "pupils", "varchar", "100");
                await AddColumnAsync("house_team", "pupils", "varchar", "100");
                await AddColumnAsync("currency", "payment_category", "varchar", "50");
                await AddColumnAsync("email", "pupils", "varchar", "100");
                await AddColumnAsync("id_birth_entry", "pupils", "varchar", "100");
                await AddColumnAsync("Invigilator", "exam_time_table", "varchar", "150");
                await AddColumnAsync("added_by", "school_business_time", "varchar", "100");
                await AddColumnAsync("date_added", "school_business_time", "varchar", "10");
                await AddColumnAsync("venue", "exam_time_table", "varchar", "100");
                await AddColumnAsync("nssa_number", "teachers", "varchar", "50");
                await AddColumnAsync("ec_number", "teachers", "varchar", "50");
                await AddColumnAsync("sender", "task", "varchar", "100");
                await AddColumnAsync("num_of_participants", "competition_event", "INT", "11");
                await AddColumnAsync("Num_Of_Participants_per_Team", "competition_event", "INT", "11");
                await AddColumnAsync("Accessor", "task", "varchar", "100");
                await AddColumnAsync("receiver", "task", "varchar", "100");
                await AddColumnAsync("route", "user_notifications", "varchar", "100");
                await AddColumnAsync("type", "user_notifications", "varchar", "100");
                await AddColumnAsync("Year", "school_calender", "varchar", "20");
                await AddColumnAsync("added_by", "payment_invoice", "varchar", "30");
                await AddColumnAsync("package", "marvis", "varchar", "50");
                await AddColumnAsync("charged", "marvis", "decimal", "32,2");
                await AddColumnAsync("discount", "marvis", "decimal", "32,2");
                await AddColumnAsync("inv", "marvis", "varchar", "30");

                // The entry_date default of CURRENT_TIMESTAMP fills existing payment_invoice rows
                // when the column is added.
                AddDateColumn("entry_date", "payment_invoice", "DATE", "");
                AddAutoIncrementCol("cmd_Id", "software_controller_do_not_edit_or_delete");
                AddAutoIncrementCol("id", "school_business_time");
                // Adds AUTO_INCREMENT and the primary key to marvis.id, which its CREATE TABLE
                // left out.
                AddAutoIncrementCol("id", "marvis");

                // Rates is brought to ten decimal places with default 1, the same treatment rate
                // gets in payments above.
                await AddTableAsync("ALTER TABLE `payment_currency` CHANGE `Rates` `Rates` DECIMAL(32,10) NOT NULL DEFAULT '1';");
                // Only rows whose payment_method is the empty string change; rows holding NULL or
                // any other value are left alone.
                await AddTableAsync("UPDATE `payments` SET `payment_method`='Bank' WHERE `payment_method`='';");
                // The type column must exist before the INSERT below, which names `type` among its
                // columns.
                await AddColumnAsync("type", "class", "VARCHAR", "50");
                // The FORMER row is inserted when Functions.CheckerClass returns true for this
                // lookup; all eight columns get the same value 'FORMER'.
                if (Functions.CheckerClass($"SELECT `state` FROM `class` WHERE `Id` =  'FORMER' AND `class_name` = 'FORMER' AND `class_grade` = 'FORMER'"))
                {
                    await AddTableAsync($"INSERT INTO `class`(`Id`, `class_name`, `class_grade`, `Teacher`, `SNA`, `Description`, `state`, `type`) VALUES ('FORMER', 'FORMER', 'FORMER', 'FORMER', 'FORMER', 'FORMER', 'FORMER', 'FORMER');");
                }
            }
        }

        /// <summary>
        /// Makes column an INT(11) auto-increment primary key when the lookup on table succeeds.
        /// The lookup filters by schema, table and an auto_increment EXTRA value, not by the column
        /// argument. The branch runs when Functions.CheckerClass returns true for that query.
        /// </summary>
        private void AddAutoIncrementCol(string column, string table)
        {
            try
            {
                if (Functions.CheckerClass($"select COLUMN_NAME from information_schema.columns where TABLE_SCHEMA='{Functions.connection.Database}' and TABLE_NAME='{table}' and EXTRA like '%auto_increment%';"))
                {
                    // MySQL requires an auto-increment column to be a key, so the same ALTER both
                    // sets AUTO_INCREMENT and adds the primary key on that column.
                    using (var x = new MySqlCommand($"ALTER TABLE `{table}` CHANGE `{column}` `{column}` INT(11) NOT NULL AUTO_INCREMENT, add PRIMARY KEY (`{column}`);", Functions.connection))
                    {
                        if (Functions.connection.State == ConnectionState.Closed)
                        {
                            Functions.connection.Open();
                        }
                        // Runs synchronously; the using block disposes the command once the
                        // statement has finished.
                        x.ExecuteNonQuery();
                        Functions.connection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure gets a Retry/Cancel prompt, and Retry runs the existence check
                // again before repeating the ALTER.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    AddAutoIncrementCol(column, table);
                }
            }
            finally
            {
                // Closes the shared connection whatever happened, including after the success path
                // has already closed it.
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// Runs any single SQL statement, not only table creation, on the shared connection. It
        /// returns true when one or more rows were affected. DDL such as CREATE TABLE or ALTER
        /// TABLE usually reports zero rows, so false does not by itself mean the statement failed.
        /// It shares AddColumnAsync's error handling: errors mentioning "MySQL" lead to
        /// Server_Connections, and others can be retried.
        /// </summary>
        internal async Task<bool> AddTableAsync(string cmdString)
        {
            bool result = false;
            try
            {
                // The using block disposes the command even when ExecuteNonQueryAsync throws,
                // before the catch runs.
                using (MySqlCommand cmd = new MySqlCommand(cmdString, Functions.connection))
                {
                    if (Functions.connection.State == ConnectionState.Closed)
                    {
                        await Functions.connection.OpenAsync();
                    }

                    int rowsAffected = await cmd.ExecuteNonQueryAsync();
                    // For example, an UPDATE that changes three rows gives 3 and so true, while
                    // one that matches no rows gives 0 and false.
                    result = rowsAffected >= 1; // Return true if one or more rows affected
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    // A connection-type error sends the user to the settings form and gives false
                    // without running the statement again.
                    if (ex.Message.Contains("MySQL"))
                    {
                        // Reuses an open Server_Connections window if one exists, so only one copy
                        // is on screen.
                        var opfrm = Application.OpenForms.OfType<Server_Connections>().FirstOrDefault();
                        if (opfrm != null)
                        {
                            if (opfrm.WindowState == FormWindowState.Minimized)
                            {
                                opfrm.WindowState = FormWindowState.Normal;
                                opfrm.BringToFront();
                            }
                            else
                            {
                                opfrm.Activate();
                                opfrm.BringToFront();
                            }
                        }
                        else
                        {
                            // Modal: the method waits here until the user closes the connection
                            // form.
                            new Server_Connections().ShowDialog();
                        }

                        result = false;
                    }
                    else
                    {
                        // The retry's own result becomes this call's result, so a later success
                        // still returns whatever the row count says.
                        result = await AddTableAsync(cmdString); // Retry adding the table
                    }
                }
                else
                {
                    // Cancel ends the attempt; result stays false, and the statement is simply
                    // skipped by the caller.
                    result = false; // User chose not to retry, return false
                }
            }
            finally
            {
                // Closes only an open connection, which leaves it closed for the next helper. It
                // also avoids acting on a connection an inner retry has already closed.
                if (Functions.connection.State == ConnectionState.Open)
                {
                    await Functions.connection.CloseAsync();
                }
            }

            return result;
        }
    }
}
