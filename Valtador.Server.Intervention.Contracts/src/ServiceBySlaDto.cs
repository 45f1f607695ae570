using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    /// <summary>
    /// Per-SLA row with one integer per service category; the upper-case member names are the wire
    /// names.
    /// </summary>
    [DataContract]
    public class ServiceBySlaDto
    {
        [DataMember]
        public string SLAName { get; set; }

        [DataMember]
        public int LABOUR { get; set; }

        [DataMember]
        public int PARTS { get; set; }
        
        [DataMember]
        public int LOAN { get; set; }

        [DataMember]
        public int TRAVEL { get; set; }

        /// <summary>
        /// Used to surcharge ToString method and write infos in logs file
        /// </summary>
        /// <returns>string formatted</returns>
        public override string ToString()
        {
            // Only the name is logged; the four integers are not.
            return
                "ServiceBySlaDto->" + this.SLAName;
        }
    }
}
