/*
 * Manages the software license across two MySQL databases: a remote licensing database holding
 * registered schools, distributors and prices, and the local database, reached through
 * Functions.connection, whose marvis table stores the installed license. Remote reads go through
 * Get_table and local reads through get_local_table, and both close their connection afterwards.
 * Registering a school inserts a remote row and then writes or updates the local row through
 * confirm_payment_Lisence. Verify_license_for_bothAsync posts the code to the licensing web API
 * and copies the returned status into the local row. License values are also mirrored into the
 * AppSetting keys code, licensetype, reg_code and status.
 */
using LannoRio.Controllers;
using MySql.Data.MySqlClient;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Data;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LannoRio.Classes;
internal class Licenses_mng
{
    /// <summary>
    /// Zero dates come back as DateTime.MinValue rather than raising an error, which is the meaning
    /// of Convert Zero Datetime in Connector/NET.
    /// </summary>
    private const string LicenseServerConnection = "datasource=db.licensing.example;port=3306;Initial Catalog=<database> ;username=<username>;password='<password>'; Convert Zero Datetime=True";

    /// <summary>
    /// One shared connection to the licensing database; Get_table closes it after every query, and
    /// register_new_school opens it only when it is closed.
    /// </summary>
    private static MySqlConnection connection = new MySqlConnection(LicenseServerConnection);
    /// <summary>
    /// Taken from Functions when the class is first used; each method here that opens it closes it
    /// again in a finally block, so callers cannot rely on it staying open.
    /// </summary>
    private static MySqlConnection lclcon = Functions.connection;
    private static string myNewConnection = "";

    /// <summary>
    /// Static tables shared by all methods and holding the last query results; distributors is
    /// fetched only while it is empty, whereas the other three are replaced each time they are
    /// read.
    /// </summary>
    private static System.Data.DataTable prices = new DataTable();
    private static System.Data.DataTable distributors = new DataTable();
    private static System.Data.DataTable currentLicense = new DataTable();
    private static System.Data.DataTable licensesTBL = new DataTable();

    /// <summary>
    /// This checks whether there has been a payment using the Organization provided license key
    /// </summary>
    /// <returns></returns>
    internal static bool confirm_payment_Lisence(string licence, string date, string licensetype)
    {
        AppSetting ap = new();
        bool confirmed = false;
        try
        {
            // An empty marvis table means that no license is installed, so the first row is
            // inserted; otherwise the first existing row is compared with the code.
            currentLicense = get_local_table("SELECT * FROM `marvis`");
            if (currentLicense.Rows.Count <= 0)
            {
                if (lclcon.State == ConnectionState.Closed)
                { lclcon.Open(); }
                // Insert new customer
                MySqlCommand cmd = new($"INSERT INTO `marvis`(`license`, `licensetype`, `reg_date`, `status`, `school_name`, `school_phone`, `package`) VALUES (@license, @licensetype, @reg_date, @status, @school_name, @school_phone, @package)", lclcon);
                cmd.Parameters.Add("@license", MySqlDbType.Text).Value = licence;
                cmd.Parameters.Add("@licensetype", MySqlDbType.Text).Value = licensetype;
                // The insert path stamps today's date, and the date argument is used only by the
                // update path below.
                cmd.Parameters.Add("@reg_date", MySqlDbType.Date).Value = DateTime.Now.ToString("yyyy-MM-dd");
                // New rows start as Pre-Registered with the Gold package, which is the status
                // Check_local_license falls back to when no Applied row exists.
                cmd.Parameters.Add("@status", MySqlDbType.VarChar).Value = "Pre-Registered";
                cmd.Parameters.Add("@school_name", MySqlDbType.VarChar).Value = Vals.SchoolName;
                cmd.Parameters.Add("@school_phone", MySqlDbType.VarChar).Value = Vals.xucontact;
                cmd.Parameters.Add("@package", MySqlDbType.VarChar).Value = "Gold";

                if (lclcon.State == ConnectionState.Closed)
                { lclcon.Open(); }
                // Execute command
                if (cmd.ExecuteNonQuery() == 1)
                {
                    // Only exactly one inserted row counts as success. The values are then
                    // mirrored into AppSetting and currentLicense is reloaded, so that
                    // Check_local_license can read Rows[0].
                    confirmed = true;
                    ap.SaveConnectionStrings("code", licence);
                    ap.SaveConnectionStrings("licensetype", licensetype);
                    ap.SaveConnectionStrings("reg_code", DateTime.Now.ToString("yyyy-MM-dd"));
                    ap.SaveConnectionStrings("status", "Pre-Registered");
                    currentLicense = get_local_table("SELECT * FROM `marvis`");
                }
                else
                {
                    confirmed = false;
                }
            }
            else
            {
                // Only the first row is compared. A different code is written with status applied
                // and the parsed date, and confirmed becomes true whether or not that update
                // changed a row.
                if (currentLicense.Rows[0]["license"].ToString() != licence)
                {
                    // An unparsable date throws here and is caught below, so the method returns
                    // false.
                    Update_myLocal_License(licence, "applied", licensetype, Convert.ToDateTime(date));
                }
                confirmed = true;
            }
        }
        catch (Exception ex)
        {
            // The error is logged and confirmed keeps its value, which is false unless the insert
            // had already succeeded.
            Functions.SaveErrorMessage(ex.ToString());
        }
        finally
        {
            lclcon.Close();
        }
        return confirmed;
    }

