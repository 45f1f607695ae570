using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	/// <summary>
	/// Client type for grouped clients and sharing profiles
	/// </summary>
	[DataContract]
    public class ClientTypeDto
    {
        [DataMember]
        public string ClientTypeCode { get; set; }

        [DataMember]
        public string ClientTypeLabel { get; set; }

        /// <summary>
        /// Nullable, so a client type may arrive without a manufacturer id.
        /// </summary>
        [DataMember]
        public int? ManufacturerId { get; set; }
    }
}
