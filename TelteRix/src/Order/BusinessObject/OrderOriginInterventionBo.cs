/*
 * Holds the data of an intervention that an order comes from: the intervention and manufacturer
 * ids, the user code, the warranty flag, the product's item id, references and label, the delivery
 * mode, and related commercial items, all as settable properties with no logic of its own.
 */
using TelteRix.Helper;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using System.Collections.ObjectModel;

namespace TelteRix.Order.BusinessObject
{
    public class OrderOriginInterventionBo : AbstractValidationObject
    {
        public int InterventionId { get; set; }

        public int ManufacturerId { get; set; }

        public string UserCode { get; set; }

        public bool IsUnderWarranty { get; set; }

        public int InterventionProductItemId { get; set; }

        public string InterventionProductTechnicalReference { get; set; }

        public string InterventionProductCommercialReference { get; set; }

        public string InterventionProductLabel { get; set; }

        /// <summary>
        /// Nullable, so an intervention can carry no delivery mode at all.
        /// </summary>
        public DeliveryModeType? DeliveryTypeId { get; set; }

        public string IrisRepair { get; set; }

        /// <summary>
        /// The element type is nested in OrderOriginInterventionDto, so the collection holds DTO
        /// items directly rather than business objects.
        /// </summary>
        public ObservableCollection<OrderOriginInterventionDto.CommercialItem> CommercialItems { get; set; }

        public string AtsCode { get; set; }

        public string ClientCode { get; set; }

        public string CountryCode { get; set; }
    }
}
