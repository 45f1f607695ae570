/*
 * Per-claim data gathered for pre-invoice preparation: the client, country and subsidiary codes, a
 * recipient email, the invoice type, subject and message text, and an optional period.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class WarrantyClaimForPreInvoicePreparationDto
    {
		[DataMember]
        public int ClaimId { get; set; }
		[DataMember]
        public int ManufacturerId { get; set; }
		[DataMember]
        public string ATSCode { get; set; }
		[DataMember]
        public string ClientCode { get; set; }
		[DataMember]
        public string CountryCode { get; set; }
		[DataMember]
        public string SubsidiaryCode { get; set; }
		[DataMember]
        public string Email { get; set; }
		[DataMember]
        public string InvoiceType { get; set; }
		[DataMember]
        public string PreInvoiceParameterInfo_Subject { get; set; }
		[DataMember]
        public string PreInvoiceParameterInfo_Message { get; set; }
		/// <summary>
		/// Both period bounds are nullable and set on their own, so either bound or both may be
		/// missing. Nothing here checks that the start comes before the end.
		/// </summary>
		[DataMember]
        public DateTime? PeriodStartDate { get; set; }
		[DataMember]
        public DateTime? PeriodEndDate { get; set; }
    }
}
