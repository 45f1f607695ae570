using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    /// <summary>
    /// One status with its number of repair jobs.
    /// </summary>
    [DataContract]
    public class InterventionStatusCountDto
    {
        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public int Count { get; set; }

        /// <summary>
        /// DataContractSerializer does not call this constructor when deserializing, so no logic
        /// should be added here expecting it to run on received objects.
        /// </summary>
        public InterventionStatusCountDto(string status, int count)
        {
            this.Status = status;
            this.Count = count;
        }

        /// <summary>
        /// Used to surcharge ToString method and write infos in logs file
        /// </summary>
        /// <returns>string formatted</returns>
        public override string ToString()
        {
            // A null Status formats as an empty field.
            return string.Format("InterventionStatusCountDto->{0} | {1}", this.Status, this.Count);
        }
    }
}
