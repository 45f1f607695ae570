/*
 * Carries template ids, ManuValidatorIds and a user code; both collections stay null until a
 * caller assigns them.
 */
using System.Collections.ObjectModel;

namespace TelteRix.Common.BusinessObject
{
    public class DisableStructureAndItsChildrenBo : TelteRix.Helper.AbstractValidationObject
    {
        #region Properties

        public ObservableCollection<int> TemplateIds { get; set; }
        public ObservableCollection<int> ManuValidatorIds { get; set; }
        public string UserCode { get; set; }

        #endregion
    }
}
