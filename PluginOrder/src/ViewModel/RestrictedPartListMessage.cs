/*
 * Holds a message code, message text and a list of part codes, and formats them as text. Parts are
 * added one at a time through addPartTolist. getListOfPart separates the parts with blank lines,
 * while getFullMessage places them after the message and a concerned-parts heading, using
 * semicolons with a line-break separator before every fifth part.
 */
using PluginOrder.Properties;
using System;
using System.Collections.Generic;
using System.Text;

namespace PluginOrder.ViewModel
{
    class RestrictedPartListMessage
    {
        public int codeMsg;
        public string message;
        public List<string> codeParts;

        public RestrictedPartListMessage()
        {
            codeParts = new List<string> { };
        }

        /// <summary>
        /// With no parts this returns an empty string.
        /// </summary>
        public string getListOfPart()
        {
            string codePartsList = string.Empty;
            foreach (var codeParts in this.codeParts)
            {
                StringBuilder restrictedPart = new StringBuilder();
                // Each pass rebuilds the whole text: previous text, an extra newline, then the
                // part, each ending in a line break, so even the first part is preceded by empty
                // lines.
                restrictedPart.AppendLine(codePartsList);
                restrictedPart.AppendLine(Environment.NewLine);
                restrictedPart.AppendLine(codeParts);
                codePartsList = restrictedPart.ToString();
            }
            return codePartsList;
        }

        public string getFullMessage()
        {
            // With no parts the result is just the message and the heading.
            string messageAsString = message + Environment.NewLine + ResourceOrder.ConcernedParts;
            int i = 0;
            foreach (var codeParts in this.codeParts)
            {
                StringBuilder restrictedPart = new StringBuilder();
                // Parts 1 to 4 follow a semicolon line; part 5 follows a newline and resets the
                // counter to 0, so parts 6 to 9 get semicolons again and part 10 a newline.
                if (i == 4)
                {
                    restrictedPart.AppendLine(messageAsString);
                    restrictedPart.AppendLine(Environment.NewLine);
                    restrictedPart.AppendLine(codeParts);
                    messageAsString = restrictedPart.ToString();
                    i = 0;
                }
                else
                {
                    restrictedPart.AppendLine(messageAsString);
                    // AppendLine puts the semicolon on a line of its own between the previous text
                    // and the part.
                    restrictedPart.AppendLine(";" + " ");
                    restrictedPart.AppendLine(codeParts);
                    messageAsString = restrictedPart.ToString();
                    i++;
                }
            }
            return messageAsString;
        }

        public void addPartTolist(string codePart)
        {
            codeParts.Add(codePart);
        }
    }
}
