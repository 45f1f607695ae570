/*
 * Data contract linking an ATS code and intervention kind to a manufacturer, with a delete flag.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionSettingsDto
    {
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string InterventionKindCode { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        /// <summary>
        /// The serialized member name defaults to the property name, so it goes out as lowercase
        /// "isDelete".
        /// </summary>
        [DataMember]
        public bool isDelete { get; set; }
    }
}
