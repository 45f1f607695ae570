/*
 * Wraps an InterventionBo together with its origin text and originating user code, plus a
 * WithoutMandate flag that can stay unset as null.
 */
namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionWithOriginBo : TelteRix.Helper.AbstractValidationObject
    {
        public InterventionBo InterventionDto
        {
            get;
            set;
        }
        public string Origin
        {
            get;
            set;
        }
        public string OriginUserCode
        {
            get;
            set;
        }
        public bool? WithoutMandate
        {
            get;
            set;
        }
    }
}
