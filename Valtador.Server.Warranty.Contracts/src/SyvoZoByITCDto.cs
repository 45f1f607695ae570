/*
 * One flat row of a claim listing: claim identity, dates, applicant and consumer details, model
 * data, postal codes and several forms of status, with no nested objects. CreateDate and
 * PurchaseDate are plain DateTime, so an unset value reads DateTime.MinValue, while VisitDate and
 * ReceptionDate can be null.
 */
using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class SyvoZoByITCDto
	{
		[DataMember]
		public string BrandLabel { get; set; }
		[DataMember]
		public string City { get; set; }
		[DataMember]
		public string ClaimCodeClient { get; set; }
		[DataMember]
		public int ClaimId { get; set; }
		[DataMember]
		public DateTime CreateDate { get; set; }
		/// <summary>
		/// The amount is sent as text here, while SyvoZoDto.CreditAmount is a decimal. Format it
		/// before assigning.
		/// </summary>
		[DataMember]
		public string CreditAmount { get; set; }
		[DataMember]
		public string FailureDescription { get; set; }
		[DataMember]
		public string ITC { get; set; }   
		/// <summary>
		/// The status is carried three ways: this enum, the Status text and StatusClaimCode below.
		/// Nothing here keeps them in step.
		/// </summary>
		[DataMember]
		public ItcStatusEnum ItsStatus { get; set; }
		/// <summary>
		/// Nullable here, while most other DTOs beside it use a plain int ManufacturerId, so read
		/// it with a null check.
		/// </summary>
		[DataMember]
		public int? ManufacturerId { get; set; }
		[DataMember]
		public string ModelCommercialRef { get; set; }
		[DataMember]
		public string ModelLabel { get; set; }
		[DataMember]
		public string ModelSerial { get; set; }
		[DataMember]
		public string NameApplicant { get; set; }
		[DataMember]
		public string NameConsumer { get; set; }
		[DataMember]
		public string ReasonLabel { get; set; }
		[DataMember]
		public string ResellerZipCode { get; set; }
		[DataMember]
		public DateTime PurchaseDate { get; set; }
		[DataMember]
		public string ReturnTo { get; set; }
		[DataMember]
		public string SAVZipCode { get; set; }
		[DataMember]
		public string Type { get; set; }
		[DataMember]
		public DateTime? VisitDate { get; set; }
		[DataMember]
		public string Status { get; set; }
		[DataMember]
		public DateTime? ReceptionDate { get; set; }
        [DataMember]
        public string StatusClaimCode { get; set; }
        
        /// <summary>
        /// The consumer block is split: NameConsumer above holds one name field, and this and the
        /// following members add the first name and the postal address.
        /// </summary>
        [DataMember]
        public string FirstNameConsumer { get; set; }
        [DataMember]
        public string AddressConsumer { get; set; }
        [DataMember]
        public string ZipCodeConsumer { get; set; }
        [DataMember]
        public string CityConsumer { get; set; }
        [DataMember]
        public string CountryCodeConsumer { get; set; }
		[DataMember]
		public string ModelTechnicalRef { get; set; }
	}
}
