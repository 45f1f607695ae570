/*
 * Carries one user request: company and contact details, address, manufacturer, order and delivery
 * permissions, account and sales organisation codes, request and update dates, status, a ticket
 * id, client code and profile, language, currency, and the ResalerView and ResalerInput flags.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[DataContract]
	public class UserResquestAtsInformationDto
	{
		[DataMember]
		public string CompanyName { get; set; }

		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public string FirstName { get; set; }

		[DataMember]
		public string NumIntra { get; set; }

		[DataMember]
		public string Address1 { get; set; }

		[DataMember]
		public string Address2 { get; set; }

		[DataMember]
		public string Address3 { get; set; }

		[DataMember]
		public string Zip { get; set; }

		[DataMember]
		public string City { get; set; }

		[DataMember]
		public string CountryCode { get; set; }

		[DataMember]
		public string Label { get; set; }

		[DataMember]
		public string Phone1 { get; set; }

		[DataMember]
		public string Fax { get; set; }

		[DataMember]
		public string Email { get; set; }

		[DataMember]
		public int ManufacturerId { get; set; }

		[DataMember]
		public bool OrderAllowed { get; set; }

		[DataMember]
		public bool DeliveryAllowed { get; set; }

		[DataMember]
		public string ERPAccount { get; set; }

		[DataMember]
		public string SalesOrganisationCode { get; set; }

		/// <summary>
		/// RequestDate and DateUpdated are plain DateTime values and hold DateTime.MinValue unless
		/// set; BrandId is the only nullable value-type member.
		/// </summary>
		[DataMember]
		public DateTime RequestDate { get; set; }

		[DataMember]
		public DateTime DateUpdated { get; set; }

		/// <summary>
		/// Stored as a short rather than an enum, so the contract does not check its values.
		/// </summary>
		[DataMember]
		public short Status { get; set; }

		/// <summary>
		/// A plain int, so it reads 0 when no ticket id is set.
		/// </summary>
		[DataMember]
		public int FreshdeskTicketId { get; set; }

		[DataMember]
		public string ClientCode { get; set; }

		[DataMember]
		public int? BrandId { get; set; }

		[DataMember]
		public string ClientProfile { get; set; }

		[DataMember]
		public string LanguageCode { get; set; }

		[DataMember]
		public string CurrencyCode { get; set; }

		[DataMember]
		public bool ResalerView { get; set; }

		[DataMember]
		public bool ResalerInput { get; set; }
	}
}
