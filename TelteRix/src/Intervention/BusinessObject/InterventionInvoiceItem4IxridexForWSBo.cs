/*
 * Carries one invoice line tied to an intervention: plant, material number, cost center, quantity,
 * pricing, VAT, two percentages, currency, delivery date and an ASAInvoice value. All properties
 * store into private fields through SetProperty from AbstractValidationObject. The empty
 * constructor sets nothing, so values exist only as callers assign them.
 */
namespace TelteRix.Intervention.BusinessObject
{
    using TelteRix.Helper;
    using System;
    using System.ComponentModel.DataAnnotations;

    public class InterventionInvoiceItem4IxridexForWSBo : AbstractValidationObject
    {
        private int interventionId;

        private string plant;

        private string materialNumber;

        private string costCenter;

        /// <summary>
        /// Plain int with no range check in this class; it starts at 0 until assigned.
        /// </summary>
        private int quantity;

        /// <summary>
        /// The money and percentage fields are nullable decimals, so null stays distinct from 0 and
        /// a line can carry no price or no VAT amount at all rather than a zero one.
        /// </summary>
        private decimal? netPrice;

        private string priceSource;

        private decimal? vATAmount;

        private string vATCode;

        private decimal? transportPercentage;

        private decimal? contributionPercentage;

        private string currency;

        /// <summary>
        /// Nullable, so an item can be built with no delivery date; the value is stored as given,
        /// with no time zone or Kind conversion in this class.
        /// </summary>
        private DateTime? deliveryDate;

        private string aSAInvoice;

        #region Constructor

        public InterventionInvoiceItem4IxridexForWSBo()
        {
        }

        #endregion

        #region Properties

        public int InterventionId { get => interventionId; set => SetProperty(ref interventionId, value); }

        public string Plant { get => plant; set => SetProperty(ref plant, value); }

        public string MaterialNumber { get => materialNumber; set => SetProperty(ref materialNumber, value); }

        public string CostCenter { get => costCenter; set => SetProperty(ref costCenter, value); }

        public int Quantity { get => quantity; set => SetProperty(ref quantity, value); }

        public decimal? NetPrice { get => netPrice; set => SetProperty(ref netPrice, value); }

        public string PriceSource { get => priceSource; set => SetProperty(ref priceSource, value); }

        public decimal? VATAmount { get => vATAmount; set => SetProperty(ref vATAmount, value); }

        public string VATCode { get => vATCode; set => SetProperty(ref vATCode, value); }

        public decimal? TransportPercentage { get => transportPercentage; set => SetProperty(ref transportPercentage, value); }

        public decimal? ContributionPercentage { get => contributionPercentage; set => SetProperty(ref contributionPercentage, value); }

        public string Currency { get => currency; set => SetProperty(ref currency, value); }

        public DateTime? DeliveryDate { get => deliveryDate; set => SetProperty(ref deliveryDate, value); }

        public string ASAInvoice { get => aSAInvoice; set => SetProperty(ref aSAInvoice, value); }

        #endregion
    }
}
