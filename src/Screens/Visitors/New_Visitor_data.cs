/*
 * Holds one visitor's details in static properties shared across the whole application, so each
 * new assignment replaces the previous visitor's value.
 */
namespace LannoRio.Screens.Visitors
{
    class New_Visitor_data
    {
        /// <summary>
        /// Every property starts null; its internal setter lets only this assembly write it, while
        /// any code can read it.
        /// </summary>
        public static string id { get; internal set; }
        public static string name { get; internal set; }
        public static string gender { get; internal set; }
        public static string idNo { get; internal set; }
        public static string phone { get; internal set; }
        public static string address { get; internal set; }
        public static string reason { get; internal set; }
    }
}
