/*
 * Loads asset records from the MySQL database into static DataTables held on Vals, so other code
 * reads the cached tables instead of querying again. The methods share one static connection built
 * from Vals.conStr. assets_data_operator reloads the main asset table only when the cached copy
 * has no rows, and two of the loaders log failures through Functions.SaveErrorMessage instead of
 * throwing.
 */
using LannoRio.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Data;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    class Operations
    {
        private static string strcon = Vals.conStr;
        /// <summary>
        /// Shared by the methods here; Fill opens it itself when it is closed, so no explicit Open
        /// call is made.
        /// </summary>
        private static MySqlConnection conn = new MySqlConnection(strcon);

        public static void get_assets()
        {
            string query = "SELECT `id`, `name`, `category`, `Bcost`, `DepletionPerc`, `description`, `qty`, `allocated`, `sub_allocated`, `state`, `added_by`, date_received FROM `assets`";
            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter(new MySqlCommand(query, conn));
                DataTable table = new DataTable();
                adapter.Fill(table);
                // Assigned only after Fill succeeds; on an error the previously cached table stays
                // in Vals.assetsLilst.
                Vals.assetsLilst = table;
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                return;
            }
            finally
            {
                conn.Close();
            }
        }

        public static void get_broken_assets()
        {
            // Matches rows whose state is exactly 'Broken'; with no try block here, a query error
            // reaches the caller.
            MySqlDataAdapter adapter = new MySqlDataAdapter(new MySqlCommand("SELECT `id`, `name`, `category`, `qty`, `allocated`, `sub_allocated`, `state`, `asset_condition` FROM `assets` WHERE `state` = 'Broken'", conn));
            DataTable table = new DataTable();
            adapter.Fill(table);

            Vals.BrokenAssets = table;
        }

        public static void get_req_repairs_assets()
        {
            string query = "SELECT repair_req_assets.id, assets.name, assets.category, assets.allocated, price, ext_price, req_reason, req_date, req_by, req_state FROM repair_req_assets, assets WHERE repair_req_assets.asset = assets.id";
            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter(new MySqlCommand(query, Functions.connection));
                DataSet dsPer = new DataSet();
                adapter.Fill(dsPer, "Persons");
                // Holds one row per repair request whose asset id exists in assets; requests
                // without a matching asset are left out by the join.
                Vals.Repair_Req_Assets = dsPer.Tables["Persons"];
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                return;
            }
            finally
            {
                conn.Close();
            }
        }

        internal static void assets_data_operator()
        {
            // A count of 0 triggers a reload, while any cached rows skip the query.
            if (Convert.ToInt32(Vals.assetsLilst.Rows.Count.ToString()) <= 0)
            {
                get_assets();
            }
        }
    }
}
