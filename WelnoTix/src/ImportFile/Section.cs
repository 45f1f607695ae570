/*
 * One section of a rules file: its identifying field, a multiline flag, its fields and any nested
 * child sections, forming a tree that starts at IsgValidator.Sections.
 */
using WelnoTix.Properties;
using System.Collections.Generic;

namespace WelnoTix.ImportFile
{
    public class Section
    {
        public Field Identificator { get; set; }

        public bool IsMultiline { get; set; }

        public Queue<Field> Fields { get; set; }

        public Queue<Section> Children { get; set; }

        public override string ToString()
        {
            string identificator = string.Empty;
            if (Identificator != null)
                identificator = Identificator.Name;

            return ResxImportFile.SectionLabel + identificator;
        }
    }
}
