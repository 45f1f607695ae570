using PluginAfterSales.Business.BusinessObjects.DeliverySlip;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// Le Bon de Préparation dont provient une facture converti.
    /// </summary>
    public class OriginDeliverySummary : TelteRix.Helper.AbstractBusinessObject
    {
        /// <summary>
        /// Constructeur
        /// </summary>
        public OriginDeliverySummary()
        {
        }

        /// <summary>
        /// Get Set BillingId
        /// </summary>
        public long BillingId { get; set; }

        /// <summary>
        /// Get Set Number
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// Get Set CreationDate
        /// </summary>
        public DateTime? CreationDate { get; set; }

        /// <summary>
        /// Get Set Total
        /// </summary>
        public decimal? Total { get; set; }

        /// <summary>
        /// Get Set InterventionId
        /// </summary>
        public int? InterventionId { get; set; }

        /// <summary>
        /// Get Set InterventionNumber
        /// </summary>
        public int? InterventionNumber { get; set; }

    }
}
