/*
 * Plain data holders for lists and combo boxes. class_data carries fields for several unrelated
 * record kinds: classes, teachers, grades, students, subjects, rooms and users. Each group has a
 * read-only display property built from its fields and computed on every read. Clip_board holds a
 * level category, and payment_transactions_data holds one payment line. Setters marked internal
 * can be used only inside this assembly.
 */
using System;
using LannoRio.Properties;

namespace LannoRio.Classes.data_holders_dll
{
    public class class_data
    {
        public string ClassID { get; set; }
        public string ClassName { get; set; }
        public string VarTlassDisplay => ClassName;
        public string Teacher_Id { get; set; }
        public string full_name { get; set; }
        public string class_assigned { get; set; }
        /// <summary>
        /// Null parts become empty text; with full_name 'N', class_assigned '3A' and Teacher_Id
        /// 'T1' this reads 'N assigned in 3A class T1'.
        /// </summary>
        public string DisplayDeteails => full_name + " assigned in " + class_assigned + " class " + Teacher_Id;
        public string st_level_grade_id { get; internal set; }
        public string st_level_grade_name { get; internal set; }
        public string ST_LEVEL_GRADE_DisplayName => st_level_grade_name;
        public string StudentId { get; internal set; }
        public string StudentName { get; internal set; }
        public string StudentSurname { get; internal set; }
        public string StudentClassName { get; internal set; }
        public string studentClassId { get; internal set; }
        public string StudentAddress { get; internal set; }
        public string DisplayStudent
        {
            get
            {
                string _ReturnThis = "";
                // When the setting is true the id is left out, giving 'N S 2B'; when it is false
                // the id leads, giving 'S1, N S 2B'.
                if (Settings.Default.DisplayIDsOnStudentCombo)
                {
                    _ReturnThis = StudentName + " " + StudentSurname + " " + StudentClassName;
                }
                else
                {
                    _ReturnThis = StudentId + ", " + StudentName + " " + StudentSurname + " " + StudentClassName;
                }

                return _ReturnThis;
            }
        }
        public string sub_cate_id { get; internal set; }
        public string sub_cate_name { get; internal set; }
        /// <summary>
        /// Id and name are joined by one space, so sub_cate_id 'C1' and sub_cate_name 'Art' give
        /// 'C1 Art'.
        /// </summary>
        public string SUB_NAME_TO_DisplayName => sub_cate_id + " " + sub_cate_name;
        public string Subject_ID { get; internal set; }
        public string SUBJECT_name { get; internal set; }
        public string SUBJECTS_TO_DISPLAY => SUBJECT_name;
        public string ATCLASS_ID { get; set; }
        public string ATC_name { get; set; }
        public string ATC_grade { get; set; }
        public string ATC_teacher { get; set; }
        public string ATC_sna { get; set; }
        public string students_already_in_class { get; set; }
        public string ATC_TO_DISPLAY
        {
            get
            {
                // All four parts are used only when ATC_grade, ATC_teacher and ATC_sna are
                // non-empty; otherwise only the name is shown. ATC_name must not be null in that
                // case, because TrimEnd is called on it.
                if (!string.IsNullOrEmpty(ATC_grade) && !string.IsNullOrEmpty(ATC_grade) && !string.IsNullOrEmpty(ATC_teacher) && !string.IsNullOrEmpty(ATC_sna))
                {
                    return (ATC_name + " " + ATC_grade + " " + ATC_teacher + " " + ATC_sna).TrimEnd();
                }
                else
                {
                    return ATC_name.TrimEnd();
                }
            }
        }
        public string ATC_STUDENT_ID { get; internal set; }
        public string ATC_STUDENT_NAME { get; internal set; }
        public string ATC_BIRTHDAY { get; internal set; }
        public string ATC_STUDENT_GENDER { get; internal set; }
        public string ATC_STUDENT_TO_DISPLAY => ATC_STUDENT_ID + ", " + ATC_STUDENT_NAME + " " + ATC_STUDENT_GENDER;
        public string RMBLOCK_ID { get; internal set; }
        public string RMBLOCK_NAME { get; internal set; }
        public string RMBLOCK_CAPACITY { get; internal set; }
        public decimal RMBLOCK_PRICE { get; internal set; }
        /// <summary>
        /// decimal.ToString keeps the value's scale and uses the current culture, so 150.50 shows
        /// as 'Price $150.50' where the culture's decimal separator is a point.
        /// </summary>
        public string RMBLOCK_TO_DISPLAY => RMBLOCK_ID + ", " + RMBLOCK_NAME + " Price $" + RMBLOCK_PRICE.ToString();
        public string RM_ID { get; internal set; }
        public decimal RM_Price_PRICE { get; internal set; }
        public string room_name_NAME { get; internal set; }
        public string Hname { get; internal set; }
        public string StMaxiNumber { get; internal set; }
        /// <summary>
        /// No separator is placed before the price: room 'R1', Hname 'H' and price 250 give 'R1
        /// H250'.
        /// </summary>
        public string RM_TO_DISPLAY => room_name_NAME + " " + Hname + RM_Price_PRICE.ToString();
        public string USERId { get; internal set; }
        public string USERName { get; internal set; }
        public string USERfullname { get; internal set; }
        public string DisplayUSER => USERId + ", " + USERName + " " + USERfullname;
    }

    /// <summary>
    /// Holds a level category's id, name and state; LevelDisplayName shows only the name.
    /// </summary>
    class Clip_board
    {
        public string Level_cate_Id { get; internal set; }
        public string level_cate_Name { get; internal set; }
        public string level_cate_state { get; internal set; }
        public string LevelDisplayName => level_cate_Name;
    }

    /// <summary>
    /// Amounts are stored as given; NewBalance is not computed from ChargedPrice and Paid here.
    /// </summary>
    public class payment_transactions_data
    {
        public string student_ID { get; set; }
        public string Item { get; set; }
        public string Currency { get; set; }
        public string Year { get; set; }
        public string Term { get; set; }
        public decimal ChargedPrice { get; set; }
        public decimal Paid { get; set; }
        public decimal NewBalance { get; set; }
    }
}
