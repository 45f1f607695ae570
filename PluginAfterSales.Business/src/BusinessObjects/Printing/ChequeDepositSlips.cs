/*
 * Pairs a list of payment line summaries with an ExportParameterTransferBank value, as the input
 * for printing cheque deposit slips.
 */
using PluginAfterSales.Business.BusinessObjects.Billing;
using System.Collections.Generic;

namespace PluginAfterSales.Business.BusinessObjects.Printing
{
    public class ChequeDepositSlips
    {
        #region Constructeur
        /// <summary>
        /// Both arguments are stored as given, with no null checks, so a null list stays null in
        /// PaymentLineSummaries.
        /// </summary>
        public ChequeDepositSlips(List<PaymentLineSummary> paymentLineSummaries, ExportParameterTransferBank transferBank)
        {
            PaymentLineSummaries = paymentLineSummaries;
            TransferBank = transferBank;
        }
        #endregion

        #region Propriétés
        public List<PaymentLineSummary> PaymentLineSummaries { get; set; }
        public ExportParameterTransferBank TransferBank { get; set; }
        #endregion
    }
}
