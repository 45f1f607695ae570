/*
 * A flat CodeBalise and LabelBalise pair, without the localization and context collections that
 * BaliseDto carries.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class BaliseForNotificationResultDto
    {
        [DataMember]
        public string CodeBalise { get; set; }
        
        [DataMember]
        public string LabelBalise { get; set; }
    }
}
