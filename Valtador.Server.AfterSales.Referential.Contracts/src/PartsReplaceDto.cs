/*
 * PartDto extended with the source item id, supplier name, code, a PartsReplaceType, a nullable
 * buy price and an int available quantity.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class PartsReplaceDto : PartDto
    {
        /// <summary>
        /// Sits beside the inherited ItemId, so one record holds both item ids.
        /// </summary>
        [DataMember]
        public int ItemFromId { get; set; }

        [DataMember]
        public string SupplierName { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public PartsReplaceType ReplaceType { get; set; }

        [DataMember]
        public decimal? PriceBuy { get; set; }

        [DataMember]
        public int AvailableQuantity { get; set; }
    }
}
