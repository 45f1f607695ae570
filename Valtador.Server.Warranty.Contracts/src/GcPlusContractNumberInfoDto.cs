/*
 * Defines serializable shapes for a GC+ contract number. The contract holds the sale date,
 * consumer, reseller and a product list, and a separate family type gives an id, a code and a
 * description.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// GcPlusContractNumberInfoDto represents the data structure
    /// of a claim GC+ contract number.
    /// </summary>
    [Serializable]
    [DataContract]    
    public class GcPlusContractNumberInfoDto
    {
        [DataMember]
        public DateTime? ProductSoldDate { get; set; }

        [DataMember]
        public string AccId { get; set; }

        [DataMember]
        public ClaimConsumerDto Consumer { get; set; }

        [DataMember]
        public ClaimResellerDto Reseller { get; set; }

        /// <summary>
        /// Can be null when not supplied, so readers must check it before iterating.
        /// </summary>
        [DataMember]
        public List<GcPlusItemListDto> Products { get; set; }
    }

    [Serializable]
    [DataContract]
    public class GcPlusItemFamillyDto
    {
        [DataMember]
        public int FamillyId { get; set; }

        [DataMember]
        public string FamillyCode { get; set; }

        [DataMember]
        public string FamillyDescription { get; set; }
        
    }  
}
