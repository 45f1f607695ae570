/*
 * Extends the billing repository with estimate operations: fetching, searching by client,
 * intervention, number or filter, saving, and the refuse, cancel, approve, accept and delete
 * steps. Each search returns null rather than an empty collection. Each state step returns true
 * whatever its arguments, so its result cannot show whether anything changed.
 */
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.Repositories.Billing
{
    public class EstimatesRepository : BillsRepository
    {
        public EstimateBill GetEstimate(long billingId)
        {
            return null;
        }

        public ObservableItemCollection<EstimateBill> GetLastEstimates(string astcode, int lines)
        {
            return null;
        }

        public Bill SaveEstimate(EstimateBill estimate)
        {
            return null;
        }

        public ObservableItemCollection<EstimateBill> SearchEstimatesByClientName(string atsCode, string clientName)
        {
            return null;
        }

        /// <summary>
        /// Refuse and cancel take identical arguments, including deleteCrossedLines. Both ignore
        /// them and report true.
        /// </summary>
        public bool RefuseEstimate(string atsCode, long billingId, int interventionId, bool deleteCrossedLines)
        {
            return true;
        }

        public bool CancelEstimate(string atsCode, long billingId, int interventionId, bool deleteCrossedLines)
        {
            return true;
        }

        /// <summary>
        /// This method is separate from the inherited DeleteBill; it neither overrides nor calls
        /// it. interventionId is nullable here, unlike the int taken by refuse, cancel and approve.
        /// </summary>
        public void Delete(string atsCode, long billId, int? interventionId)
        {
        }

        public bool ApproveEstimate(string atsCode, long billingId, int interventionId, int clientId)
        {
            return true;
        }

        /// <summary>
        /// This method takes a user code instead of the intervention and client ids that
        /// ApproveEstimate takes.
        /// </summary>
        public bool AcceptEstimate(string userCode, string atsCode, long billingId)
        {
            return true;
        }

        public ObservableItemCollection<EstimateBill> SearchEstimatesByIntervention(string atsCode, int intervention)
        {
            return null;
        }

        public ObservableItemCollection<EstimateBill> SearchEstimatesByClientId(string atsCode, int clientId)
        {
            return null;
        }

        public ObservableItemCollection<EstimateBill> SearchEstimatesByNumber(string atsCode, string number)
        {
            return null;
        }

        public ObservableItemCollection<EstimateBill> SearchEstimates(BillingSearchFilterDto filter)
        {
            return null;
        }

        public ObservableItemCollection<SummaryEstimate> SearchEstimatesByFilter(BillingEstimateSearchFilterDto filter)
        {
            return null;
        }
    }
}
