/*
 * A short claim reference made of a claim id plus a first name, last name and zip code.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class SyvoZoWithSameModelSerialDto
	{
		[DataMember]
		public int ClaimId { get; set; }
		[DataMember]
		public string FirstName { get; set; }
		[DataMember]
		public string LastName { get; set; }
		[DataMember]
		public string Zip { get; set; }
	}
}
