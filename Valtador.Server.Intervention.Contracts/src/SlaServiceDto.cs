using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    /// <summary>
    /// Service code with its display name.
    /// </summary>
    [DataContract]
    public class SlaServiceDto
    {
        [DataMember]
        public string ServiceCode { get; set; }

        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// Used to surcharge ToString method and write infos in logs file
        /// </summary>
        /// <returns>string formatted</returns>
        public override string ToString()
        {
            // Null values concatenate as empty.
            return
                "SlaServiceDto->" + this.ServiceCode +
                " | " + this.Name;
        }
    }
}
