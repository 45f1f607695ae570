/*
 * Two nullable values, LngId and ItemTypeId; either may stay unset.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class ItemStatusParamBo : AbstractValidationObject
    {
        public int? LngId { get; set; }
        public int? ItemTypeId { get; set; }
    }
}
