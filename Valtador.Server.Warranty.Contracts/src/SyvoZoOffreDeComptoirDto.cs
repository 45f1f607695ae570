/*
 * Ties a mandate to a manufacturer with an order mission text, and records whether the mandate
 * came from an OffreDeComptoir. The flag and the nullable claim id are set on their own, and
 * nothing here ties one to the other.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class SyvoZoOffreDeComptoirDto
    {
        [DataMember]
        public int MandateId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string OrderMission { get; set; }
        [DataMember]
        public bool MandateIsFromOffreDeComptoir { get; set; }
        [DataMember]
        public int? ClaimIdFromOffreDeComptoir { get; set; }
    }
}
