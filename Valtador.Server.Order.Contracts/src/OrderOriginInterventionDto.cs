/*
 * Describes the intervention an order comes from: its ids, user, warranty flag, the product worked
 * on, delivery mode, IrisRepair value, client codes and the commercial items, each a
 * CommercialItem pair of ids.
 */
using Valtador.ClientServer.Framework.Enums;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderOriginInterventionDto
    {
        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public bool IsUnderWarranty { get; set; }

        [DataMember]
        public int InterventionProductItemId { get; set; }

        [DataMember]
        public string InterventionProductTechnicalReference { get; set; }

        [DataMember]
        public string InterventionProductCommercialReference { get; set; }

        [DataMember]
        public string InterventionProductLabel { get; set; }

        /// <summary>
        /// Nullable, so an intervention with no delivery mode sends null.
        /// </summary>
        [DataMember]
        public DeliveryModeType? DeliveryTypeId { get; set; }

        [DataMember]
        public string IrisRepair { get; set; }

        /// <summary>
        /// Null until assigned; each entry only links a commercial item id to an item id.
        /// </summary>
        [DataMember]
        public List<CommercialItem> CommercialItems { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataContract]
        public class CommercialItem
        {
            [DataMember]
            public int CommercialItemId { get; set; }

            [DataMember]
            public int ItemId { get; set; }

            /// <summary>
            /// This is the only constructor, so code must supply both ids together;
            /// DataContractSerializer does not call it when reading a message.
            /// </summary>
            public CommercialItem(int commercialItemId, int itemId)
            {
                CommercialItemId = commercialItemId;
                ItemId = itemId;
            }
        }
    }
}
