using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Dto of Iris family
    /// </summary>
    [Serializable]
    [DataContract]
    public class IrisFamilyDto
    {
        /// <summary>
        /// Label
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Iris Family Code
        /// </summary>
        [DataMember]
        public string IrisFamilyCode { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public IrisFamilyDto()
        {
        }
    }

    /// <summary>
    /// Dto of ResultCheckClaim
    /// </summary>
    [DataContract]
    public class ResultCheckClaimDto
    {
        /// <summary>
        /// True if List of checkClaimDto has changes
        /// </summary>
        [DataMember]
        public bool HasChanges { get; set; }

        /// <summary>
        /// Count of Add Iem
        /// </summary>
        [DataMember]
        public int CptAdd { get; set; }

        /// <summary>
        /// Count of Update Item
        /// </summary>
        [DataMember]
        public int CptUpdate { get; set; }

        /// <summary>
        /// Count of Delete Item
        /// </summary>
        [DataMember]
        public int CptDelete { get; set; }

        /// <summary>
        /// List of CheckClaimDto
        /// </summary>
        [DataMember]
        public List<CheckClaimDto> CheckedClaims { get; set; }

        /// <summary>
        /// Get HasChanges for log
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Logs only HasChanges, not the counts.
            return "ResultCheckClaimDto->HasChanges:" + HasChanges.ToString() + " ";
        }

    }

    /// <summary>
    /// ClaimPickupLocationDto
    /// </summary>
    [DataContract]
    public class ClaimPickupLocationDto
    {
        /// <summary>
        /// Claim this pickup location belongs to.
        /// </summary>
        [DataMember]
        public int ClaimId { get; set; }

        /// <summary>
        /// Name of the location, also used in ToString.
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// First address line; the property order Address1, Address3, Address2 does not affect the
        /// data member names.
        /// </summary>
        [DataMember]
        public string Address1 { get; set; }

        /// <summary>
        /// Third address line.
        /// </summary>
        [DataMember]
        public string Address3 { get; set; }

        /// <summary>
        /// Second address line.
        /// </summary>
        [DataMember]
        public string Address2 { get; set; }

        /// <summary>
        /// Postcode kept as a string.
        /// </summary>
        [DataMember]
        public string Zip { get; set; }

        /// <summary>
        /// City name.
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// Country code.
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// Contact name at the location.
        /// </summary>
        [DataMember]
        public string Contact { get; set; }

        /// <summary>
        /// Main phone number.
        /// </summary>
        [DataMember]
        public string PhoneNumber1 { get; set; }

        /// <summary>
        /// Second phone number.
        /// </summary>
        [DataMember]
        public string PhoneNumber2 { get; set; }

        /// <summary>
        /// Null until a pickup date is set.
        /// </summary>
        [DataMember]
        public DateTime? PickupDate { get; set; }

        /// <summary>
        /// Contact email.
        /// </summary>
        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// Log text built from Name only; a null Name gives an empty value, as string concatenation
        /// treats null as empty.
        /// </summary>
        public override string ToString()
        {
            return "ClaimPickupLocationDto->Name:" + Name + " ";
        }
    }

    /// <summary>
    /// ClaimReasonDto
    /// </summary>
    [DataContract]
    public class ClaimReasonDto
    {
        /// <summary>
        /// UX_REQ_ID
        /// </summary>
        [DataMember]
        public int ClaimId { get; set; }

        /// <summary>
        /// Désignation référence pièce à commander
        /// </summary>
        [DataMember]
        public string UnavailablePartRef { get; set; }

        /// <summary>
        /// Date commande
        /// </summary>
        [DataMember]
        public DateTime? OrderDate { get; set; }

        /// <summary>
        /// CF_ORDER_PART_REF - System.String
        /// </summary>
        [DataMember]
        public string OrderPartRef { get; set; }

        /// <summary>
        /// CF_CLIENT_REF - System.String
        /// </summary>
        [DataMember]
        public string ClientRef { get; set; }

        /// <summary>
        /// CF_MOTIF_COMMENT - System.String
        /// </summary>
        [DataMember]
        public string MotifComment { get; set; }

        /// <summary>
        /// CF_REASON_COMMENT - System.String
        /// </summary>
        [DataMember]
        public string ReasonComment { get; set; }

        /// <summary>
        /// CF_COMPLEMENT - System.String
        /// </summary>
        [DataMember]
        public string ComplementaryInformation { get; set; }

        /// <summary>
        /// CMMF choisie par le client
        /// </summary>
        [DataMember]
        public string CMMFChoseByCustomer { get; set; }

        /// <summary>
        /// Permet de recuperer le claim Id (pour les logs)
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Only the claim id reaches logs, not the comments or client reference.
            return "ClaimReasonDto->ClaimId:" + ClaimId.ToString() + " ";
        }
    }
}