    /// <summary>
    /// This checks whether there has been a payment on the company's server
    /// </summary>
    /// <returns></returns>
    internal static async Task<bool> Confirm_my_online_payment_LicenseAsync(string license)
    {
        bool isDone = false;
        try
        {
            // An unknown code, or a failed query, since Get_table returns an empty table on error,
            // gives false without contacting the web API.
            licensesTBL = Get_table("SELECT `school_name`, `school_head`, `phone`, `email`, `license_type`, `start_date`, `expire_date`, `distributed_by`, `charged_amount`, `next_charge_amount`, `date` FROM `dorvitor_licenses` WHERE `licence_code` = @licence_code", new MySqlParameter("@licence_code", license));
            if (licensesTBL.Rows.Count <= 0)
            {
                isDone = false;
                return isDone;
            }
            // True here means only that the code exists remotely. The API step updates the local
            // row when it succeeds, but its outcome does not change the return value.
            await Verify_license_for_bothAsync(license);

            isDone = true;
        }
        catch (Exception)
        {
        }
        // Any exception leaves isDone false.
        return isDone;
    }
    private static DataTable get_local_table(string cmd)
    {
        DataTable dt = new();
        try
        {
            // The adapter opens the local connection when it is closed and closes it again after
            // filling the table.
            MySqlDataAdapter sda = new(new MySqlCommand(cmd, lclcon));
            sda.Fill(dt);
        }
        catch (Exception ex)
        {
            if (ex.Message.ToLower().Contains("doesn't exist"))
            {
                MySqlCommand Save = new("CREATE TABLE `marvis` ( `id` INT NOT NULL ,  `reg_date` DATE NOT NULL ,  `license` TEXT NOT NULL ,  `licensetype` TEXT NOT NULL ,  `status` VARCHAR(50) NOT NULL ,  `school_name` VARCHAR(255) NOT NULL ,  `school_phone` VARCHAR(30) NOT NULL ) ENGINE = InnoDB;", lclcon);
                if (Save.ExecuteNonQuery() >= 1)
                {
                    get_local_table(cmd);
                }
            }
            else
            {
                // Any error other than a missing table is logged and shown to the user.
                Functions.SaveErrorMessage(ex.Message);
                MessageBox.Show(ex.Message);
            }
        }
        finally
        {
            lclcon.Close();
        }
        // On failure the table has no rows, so callers treat the result like a missing license.
        return dt;
    }

