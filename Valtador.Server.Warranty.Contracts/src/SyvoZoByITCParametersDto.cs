/*
 * Search criteria sent as a set of optional values. Every member is a string or a nullable value
 * type, so a criterion left unset travels as null rather than as 0 or a default date. Several
 * names match fields of SyvoZoByITCDto, such as ResellerZipCode, SAVZipCode, StatusClaimCode and
 * VisitDate.
 */
using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class SyvoZoByITCParametersDto
	{
        /// <summary>
        /// UserCode and UserCodeItc below are two separate strings, and either can be set without
        /// the other.
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }
		[DataMember]
		public string Applicant { get; set; }
		[DataMember]
		public string UserCodeItc { get; set; }
		[DataMember]
		public string ClaimReasonTypeCode { get; set; }
		[DataMember]
		public string CommercialReference { get; set; }
		[DataMember]
		public string Consumer { get; set; }
		[DataMember]
		public DateTime? EntryDate { get; set; }

		[DataMember]
		public string FileCustomer { get; set; }
		/// <summary>
		/// Nullable here, while SyvoZoByITCDto.ItsStatus is not, so a request can carry null where
		/// a result row always holds some enum value.
		/// </summary>
		[DataMember]
		public ItcStatusEnum? ItcStatus { get; set; }
		[DataMember]
		public int? ManufacturerId { get; set; }
		[DataMember]
		public string ResellerAccount { get; set; }
		[DataMember]
		public string ResellerName { get; set; }
		[DataMember]
		public string ResellerZipCode { get; set; }
		[DataMember]
		public string SAVName { get; set; }
		[DataMember]
		public string SAVAccount { get; set; }
		[DataMember]
		public string SAVZipCode { get; set; }
		[DataMember]
		public string SerialNumber { get; set; }
		[DataMember]
		public string SyvoZoAction { get; set; }
		[DataMember]
		public string MandateNumber { get; set; }
		[DataMember]
		public string SyvozoNumber { get; set; }
		[DataMember]
		public string AgreementNumber { get; set; }
		[DataMember]
		public string StatusClaimCode { get; set; }
		[DataMember]
		public DateTime? VisitDate { get; set; }
		/// <summary>
		/// Lng_Id and IdUserGroup are nullable ints, so leaving them out sends null rather than 0.
		/// </summary>
		[DataMember]
		public int? Lng_Id { get; set; }
        [DataMember]
        public int? IdUserGroup { get; set; }

        [DataMember]
        public string ImportFileName { get; set; }
        [DataMember]
        public string Country { get; set; }
    }
}
