/*
 * Groups an imported claim's type, delivery, Resal, Conso, infos and Lab blocks with its list of
 * parts.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos.WebAPI
{
    [DataContract]
    public class WarrantyClaim
    {
        /// <summary>
        /// Any block can be null after deserialization if the sender omits it, so readers must
        /// check each one before use.
        /// </summary>
        [DataMember]
        public WarrantyClaimType ClaimType { get; set; }
        [DataMember]
        public WarrantyClaimDeliv ClaimDeliv { get; set; }
        [DataMember]
        public WarrantyClaimResal ClaimResal { get; set; }
        [DataMember]
        public WarrantyClaimConso ClaimConso { get; set; }
        [DataMember]
        public WarrantyClaimInfos ClaimInfos { get; set; }
        [DataMember]
        public WarrantyClaimLab ClaimLab { get; set; }
        [DataMember]
        public List<WarrantyClaimPart> ClaimParts { get; set; }
    }
}
