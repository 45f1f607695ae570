/*
 * Holds a claim id with the administrator's internal notes as plain properties whose setters store
 * values unchanged, so the notes may be null.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimAdministratorDataBo : AbstractValidationObject
    {
        #region Attributes

        private int _ClaimId;
        private string _AdministratorInternalNotes;

        #endregion

        public int ClaimId { get => _ClaimId; set => _ClaimId = value; }
        public string AdministratorInternalNotes { get => _AdministratorInternalNotes; set => _AdministratorInternalNotes = value; }
    }
}
