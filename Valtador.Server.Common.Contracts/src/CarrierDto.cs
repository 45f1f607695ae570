/*
 * Carries one carrier's settings as a data contract. Each property is an auto-property marked
 * DataMember, so DataContractSerializer writes and reads every one of them by its property name.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	/// <summary>
	/// DTO of transport company information.
	/// <para>DTO de transporteur</para>
	/// </summary>
	[DataContract]
    public class CarrierDto
    {
        /// <summary>
        /// This is a non-nullable int, so a payload without this member deserializes as 0.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string CarrierCode { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string Url { get; set; }

        [DataMember]
        public bool UsedForOrderOnly { get; set; }

        [DataMember]
        public int DefaultAssignment { get; set; }

        [DataMember]
        public string CountryCode { get; set; }
    }
}
