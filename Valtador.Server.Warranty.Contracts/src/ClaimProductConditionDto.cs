/*
 * Serializable record of one product condition on a claim: its code, label and list position.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ClaimProductConditionDto
    {
        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public string ProductConditionCode { get; set; }

        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Held as a byte, so positions range from 0 to 255.
        /// </summary>
        [DataMember]
        public byte DisplayOrder { get; set; }

    }
}
