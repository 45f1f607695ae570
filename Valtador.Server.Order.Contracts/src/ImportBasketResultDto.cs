/*
 * Holds one imported basket line as a serializable record: its line number, code, manufacturer and
 * quantity, plus optional supplier, intervention and after-sale order links.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class ImportBasketResultDto
    {
        [DataMember]
        public int LineNumber { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Nullable, so a line without a supplier is sent as null rather than as zero.
        /// </summary>
        [DataMember]
        public int? SupplierId { get; set; }

        [DataMember]
        public int Quantity { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string OrderNumber { get; set; }

        [DataMember]
        public string DeliveryCode { get; set; }

        [DataMember]
        public int? InterventionId { get; set; }

        [DataMember]
        public long? AfterSaleSupplierOrderId { get; set; }
    }
}
