/*
 * Maps a language id, under the same Lng_Id name that LanguageBo uses, to Code2 and Code3 strings
 * and a designation.
 */
namespace TelteRix.Common.BusinessObject
{
    using TelteRix.Helper;

    public class LanguageMappingAlvolixBo : AbstractValidationObject
    {
        public int Lng_Id { get; set; }

        public string Code2 { get; set; }

        public string Code3 { get; set; }

        public string Designation { get; set; }
    }
}