    internal static bool register_new_school(string licence, string school, string head, string phone, string email, string licensetype, string startdate, string enddate, string SecretKey, string dateRegistered, string charged)
    {
        try
        {
            // Insert new customer
            MySqlCommand cmd = new("INSERT INTO `dorvitor_licenses`(`school_name`, `school_head`, `phone`, `email`, `licence_code`, `license_type`, `start_date`, `expire_date`, `distributed_by`, `charged_amount`, `next_charge_amount`, `date`) VALUES (@school_name, @school_head, @phone, @email, @licence_code, @license_type, @start_date, @expire_date, @distributed_by, @charged_amount, @next_charge_amount, @date)", connection);
            cmd.Parameters.Add("@school_name", MySqlDbType.VarChar).Value = school;
            cmd.Parameters.Add("@school_head", MySqlDbType.VarChar).Value = head;
            cmd.Parameters.Add("@phone", MySqlDbType.VarChar).Value = phone;
            cmd.Parameters.Add("@email", MySqlDbType.VarChar).Value = email;
            cmd.Parameters.Add("@licence_code", MySqlDbType.Text).Value = licence;
            cmd.Parameters.Add("@license_type", MySqlDbType.VarChar).Value = licensetype;
            cmd.Parameters.Add("@start_date", MySqlDbType.Date).Value = startdate;
            cmd.Parameters.Add("@expire_date", MySqlDbType.Date).Value = enddate;
            // The distributor key goes into distributed_by, which is the value get_distributor
            // matches against the SecretKey column.
            cmd.Parameters.Add("@distributed_by", MySqlDbType.VarChar).Value = SecretKey;
            cmd.Parameters.Add("@charged_amount", MySqlDbType.Decimal).Value = charged;
            // The same charge is stored as both the current and the next charge amount.
            cmd.Parameters.Add("@next_charge_amount", MySqlDbType.Decimal).Value = charged;
            cmd.Parameters.Add("@date", MySqlDbType.Date).Value = dateRegistered;

            if (connection.State == ConnectionState.Closed)
            { connection.Open(); }
            // Execute command
            if (cmd.ExecuteNonQuery() == 1)
            {
                // The local marvis row is written only after exactly one remote row is inserted.
                // Its outcome is not checked, so true reflects the remote insert alone.
                confirm_payment_Lisence(licence, startdate, licensetype);

                return true;
            }
            else
            {
                return false;
            }
        }
        catch (Exception)
        {
            // Any exception returns false, with nothing logged.
            return false;
        }
        finally
        {
            connection.Close();
        }
    }
    internal static DataRow get_distributor(string text)
    {
        DataRow distributor_data = null;
        try
        {
            // Available distributors are fetched once and reused for later calls; an empty result
            // is fetched again on the next call.
            if (distributors.Rows.Count <= 0)
            {
                distributors = Get_table("SELECT `id`, `company_name`, `contract_start`, `contract_end`, `contract_type`, `license_uses`, `topup_perc`, `phone`, `SecretKey` FROM `distributors` WHERE `status` = 'Available'");
            }
            // The scan does not stop at a match, so when several rows share a key the last one
            // wins; null means no match or an error.
            foreach (DataRow dr in distributors.Rows)
            {
                if (dr["SecretKey"].ToString() == text)
                {
                    distributor_data = dr;
                }
            }
        }
        catch (Exception ex)
        {
            Functions.SaveErrorMessage(ex.ToString());
        }
        return distributor_data;
    }

