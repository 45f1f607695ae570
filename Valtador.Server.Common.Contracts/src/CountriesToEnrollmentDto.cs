using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	/// <summary>
	/// Countries enrollment information DTO
	/// </summary>
    [Serializable]
    [DataContract]
	public class CountriesToEnrollmentDto
    {
        /// <value>Country code</value>
        [DataMember]
        public string CountryCode { get; set; }

        /// <value>Country description</value>
        [DataMember]
        public string Description { get; set; }

        /// <value>Country code iso A2</value>
        [DataMember]
        public string CodeIsoA2 { get; set; }

        /// <value>Country code iso A3</value>
        [DataMember]
        public string CodeIsoA3 { get; set; }
    }
}
