/*
 * Holds a rules file's header: its identifying field and the queue of fields that follow it in
 * file order. ToString shows a resource label plus the identifier name.
 */
using WelnoTix.Properties;
using System.Collections.Generic;

namespace WelnoTix.ImportFile
{
    public class Header
    {
        public Field Identificator { get; set; }

        public Queue<Field> Fields { get; set; }

        public override string ToString()
        {
            string identificator = string.Empty;
            if (Identificator != null)
                identificator = Identificator.Name;

            return ResxImportFile.HeaderLabel + identificator;
        }
    }
}
