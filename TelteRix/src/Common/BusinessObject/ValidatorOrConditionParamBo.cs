/*
 * Groups the values that identify a validator or condition for a manufacturer: a type code, the
 * validator-or-condition value, a language id and an area.
 */
using TelteRix.Helper;
using TelteRix.Common.BusinessObject;

namespace TelteRix.Common.BusinessObject
{
    public class ValidatorOrConditionParamBo : AbstractValidationObject
    {
        public int ManufacturerId { get; set; }

        public string ValidatorTypeCode { get; set; }

        public string ValidatorOrCondition { get; set; }

        /// <summary>
        /// Nullable, so no language may be given.
        /// </summary>
        public int? Lng_Id { get; set; }

        public string Area { get; set; }
    }
}
