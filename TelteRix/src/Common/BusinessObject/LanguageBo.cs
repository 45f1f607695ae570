/*
 * Holds one language entry: a numeric id, a code, a designation, a description and an Intern
 * string.
 */
namespace TelteRix.Common.BusinessObject
{
    using TelteRix.Helper;

    public class LanguageBo : AbstractValidationObject
    {
        public int Lng_Id { get; set; }

        public string Code { get; set; }

        public string Designation { get; set; }

        public string Description { get; set; }

        public string Intern { get; set; }
    }
}
