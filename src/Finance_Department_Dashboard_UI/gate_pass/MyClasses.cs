using System;

namespace LannoRio.Finance_Department_Dashboard_UI.gate_pass
{
    class MyClasses
    {
        public String id { get; internal set; }

        public String Name { get; internal set; }

        public String Class_grade { get; internal set; }

        /// <summary>
        /// DisplayClass returns Name, not Class_grade, so a list bound through it shows student
        /// names.
        /// </summary>
        public String DisplayClass => Name;
    }
}
