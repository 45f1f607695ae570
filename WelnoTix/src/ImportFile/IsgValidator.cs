/*
 * Result of parsing one rules file: the header plus the top-level sections in file order.
 */
using System.Collections.Generic;

namespace WelnoTix.ImportFile
{
    public class IsgValidator
    {
        public Header Header { get; set; }

        public Queue<Section> Sections { get; set; }
    }
}
