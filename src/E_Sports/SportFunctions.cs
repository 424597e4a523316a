/*
 * Computes body measures for the sports screens and turns them into labels and colours. The two
 * calculators parse text inputs and return two-decimal strings, the commenting methods map a
 * number to a category label, and the colour methods map those exact labels to a colour. Parse and
 * arithmetic failures are logged through Functions.SaveErrorMessage instead of thrown, so callers
 * get an empty or zero result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.E_Sports
{
    static class SportFunctions
    {
        /// <summary>
        /// Lists the rows of an Id and name query in a sports screen's combo, showing the name and giving the Id.
        /// </summary>
        internal static void FillCombo(ComboBox combo, string sql, params object[] values)
        {
            // Display and value columns are set before the data source so the binding uses the
            // name and Id columns as soon as the rows arrive.
            combo.DisplayMember = "name";
            combo.ValueMember = "Id";
            combo.DataSource = Functions.ListParams(sql, values);
        }

        /// <summary>
        /// Divides weight by height squared and rounds to two decimals; with Height "1.8" and
        /// Weight "81", 1.8*1.8 = 3.24 and 81/3.24 = 25, giving "25.00". An empty or non-numeric
        /// input, or a zero height, returns an empty string, with any exception logged. Parsing
        /// follows the current culture.
        /// </summary>
        internal static string MakeBMICalculations(string Height, string Weight)
        {
            string returnedValue = "";
            try
            {
                if (!string.IsNullOrEmpty(Height) && !string.IsNullOrEmpty(Weight))
                {
                    var _bmiDenominator = Convert.ToDecimal(Height) * Convert.ToDecimal(Height);
                    var _bmi = Convert.ToDecimal(Weight) / _bmiDenominator;
                    returnedValue = Math.Round(_bmi, 2).ToString("N2");
                }
            }
            catch (Exception ex)
            {

                Functions.SaveErrorMessage(ex.ToString());
            }
            return returnedValue;
        }
        /// <summary>
        /// Sums the two skinfold readings and applies a per-gender linear formula; for a male,
        /// triceps 10 and calf 10 give 0.735*20+1 = 15.70. Empty readings, a failed parse, or a
        /// gender that is neither word in any letter case leave result at 0 and return "0.00".
        /// </summary>
        internal static string MakeBodyFatCalculation(string triceps, string calf, string gender)
        {
            decimal result = 0;
            try
            {
                if (!string.IsNullOrEmpty(triceps) && !string.IsNullOrEmpty(calf))
                {
                    var _tricepsValue = Convert.ToDecimal(triceps);
                    var _calfValue = Convert.ToDecimal(calf);
                    if (gender.ToLower() == "female")
                    {
                        result = (Convert.ToDecimal(0.61) * (_tricepsValue + _calfValue)) + (Convert.ToDecimal(5.1));
                        result = Math.Round(result, 2);
                    }
                    else if (gender.ToLower() == "male")
                    {
                        result = (Convert.ToDecimal(0.735) * (_tricepsValue + _calfValue)) + (Convert.ToDecimal(1));
                        result = Math.Round(result, 2);
                    }
                }
            }
            catch (Exception ex) { Functions.SaveErrorMessage(ex.Message); }
            return result.ToString("N2");
        }
        /// <summary>
        /// Both essential-fat spellings produced by BodyFatCommentingSystem are among the three
        /// listed, so both give yellow; any other text, including the empty label, stays white.
        /// </summary>
        internal static Color GetBodyFatCommentColor(string BodyFatComment)
        {
            Color SetColor = Color.White;
            switch (BodyFatComment)
            {
                case "Essential fat - Minimum Health":
                case "Essential fat -Minimum Health":
                case "Essential fat -Minumum Health":
                    SetColor = Color.Yellow;
                    break;
                case "Athletes":
                case "Fit":
                    SetColor = Color.Green;
                    break;
                case "Average":
                    SetColor = Color.LightGreen;
                    break;
                case "Obese":
                    SetColor = Color.Red;
                    break;

            }
            return SetColor;
        }
        /// <summary>
        /// Labels must match BmiCommentingSystem's output exactly; anything else, such as an empty
        /// string, returns white.
        /// </summary>
        internal static Color GetBmiCommentColor(string BmiComment)
        {
            Color SetColor = Color.White;
            switch (BmiComment)
            {
                case "Normal Weight":
                    SetColor = Color.Green;
                    break;
                case "Under Weight":
                    SetColor = Color.Yellow;
                    break;
                case "Over Weight":
                    SetColor = Color.Red;
                    break;
            }
            return SetColor;
        }
        internal static string BmiCommentingSystem(decimal bmi)
        {
            string comment = "";
            try
            {
                // Bounds are inclusive, so 18 and 24.9 count as normal while 24.95 falls to Over
                // Weight; the three branches together cover every decimal value.
                if (bmi >= 18 && bmi <= Convert.ToDecimal("24.9"))
                {
                    comment = "Normal Weight";
                }
                else if (bmi < 18)
                {
                    comment = "Under Weight";
                }
                else if (bmi > Convert.ToDecimal("24.9"))
                {
                    comment = "Over Weight";
                }
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
            }
            return comment;
        }

        internal static string BodyFatCommentingSystem(decimal bodyFat, string gender)
        {
            string comment = "";
            try
            {
                // Only "male" in any letter case takes the male ranges; every other gender uses
                // the higher female ranges. A value under the lowest bound (2 for male, 10
                // otherwise) matches no branch and returns an empty label, which the colour lookup
                // shows as white. For example, 15.70 for a male lies in 13 to 17 and gives "Fit".
                if (gender.ToLower() == "male")
                {
                    if (bodyFat >= 2 && bodyFat <= 5)// min-best
                    {
                        comment = "Essential fat -Minumum Health";
                    }
                    else if (bodyFat > 5 && bodyFat <= 13)
                    {
                        comment = "Athletes";
                    }
                    else if (bodyFat > 13 && bodyFat <= 17)
                    {
                        comment = "Fit";
                    }
                    else if (bodyFat > 17 && bodyFat <= 24)
                    {
                        comment = "Average";
                    }
                    else if (bodyFat > 24)
                    {
                        comment = "Obese";
                    }
                }
                else
                {
                    if (bodyFat >= 10 && bodyFat <= 13)// min-best
                    {
                        comment = "Essential fat -Minimum Health";
                    }
                    else if (bodyFat > 13 && bodyFat <= 20)
                    {
                        comment = "Athletes";
                    }
                    else if (bodyFat > 20 && bodyFat <= 24)
                    {
                        comment = "Fit";
                    }
                    else if (bodyFat > 24 && bodyFat <= 31)
                    {
                        comment = "Average";
                    }
                    else if (bodyFat > 31)
                    {
                        comment = "Obese";
                    }
                }
            }
            catch (Exception ex) { Functions.SaveErrorMessage(ex.ToString()); }
            return comment;
        }
    }
}
