using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Pièce suggérée d'un mandat
    /// </summary>
    [DataContract]
    public class SuggestedPartLight
    {
        [DataMember]
        public int MandateId { get; set; }
        [DataMember]
        public string SuggestedPartRef { get; set; }
        /// <summary>
        /// A plain int, so a missing quantity deserializes as 0. No range is enforced here.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public string Label { get; set; }
    }
}
