using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// DataTransfert object for EntryIntoStockDto class
    /// </summary>
    [DataContract]
    public class EntryIntoStockDto : BillDto
    {
        /// <summary>
        /// The delivery date
        /// </summary>
        [DataMember]
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// The delivery Number
        /// </summary>
        [DataMember]
        public string DeliveryNumber { get; set; }

        ///<summary>
        ///The orderAssignParts collection.
        ///</summary>
        [DataMember]
        public IEnumerable<OrderAssignPartDto> OrderAssignParts { get; set; }
    }
}
