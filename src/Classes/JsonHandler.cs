using System;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace LannoRio.Classes;
/// <summary>
/// Turns JSON arrays into DataTables whose columns are the public properties of the target class.
/// </summary>
internal static class JsonHandler
{
    /// <summary>
    /// Convert JSON to Datatable
    /// </summary>
    /// <param name="jsonString">JSON Array</param>
    /// <returns></returns>
    public static DataTable JsonDT(string jsonString)
    {
        //Deserialize JSON array to List<Data>
        List<Data> response = JsonConvert.DeserializeObject<List<Data>>(jsonString);
        // A JSON null input gives a null list here, and ToDataTable cannot enumerate it.
        return ToDataTable(response);
    }
    /// <summary>
    /// Extension method. One column per property of T, named and typed after the C# property, then
    /// one row per item in list order. An empty list gives columns and no rows.
    /// </summary>
    public static DataTable ToDataTable<T>(this IList<T> data)
    {
        System.ComponentModel.PropertyDescriptorCollection props = System.ComponentModel.TypeDescriptor.GetProperties(typeof(T));
        DataTable table = new DataTable();
        for (int i = 0; i < props.Count; i++)
        {
            System.ComponentModel.PropertyDescriptor prop = props[i];
            // A Nullable<> property type would make Add throw, because DataColumn does not accept
            // Nullable types.
            table.Columns.Add(prop.Name, prop.PropertyType);
        }

        // Reusing one array for every row works because Rows.Add copies the values into the new
        // row.
        object[] values = new object[props.Count];
        foreach (T item in data)
        {
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = props[i].GetValue(item);
            }
            table.Rows.Add(values);
        }
        return table;
    }
    /// <summary>
    /// Convert JSON to Datatable
    /// </summary>
    /// <param name="jsonString">JSON Array</param>
    /// <returns></returns>
    public static DataTable JsonDTEnroll(string jsonString)
    {
        //Deserialize JSON array to List<StudentsData>
        List<StudentsData> response = JsonConvert.DeserializeObject<List<StudentsData>>(jsonString);
        return ToDataTable(response);
    }
    /// <summary>
    /// Convert JSON to Datatable
    /// </summary>
    /// <param name="jsonString">JSON Array</param>
    /// <returns></returns>
    public static DataTable JsonDTBankStatement(string jsonString)
    {
        //Deserialize JSON array to List<BankStatementData>
        List<BankStatementData> response = JsonConvert.DeserializeObject<List<BankStatementData>>(jsonString);
        return ToDataTable(response);
    }
}

/// <summary>
/// Only Id is mapped, so any other JSON fields are dropped and the table has a single Id column.
/// </summary>
public class BankStatementData
{
    [JsonProperty("Id")] //Parse Id to JSON format to C#
    public int Id { get; set; }
}
/// <summary>
/// JsonProperty names bind the incoming keys; the table columns take the C# property names.
/// </summary>
public class StudentsData
{
    [JsonProperty("Id")] //Parse Id to JSON format to C#
    public int Id { get; set; }

    [JsonProperty("name")] //Parse Name to JSON format to C#
    public string name { get; set; }

    [JsonProperty("gender")] //Parse Gender to JSON format to C#
    public string gender { get; set; }

    [JsonProperty("birth_entry")] //Parse Birth Entry to JSON format to C#
    public string birth_entry { get; set; }

    [JsonProperty("dob")] //Parse Date of Birth to JSON format to C#
    public string dob { get; set; }

    [JsonProperty("grade")] //Parse Grade to JSON format to C#
    public string grade { get; set; }

    [JsonProperty("final_results")] //Parse Final Results to JSON format to C#
    public string final_results { get; set; }

    [JsonProperty("student_bio")] //Parse Student Bio to JSON format to C#
    public string student_bio { get; set; }

    [JsonProperty("Pname")] //Parse Parent Name to JSON format to C#
    public string Pname { get; set; }

    [JsonProperty("Psurname")] //Parse Parent Surname to JSON format to C#
    public string Psurname { get; set; }

    [JsonProperty("Pgender")] //Parse Parent Gender to JSON format to C#
    public string Pgender { get; set; }

    [JsonProperty("Pphone")] //Parse Parent Phone to JSON format to C#
    public string Pphone { get; set; }

    [JsonProperty("email")] //Parse Email to JSON format to C#
    public string email { get; set; }

    [JsonProperty("Company")] //Parse Company to JSON format to C#
    public string Company { get; set; }

    [JsonProperty("Company_Phone")] //Parse Company Phone to JSON format to C#
    public string Company_Phone { get; set; }

    [JsonProperty("Company_Address")] //Parse Company Address to JSON format to C#
    public string Company_Address { get; set; }

    [JsonProperty("Parent_Position")] //Parse Parent Position to JSON format to C#
    public string Parent_Position { get; set; }

    [JsonProperty("prev_school_report")] //Parse Previous School Report to JSON format to C#
    public string prev_school_report { get; set; }

    /// <summary>
    /// The key is matched as spelled here, so the payload must use this exact spelling.
    /// </summary>
    [JsonProperty("bith_certificate")] //Parse Birth Certificate to JSON format to C#
    public string bith_certificate { get; set; }

    [JsonProperty("student_pic")] //Parse Student Picture to JSON format to C#
    public string student_pic { get; set; }

    [JsonProperty("results_type")] //Parse Results Type to JSON format to C#
    public string results_type { get; set; }

    [JsonProperty("date_applied")] //Parse Date Applied to JSON format to C#
    public string date_applied { get; set; }

    [JsonProperty("school_status")] //Parse School Status to JSON format to C#
    public string school_status { get; set; }

    [JsonProperty("status")] //Parse Status to JSON format to C#
    public string status { get; set; }

    [JsonProperty("dorvitor_status")] //Parse Status to JSON format to C#
    public string dorvitor_status { get; set; }

    [JsonProperty("house_number")] //Parse House Number to JSON format to C#
    public string house_number { get; set; }

    [JsonProperty("location")] //Parse Location to JSON format to C#
    public string location { get; set; }

    [JsonProperty("city")] //Parse City to JSON format to C#
    public string city { get; set; }
}

//Class fields is same as JSON array fields, so JSON array is easy to parsed
public class Data
{
    /// <summary>
    /// No attribute is needed here; Newtonsoft binds Id by its property name.
    /// </summary>
    public int Id { get; set; }

    [JsonProperty("Name")] //Parse Name to JSON format to C#
    public string Name { get; set; }

    [JsonProperty("Phone")] //Parse Phone to JSON format to C#
    public string Phone { get; set; }

    [JsonProperty("Subject")] //Parse Subject to JSON format to C#
    public string Subject { get; set; }

    [JsonProperty("Message")] //Parse Message to JSON format to C#
    public string Message { get; set; }

    /// <summary>
    /// The key contains a space, so it needs the attribute; the resulting column is named Date.
    /// </summary>
    [JsonProperty("Date Sent")] //Parse Date to JSON format to C#
    public string Date { get; set; }

    [JsonProperty("Student")] //Parse Student_to JSON format to C#
    public string Student { get; set; }

    [JsonProperty("Status")] //Parse Status to JSON format to C#
    public string Status { get; set; }
}
