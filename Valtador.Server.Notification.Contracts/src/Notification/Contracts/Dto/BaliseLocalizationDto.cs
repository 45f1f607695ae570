/*
 * Gives the LabelBalise of one Balise in one LngId; CodeBalise repeats the parent code and Balise
 * can point back to the parent.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class BaliseLocalizationDto
    {
        [DataMember]
        public string CodeBalise { get; set; }

        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public string LabelBalise { get; set; }

        [DataMember]
        public BaliseDto Balise { get; set; }
    }
}
