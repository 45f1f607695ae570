/*
 * Bundles the filters of a client search: arrays of manufacturer ids, country codes and subsidiary
 * codes, plus client code, company name, status, language id and ATS code.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	/// <summary>
	/// Is used to search clients, attached to these subsidiary clients.
	/// </summary>
	[DataContract]
	public class SearchSubsidiaryClientsParameterDto
	{
		[DataMember]
		public int[] ManufacturerIds { get; set; }
		[DataMember]
		public string[] CountryCodes { get; set; }
		[DataMember]
		public string[] SubsidiaryCodes { get; set; }
		[DataMember]
		public string ClientCode { get; set; }
        [DataMember]
        public string CompagnyName { get; set; }
		/// <summary>
		/// Nullable, so it takes three values: true, false or null.
		/// </summary>
		[DataMember]
		public bool? Status { get; set; }
		[DataMember]
		public int LngId { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
	}
}
