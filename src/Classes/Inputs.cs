namespace LannoRio.Classes
{
    using System.Windows.Forms;


    /// <summary>
    /// One static table of key states shared by the whole app. A key never passed to ChangeState
    /// reads as not pressed.
    /// </summary>
    class Inputs
    {
        /*To find out whether a certain key is pressed or not,
         * WinForms provides the Keys enumeration.*/
        private static System.Collections.Hashtable keyTable = new System.Collections.Hashtable();

        public static bool keyPressed(Keys key)
        {
            if (keyTable[key] == null)
            {
                return false;
            }
            return (bool)keyTable[key];
        }
        public static void ChangeState(Keys key, bool state)
        {
            keyTable[key] = state;
        }
    }
}
