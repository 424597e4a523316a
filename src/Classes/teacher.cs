/*
 * Carries Id and name fields for a teacher, a student, and a source and target class, each
 * readable or settable independently. The display properties are computed on every read by joining
 * the stored parts, so they always reflect the current values.
 */
namespace LannoRio.Classes
{
    public class teacher
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        /// <summary>
        /// A null part joins as an empty string, so an unset object gives " " here and ", " from
        /// the class displays. With Name "A" and Surname "B" this returns "A B".
        /// </summary>
        public string DisplayName { get { return Name + " " + Surname; } }

        public string StudentId { get; set; }
        public string StudentName { get; set; }
        public string StudentSurname { get; set; }
        public string StudentDisplayName { get { return StudentName + " " + StudentSurname; } }
        public int VarClassID { get; set; }
        public string VarClassName { get; set; }
        public string VarClassTeacher { get; set; }
        public string VarClassDisplay { get { return VarClassName + ", " + VarClassTeacher; } }
        public string VarToClassID { get; set; }
        public string VarToClassName { get; set; }
        public string VarToClassTeacher { get; set; }
        public int VarToCLASSmaxStudent_allowed { get; set; }
        public string VarToClassDisplay { get { return VarToClassName + ", " + VarToClassTeacher; } }
    }
}