    internal static string update_license_status(string code)
    {
        string changes = "";
        AppSetting app = new();
        try
        {
            // A code containing a hyphen skips the server lookup and is reported as true at once.
            if (!code.Contains("-"))
            {
                SqlHelper sql = new();
                // When SqlHelper.IsConnection returns false for a fresh connection to the
                // licensing server, the result is nocon.
                if (sql.IsConnection(new MySqlConnection(LicenseServerConnection)))
                {
                    licensesTBL = Get_table("SELECT `school_name`, `school_head`, `phone`, `email`, `license_type`, `start_date`, `expire_date`, `distributed_by`, `charged_amount`, `next_charge_amount`, `date` FROM `dorvitor_licenses` WHERE `licence_code` = @licence_code", new MySqlParameter("@licence_code", code));
                    if (licensesTBL.Rows.Count <= 0)
                    {
                        // Callers can tell apart the results "true", "nocon", this prompt text,
                        // and the empty string left after an exception.
                        changes = "Your license code is not valid." + "\n" + "Would like to subscribe the software?";
                        return changes;
                    }
                    string bR = app.GetConnectionStrings("reg_code");
                    // The dates are compared after parsing, so the same date written in a
                    // different text form does not overwrite reg_code.
                    if (Convert.ToDateTime(licensesTBL.Rows[0]["start_date"].ToString()) != Convert.ToDateTime(bR))
                    {
                        app.SaveConnectionStrings("reg_code", licensesTBL.Rows[0]["start_date"].ToString());
                    }
                    app.SaveConnectionStrings("status", "applied");
                    changes = "true";
                }
                else
                {
                    changes = "nocon";
                }
            }
            else
            {
                changes = "true";
            }
        }
        catch (Exception ex)
        {
            Functions.SaveErrorMessage(ex.ToString());
        }
        return changes;
    }
    internal static DataRow get_charges(string billing, string schoolType)
    {
        DataRow charge_data = null;
        try
        {
            // The full price list is reloaded on each call, and the last row is kept whose
            // school_type and period equal the arguments, ignoring case.
            prices = Get_table("SELECT `id`, `package`, `price`, `period`, `school_type`, `toppup_perc` FROM `software_pricing`");
            foreach (DataRow dr in prices.Rows)
            {
                if (dr["school_type"].ToString().ToLower() == schoolType.ToLower() && dr["period"].ToString().ToLower() == billing.ToLower())
                {
                    charge_data = dr;
                }
            }
        }
        catch (Exception ex)
        {
            // A failure here gives null; query errors inside Get_table are shown there and give an
            // empty table, which also gives null.
            MessageBox.Show(ex.Message, "ERROR");
        }
        return charge_data;
    }
    internal static DataRow Check_local_license()
    {
        DataRow row = null;
        try
        {
            // An Applied row is preferred, then a Pre-Registered one. When neither exists, a
            // monthly Trial license goes through confirm_payment_Lisence, which leaves
            // currentLicense holding the marvis rows it read or reloaded.
            currentLicense = get_local_table("SELECT * FROM `marvis` WHERE `status` = 'Applied'");
            if (currentLicense.Rows.Count <= 0)
            {
                currentLicense = get_local_table("SELECT * FROM `marvis` WHERE `status` = 'Pre-Registered'");
                if (currentLicense.Rows.Count <= 0)
                {
                    if (confirm_payment_Lisence("Trial", DateTime.Now.ToString("yyyy-MM-dd"), "Monthly"))
                    {
                        row = currentLicense.Rows[0];
                    }
                }
                else
                {
                    row = currentLicense.Rows[0];
                }
            }
            else
            {
                row = currentLicense.Rows[0];
            }
        }
        catch (Exception) { }
        // Null when nothing was found or created, or after any exception.
        return row;
    }
    internal static async Task<bool> Verify_license_for_bothAsync(string code)
    {
        bool isDone = false;
        try
        {
            AppSetting app = new AppSetting();
            string myReg_date = app.GetConnectionStrings("reg_code");
            // The API is contacted only when NetworkCheck.CheckForInternetConnection returns true;
            // otherwise false is returned and nothing changes.
            if (NetworkCheck.CheckForInternetConnection("http://licensing.example/", 10000))
            {
                Uri u = new Uri("https://licensing.example/");
                CookieContainer cook = new();
                // Redirects are followed, and cookies are kept for the duration of this request.
                HttpClientHandler clientHandler = new HttpClientHandler
                {
                    AllowAutoRedirect = true,
                    UseCookies = true,
                    CookieContainer = cook
                };
                var client = new HttpClient(clientHandler)
                {
                    BaseAddress = u
                };
                // The request body is a single form-encoded Code field.
                StringContent content = new StringContent(string.Format("Code={0}", code), Encoding.UTF8, "application/x-www-form-urlencoded");

                String relativeRequestUri = string.Format("API/v1/LicenseInfor.php");
                var response = await client.PostAsync(relativeRequestUri, content);
                var result = response.Content.ReadAsStringAsync().Result;
                // The raw response is written to the error log through SaveErrorMessage.
                Functions.SaveErrorMessage(result);
                JsonNode jsonApp = JsonNode.Parse(result);
                // Success is signalled by success equal to 1. The data member is parsed again from
                // its string form, and its status, license_type and start_date are copied into
                // AppSetting and the local row.
                if (jsonApp["success"]!.ToString() == "1")
                {
                    JsonNode jsonData = JsonNode.Parse(jsonApp["data"]!.ToString());
                    app.SaveConnectionStrings("status", jsonData["status"]!.ToString());
                    Update_myLocal_License(code, jsonData["status"]!.ToString(), jsonData["license_type"]!.ToString(), Convert.ToDateTime(jsonData["start_date"]!.ToString()));
                    isDone = true;
                }
            }
        }
        catch (Exception ex)
        {
            // Malformed JSON, a missing member (calling ToString on null throws), or a network
            // error is logged and returns false.
            Functions.SaveErrorMessage(ex.Message);
            return isDone;
        }

        return isDone;
    }
    private static void Update_myLocal_License(string code, string status, string license_type, DateTime date)
    {
        try
        {
            AppSetting ap = new();
            if (lclcon.State == ConnectionState.Closed)
            { lclcon.Open(); }
            // Only the row with id 0 is changed; if no such row exists, ExecuteNonQuery returns 0
            // and nothing is mirrored to AppSetting.
            MySqlCommand cmd = new($"UPDATE `marvis` SET `license`=@license, `licensetype`=@licensetype, `reg_date`=@reg_date, `status`=@status, `school_name`=@school_name, `school_phone`=@school_phone WHERE id = '0'", lclcon);
            cmd.Parameters.Add("@license", MySqlDbType.Text).Value = code;
            cmd.Parameters.Add("@licensetype", MySqlDbType.Text).Value = license_type;
            cmd.Parameters.Add("@reg_date", MySqlDbType.Date).Value = date.ToString("yyyy-MM-dd");
            cmd.Parameters.Add("@status", MySqlDbType.VarChar).Value = status;
            cmd.Parameters.Add("@school_name", MySqlDbType.VarChar).Value = Vals.SchoolName;
            cmd.Parameters.Add("@school_phone", MySqlDbType.VarChar).Value = Vals.xucontact;
            if (lclcon.State == ConnectionState.Closed)
            { lclcon.Open(); }
            // Execute command
            if (cmd.ExecuteNonQuery() == 1)
            {
                ap.SaveConnectionStrings("code", code);
                ap.SaveConnectionStrings("licensetype", license_type);
                ap.SaveConnectionStrings("reg_code", date.ToString("yyyy-MM-dd"));
                ap.SaveConnectionStrings("status", status);
                currentLicense = get_local_table("SELECT `id`, `license`, `licensetype` `reg_date`, `status`, `school_name`, `school_phone` FROM `marvis`");
            }
            return;
        }
        catch (Exception)
        {
            // Exceptions are discarded, so callers receive no signal that the update failed.
            return;
        }
        finally
        {
            lclcon.Close();
        }
    }
    /// <summary>
    /// Runs a parameterized query on the remote connection. On error it shows the message and
    /// returns whatever rows were filled, and it always closes the connection.
    /// </summary>
    private static DataTable Get_table(string cmd, params MySqlParameter[] parameters)
    {
        DataTable dt = new DataTable();
        try
        {
            MySqlCommand command = new MySqlCommand(cmd, connection);
            command.Parameters.AddRange(parameters);
            MySqlDataAdapter sda = new MySqlDataAdapter(command);
            sda.Fill(dt);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message);
        }
        finally
        {
            connection.Close();
        }
        return dt;
    }
}
