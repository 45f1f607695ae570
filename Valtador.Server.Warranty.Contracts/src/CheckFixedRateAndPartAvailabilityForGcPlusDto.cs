/*
 * Bundles the two warranty types, the fixed-rate code, the start year and the part flag for one
 * manufacturer.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Serializable also lets runtime serializers copy the auto-property backing fields, alongside
    /// the DataContract form.
    /// </summary>
    [Serializable]
    [DataContract]public class CheckFixedRateAndPartAvailabilityForGcPlusDto
    {
        [DataMember]
        public string ClientWarrantyType { get; set; }
        
        [DataMember]
        public string GcPlusWarrantyType { get; set; }
        
        [DataMember]
        public string WarrantyFixedRateCode { get; set; }
  
        /// <summary>
        /// StartYear is a plain int, so 0 means unset.
        /// </summary>
        [DataMember]
        public int StartYear { get; set; }
       
        [DataMember]
        public bool IsWarrantyPartAllowed { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }
    }
}
