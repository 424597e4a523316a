/*
 * Holds a quiz's id, title and time as strings, settable only within the same assembly.
 */
namespace LannoRio.E_Learning
{
    internal class MyQuiz
    {
        public string Id { get; internal set; }
        public string Title { get; internal set; }
        public string quiz_time { get; internal set; }
        /// <summary>
        /// Read-only alias for Title that changes whenever Title does.
        /// </summary>
        public string DisplayMember
        {
            get
            {
                return Title;
            }
        }
    }
}
