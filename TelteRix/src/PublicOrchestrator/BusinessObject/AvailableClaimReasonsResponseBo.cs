/*
 * Response object listing ClaimReasonTypeDto entries, adding that one collection to the outcome
 * fields inherited from AbstractResponseBo.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using System.Collections.ObjectModel;
    using Valtador.Server.Warranty.Contracts.Dtos;
    using TelteRix.Helper;

    public class AvailableClaimReasonsResponseBo : AbstractResponseBo
    {
        #region Attributes...

        /// <summary>
        /// Null until assigned, which callers must handle apart from an empty list.
        /// </summary>
        private ObservableCollection<ClaimReasonTypeDto> m_availableClaimReasons;
        #endregion
        #region Properties...

        public ObservableCollection<ClaimReasonTypeDto> AvailableClaimReasons
        {
            get { return m_availableClaimReasons; }
            set { m_availableClaimReasons = value; }
        }
        #endregion
    }
}
