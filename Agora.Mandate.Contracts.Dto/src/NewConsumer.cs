/*
 * Consumer details sent with a mandate state update: civility, names, contact numbers, email, SMS
 * code and a postal address. Every member is optional, so any of them may arrive null.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class NewConsumer
	{
		[DataMember]
		public string BusinessPhoneNumber { get; set; }
		[DataMember]
		public string Civility { get; set; }
		[DataMember]
		public string Email { get; set; }
		[DataMember]
		public string FirstName { get; set; }
		[DataMember]
		public string LastName { get; set; }
		[DataMember]
		public string PhoneNumber { get; set; }
		[DataMember]
		public string PhoneType { get; set; }
		[DataMember]
		public PostalAddress PostalAddress { get; set; }
		[DataMember]
		public string SmsCode { get; set; }
	}
}
