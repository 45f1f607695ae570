/*
 * Holds one status-history entry for an intervention: its own id, the intervention id, a status
 * code and a collection of intermediate status strings. Every property writes through SetProperty
 * inherited from AbstractValidationObject, and the empty constructor leaves the ids at 0 and the
 * code and collection null.
 */
namespace TelteRix.Intervention.BusinessObject
{
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    using TelteRix.Helper;

    public class InterventionStatusHistoryBo : AbstractValidationObject
    {
        private int interventionStatusHistoryId;

        private int interventionId;

        private string interventionStatusCode;

        /// <summary>
        /// Only replacing the whole collection goes through the setter; Add or Remove on the
        /// current instance does not, and readers must handle null before enumerating.
        /// </summary>
        private ObservableCollection<string> interventionIntermediateStatus;

        #region Constructor

        public InterventionStatusHistoryBo()
        {
        }

        #endregion

        #region Properties

        public int InterventionStatusHistoryId { get => interventionStatusHistoryId; set => SetProperty(ref interventionStatusHistoryId, value); }

        public int InterventionId { get => interventionId; set => SetProperty(ref interventionId, value); }

        public string InterventionStatusCode { get => interventionStatusCode; set => SetProperty(ref interventionStatusCode, value); }

        public ObservableCollection<string> InterventionIntermediateStatus { get => interventionIntermediateStatus; set => SetProperty(ref interventionIntermediateStatus, value); }

        #endregion
    }
}
