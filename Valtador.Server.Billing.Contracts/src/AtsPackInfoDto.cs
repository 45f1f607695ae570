using System;
using System.Runtime.Serialization;


namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// Extends PackInfoDto, so PackId, Label, Cost and the availability flags travel with these
    /// members. DataContractSerializer needs both classes to keep [DataContract] for the inherited
    /// members to serialize.
    /// </summary>
    [DataContract]
    public class AtsPackInfoDto : PackInfoDto
    {

        /// <summary>
        /// Same meaning as AfAtsPackDto.Quantity; both types describe one pack from two projects.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }

        //Attention: comme le calcul de l'heure supplémentaire se base sur le nombre d'heure d'utilisation
        //ce champs sera utilisé avec info packTime
        [DataMember]
        public int UserSessionQuantity { get; set; }

        [DataMember]
        public DateTime UpdateDate { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        /// <summary>
        /// Mirrors AfAtsPackDto.IsLastUpdateIncreased.
        /// </summary>
        [DataMember]
        public bool IsLastUpdateIncreased { get; set; }
    }
}
