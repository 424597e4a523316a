using System;

namespace LannoRio.Finance_Department_Dashboard_UI.gate_pass
{
    class MyClasses
    {
        public String id { get; internal set; }

        public String Name { get; internal set; }

        public String Class_grade { get; internal set; }

        /// <summary>
        /// DisplayClass returns Name, the class's name (Paid_Up_Students fills it from class_name),
        /// which tells apart the classes of one grade.
        /// </summary>
        public String DisplayClass => Name;
    }
}
