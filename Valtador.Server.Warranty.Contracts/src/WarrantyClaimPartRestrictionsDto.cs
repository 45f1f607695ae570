using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Restrictions to apply to the quantity of a given part label in claim creation.
    /// 
    /// RTGC.DF.WEB.187
    /// 
    /// @since v1.4
    /// </summary>
    [DataContract]
    public class WarrantyClaimPartRestrictionsDto
    {
        /// <summary>
        /// Identifier of the part to restrict.
        /// </summary>
        [DataMember]
        public Int32 ItemId { get; set; }
        
        /// <summary>
        /// Minimum quantity required in the claim.
        /// </summary>
        [DataMember]
        public Int32? MinimumQuantity { get; set; }

        /// <summary>
        /// Maximum quantity required in the claim.
        /// </summary>
        [DataMember]
        public Int32? MaximumQuantity { get; set; }

        /// <summary>
        /// List of parts that cannot be in the same claim.
        /// </summary>
        [DataMember]
        public List<Int32> ItemIdsForbiddenInSameClaim { get; set; }
    }
}
