/*
 * Data contract for one application setting: a string id, a manufacturer, a string Value and a
 * Description. Value stays text whatever it holds.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class ApplicationSettingDto
    {
        [DataMember]
        public string ApplicationSettingId { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public string Description { get; set; }
    }
}
