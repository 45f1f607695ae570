/*
 * Validatable parameter holder with a user code, an array of item ids and a language id.
 */
using TelteRix.Helper;

namespace TelteRix.Bulletin.BusinessObject
{
    public class GetBulletinSummariesByItemIdsForWSParamBo:AbstractValidationObject
    {
        public string UserCode { get; set; }
        public int[] ItemIds { get; set; }
        public int LngId { get; set; }
    }
}
