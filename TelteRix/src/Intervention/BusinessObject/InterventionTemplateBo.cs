/*
 * Holds one print template record: an optional template id, its type id, an ATSCode, the template
 * markup text and a version string, all as plain settable properties.
 */
namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionTemplateBo : TelteRix.Helper.AbstractValidationObject
    {
        public System.Nullable<int> PrintTemplateId
        {
            get;
            set;
        }
        public int PrintTemplateTypeId
        {
            get;
            set;
        }
        public string ATSCode
        {
            get;
            set;
        }
        public string TemplateCSHTML
        {
            get;
            set;
        }
        public string VersionTemplate
        {
            get;
            set;
        }

    }
}
