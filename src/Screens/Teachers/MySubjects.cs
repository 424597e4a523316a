/*
 * Holds a subject's id and name, settable only within this assembly.
 */
namespace LannoRio.Screens.Teachers
{
    internal class MySubjects
    {
        public string id { get; internal set; }
        public string name { get; internal set; }
        /// <summary>
        /// Returns the current name on each read.
        /// </summary>
        public string DISPLAY
        {
            get
            {
                return name;
            }
        }
    }
}
