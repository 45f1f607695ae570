/*
 * Describes one state of a country for data-contract transfer: the country code, the state's ISO
 * code and a display label.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    // GLOBAL_STATE
    [DataContract]
    public class StateDto
    {

        [DataMember]
        public string CountryCode { get; set; }
        [DataMember]
        public string StateCodeIso { get; set; }
        [DataMember]
        public string Label { get; set; }
    }
}
