/*
 * Reads and writes string values under one fixed key in the current user's registry hive. Each
 * call opens and closes the key itself, and any exception goes to Functions.SaveErrorMessage
 * instead of reaching the caller.
 */
using Microsoft.Win32;
using System;

namespace LannoRio.Classes
{
    public class AppSetting
    {

        private RegistryOptions options;
        private RegistryKeyPermissionCheck permissionCheck;

        public AppSetting()
        {
            options = RegistryOptions.None;
            permissionCheck = RegistryKeyPermissionCheck.Default;
        }
        public string GetConnectionStrings(string key)
        {
            string result = "";
            try
            {
                RegistryKey rKey = Registry.CurrentUser.OpenSubKey("SOFTWARE\\BRIRATEC");
                if (rKey != null)
                {
                    // If the key exists but has no value with this name, GetValue returns null and
                    // ToString throws, so the caller gets the empty string and an error entry is
                    // saved.
                    result = rKey.GetValue(key).ToString();
                    rKey.Close();
                }
            }
            catch (Exception e) { Functions.SaveErrorMessage(e.ToString()); }

            return result;
        }

        public void SaveConnectionStrings(string key, string value)
        {
            try
            {
                // CreateSubKey opens the key or creates it when absent, so saving works the first
                // time, and SetValue overwrites any value with the same name.
                RegistryKey rKey = Registry.CurrentUser.CreateSubKey("SOFTWARE\\BRIRATEC");
                rKey.SetValue(key, value);
                rKey.Close();
            }
            catch (Exception e) { Functions.SaveErrorMessage(e.ToString()); }
        }
    }
}
