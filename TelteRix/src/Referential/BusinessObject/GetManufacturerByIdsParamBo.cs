/*
 * Holds only an array of manufacturer ids, which stays null until set.
 */
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject {
    public class GetManufacturerByIdsParamBo: AbstractValidationObject {
        public int[] ManufacturerIds {
            get;
            set;
        }
    }
}
