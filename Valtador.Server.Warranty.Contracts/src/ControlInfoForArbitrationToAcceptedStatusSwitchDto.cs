using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Control info for the calculation to switch the arbitration level
    /// </summary>
    [DataContract]
    public class ControlInfoForArbitrationToAcceptedStatusSwitchDto
    {
        /// <summary>
        /// Inputs for deciding whether a claim may switch from arbitration to an accepted status.
        /// </summary>
        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string StatusWarrantyClaimCode { get; set; }

    }
}
