/*
 * Serializable parameter set identifying an item, a supplier and a billing line within an ATS code
 * and a user code.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class DeliveryDatePartParamsDto
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public int SupplierId { get; set; }

        /// <summary>
        /// Nullable, so the parameters can be sent without any delivery date.
        /// </summary>
        [DataMember]
        public DateTime? DeliveryDate { get; set; }

        [DataMember]
        public long BillingLineId { get; set; }
    }
}
