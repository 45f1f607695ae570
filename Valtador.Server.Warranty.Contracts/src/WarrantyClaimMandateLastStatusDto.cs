using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    ///     Claim of warranty information about last statement of claim mandate  
    /// </summary>
    [DataContract]
    public class WarrantyClaimMandateLastStatusDto
    {
        ///<summary>
        /// Represents the claim mandate status code .
        /// </summary>
        [DataMember]
        public string MandateStatusCode { get; set; }

        ///<summary>
        ///  Represents the claim mandate  previous status code.
        /// </summary>
        [DataMember]
        public string MandatePreviousStatusCode { get; set; }

        ///<summary>
        /// Represents the claim id of mandate statement.
        /// </summary>
        [DataMember]
        public int? ClaimId { get; set; }
    }
}
