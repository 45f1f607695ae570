/*
 * Claim answer: a header with two order numbers, an integer status and a comment, plus an array of
 * per-line details holding a line number, part reference, status, delivered flag, new part
 * reference and delivery date. Members marked IsRequired must be present or deserialization fails.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// Script Appli Mobile
    /// </summary>
    [DataContract]
    public class ClaimResponse
    {
        [DataMember(IsRequired = true)]
        public int OrderNbAGORA{ get; set; }

        [DataMember(IsRequired = true)]
        public string OrderNbManufacturer{ get; set; }

        [DataMember(IsRequired = true)]
        public int Status { get; set; }

        [DataMember]
        public string Comment { get; set; }      

        [DataMember]
        public ClaimResponseLineDetail[] LineDetails{ get; set; }     
    }

    [DataContract]
    public class ClaimResponseLineDetail
    {
        [DataMember(IsRequired = true)]
        public int Line { get; set; }
     
        [DataMember(IsRequired = true)]
        public string PartRef { get; set; }

        [DataMember(IsRequired = true)]
        public int Status { get; set; }

        [DataMember]
        public bool Delivered { get; set; }

        [DataMember]
        public string NewPartRef { get; set; }

        /// <summary>
        /// Non-nullable, so a line sent without a delivery date deserializes as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public System.DateTime DeliveryDate { get; set; }
    }
}
