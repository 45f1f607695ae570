/*
 * Failure entry for a product: product code, numeric failure id, its IrisCode and a label.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public  class IrisFailureDto
    {
        [DataMember]
        public string ProductCode { get; set; }

        [DataMember]
        public int FailureId { get; set; }

        [DataMember]
        public string IrisCode { get; set; }

        [DataMember]
        public string FailureLabel { get; set; }
    }

}
