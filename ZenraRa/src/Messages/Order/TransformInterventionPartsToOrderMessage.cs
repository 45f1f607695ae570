namespace ZenraRa.Messages.Order
{
    using System.Collections.Generic;
    using Valtador.Server.Intervention.Contracts.DataTransferObjects;
    using TelteRix.Common.BusinessObject;
    using TelteRix.Order.BusinessObject;

    /// <summary>
    /// Carries everything needed to build a parts order from a repair job's parts.
    /// </summary>
    public class TransformInterventionPartsToOrderMessage
    {
        public int InterventionId { get; set; }

        /// <summary>
        /// Nullable, unlike InterventionId, so a job may have no number yet.
        /// </summary>
        public int? InterventionNumber { get; set; }

        public int ManufacturerId { get; set; }

        public string ManufacturerLabel { get; set; }

        public DeliveryModeBo DeliveryMode { get; set; }

        public DeliveryCodeBo DeliveryAddress { get; set; }

        /// <summary>
        /// The parts to put on the order; the list may be null or empty if unset.
        /// </summary>
        public List<InterventionPart> Parts { get; set; }

        public string OrderMission { get; set; }

        public string OrderNbClient { get; set; }

        public string UserCountryCode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether is under warranty.
        /// This value will determine the order type. If True = Extra. If False = MriW
        /// </summary>
        public bool IsUnderWarranty { get; set; } = true;

        /// <summary>
        /// Optional repair code passed through unchanged with the order.
        /// </summary>
        public string IrisRepair { get; set; }

        public ProductDto ProductDto { get; set; }
    }
}
