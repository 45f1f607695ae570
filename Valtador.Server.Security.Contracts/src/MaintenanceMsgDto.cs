/*
 * Holds a maintenance notice in short and long form, with enabled and today flags, exchanged
 * through data contract serialization.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class MaintenanceMsgDto
    {
        public MaintenanceMsgDto()
        {
            // Starts both texts as empty rather than null; IsToday is not set here and keeps its
            // default of false.
            this.ShortFormatedMessage = string.Empty;
            this.LongFormatedMessage = string.Empty;
            this.IsEnabled = false;
        }

        [DataMember]
        public string ShortFormatedMessage { get; set; }

        [DataMember]
        public string LongFormatedMessage { get; set; }

        [DataMember]
        public bool IsEnabled { get; set; }

        [DataMember]
        public bool IsToday { get; set; }
    }
}
