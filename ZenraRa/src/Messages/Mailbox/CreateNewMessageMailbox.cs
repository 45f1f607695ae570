/*
 * Carries a manufacturer id, a list of text lines and a query type for a new mailbox message, and
 * joins those lines into one HTML string.
 */
namespace ZenraRa.Messages.Mailbox
{
    using System.Collections.Generic;

    public class CreateNewMessageMailbox
    {
        public int? ManufacturerId { get; set; }

        public List<string> Informations { get; set; }

        public QueryType QueryType { get; set; }

        public CreateNewMessageMailbox(int? manufacturerId, List<string> informations, QueryType queryType)
        {
            ManufacturerId = manufacturerId;
            Informations = informations;
            QueryType = queryType;
        }

        public string GetInformations()
        {
            string text = string.Empty;
            foreach (string information in Informations)
            {
                // Each entry, the last one included, is followed by two HTML line breaks:
                // ["a","b"] gives "a<br><br>b<br><br>", and an empty list gives an empty string.
                text += information + "<br><br>";
            }

            return text;
        }

        /// <summary>
        /// Get query string with transformation
        /// </summary>
        /// <returns>The same query type but as transformed string</returns>
        public string GetQueryString()
        {
            return QueryType.ToString();
        }
    }
}
