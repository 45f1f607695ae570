/*
 * Response object that carries a list of AfterSalesReturnStateForAPI entries on top of the outcome
 * fields inherited from AbstractResponseBo.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using System.Collections.ObjectModel;
    using Valtador.Server.ZASR.Contracts.Dtos;
    using TelteRix.Helper;

    public class ASRStateHistoryReturnBo : AbstractResponseBo
    {
        #region Attributes...

        /// <summary>
        /// Starts null, and the setter swaps the whole collection, so handlers on the old one get
        /// no notice.
        /// </summary>
        private ObservableCollection<AfterSalesReturnStateForAPI> m_asrData;
        #endregion
        #region Properties...

        public ObservableCollection<AfterSalesReturnStateForAPI> ASRData
        {
            get { return m_asrData; }
            set { m_asrData = value; }
        }
        #endregion

    }
}
