/*
 * Holds one class record as strings settable only within this assembly, plus a derived name
 * property.
 */
namespace LannoRio.Screens.Teachers
{
   internal class MyClasses
    {
        public string ATCLASS_ID { get; internal set; }
        public string ATC_name { get; internal set; }
        public string ATC_grade { get; internal set; }
        public string ATC_teacher { get; internal set; }
        /// <summary>
        /// Recomputed on each read, so it tracks ATC_name and is null while that is unset.
        /// </summary>
        public string ATC_TO_DISPLAY
        {
            get
            {
                return ATC_name;
            }
        }
    }
}
