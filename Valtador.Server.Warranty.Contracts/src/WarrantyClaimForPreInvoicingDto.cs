/*
 * Flattens what is needed to pre-invoice one warranty claim into a single data contract: the
 * client's identity and address, VAT and currency data, labour and spare-part totals, the
 * pre-invoice subject and messages, separate invoicing and sending addresses, and the individual
 * fee lines. Nested parameter data is carried as prefixed flat properties instead of child
 * objects, so the contract holds no references to other DTOs.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class WarrantyClaimForPreInvoicingDto
    {
        /// <summary>
        /// ClaimId and ManufacturerId are non-nullable ints, so a missing value deserializes as 0,
        /// not null.
        /// </summary>
        [DataMember]
        public Int32 ClaimId { get; set; }
        [DataMember]
        public Int32 ManufacturerId { get; set; }
        [DataMember]
        public string ATSCode { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        /// <summary>
        /// The client address uses three free lines plus zip, city, country code and label; none of
        /// these is validated here.
        /// </summary>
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
        public string CountryLabel { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string CountryCode { get; set; }
        [DataMember]
        public string SubsidiaryCode { get; set; }
        [DataMember]
        public string InvoiceType { get; set; }
        /// <summary>
        /// Lng_Id is nullable, so an unset value reads as null.
        /// </summary>
        [DataMember]
        public Int32? Lng_Id { get; set; }
        [DataMember]
        public string SiretNumber { get; set; }
        /// <summary>
        /// The totals are nullable decimals: null means no figure was supplied, which differs from
        /// a real 0. No total is computed from the others in this class.
        /// </summary>
        [DataMember]
        public Decimal? TotalLabourFeesInclVAT { get; set; }
        [DataMember]
        public Decimal? TotalLabourFeesVATAmount { get; set; }
        [DataMember]
        public Decimal? TotalSparePartsPriceInclVAT { get; set; }
        [DataMember]
        public Decimal? TotalSparePartsPriceVATAmount { get; set; }
        [DataMember]
        public Decimal? SparePartsTotalAmountExclVAT { get; set; }
        [DataMember]
        public string CurrencyCode { get; set; }
        /// <summary>
        /// VATRate and SparePartsVATRate are separate nullable fields; nothing here ties one to the
        /// other.
        /// </summary>
        [DataMember]
        public Decimal? VATRate { get; set; }
        /// <summary>
        /// The PreInvoiceParameterInfo_ prefix groups the subject, the messages and two addresses.
        /// The InvoicingAddress_ and SendingAddress_ sets have the same seven fields, Name through
        /// CountryLabel.
        /// </summary>
        [DataMember]
        public string PreInvoiceParameterInfo_Subject { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_Message { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_FreeMessage { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_InvoicingAddress_Name { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_InvoicingAddress_Address1 { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_InvoicingAddress_Address2 { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_InvoicingAddress_Zip { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_InvoicingAddress_City { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_InvoicingAddress_CountryCode { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_InvoicingAddress_CountryLabel { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_SendingAddress_Name { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_SendingAddress_Address1 { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_SendingAddress_Address2 { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_SendingAddress_Zip { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_SendingAddress_City { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_SendingAddress_CountryCode { get; set; }
        [DataMember]
        public string PreInvoiceParameterInfo_SendingAddress_CountryLabel { get; set; }
        /// <summary>
        /// The period dates and InterventionEndDate are non-nullable, so an absent value becomes
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime PeriodStartDate { get; set; }
        [DataMember]
        public DateTime PeriodEndDate { get; set; }
        [DataMember]
        public string PreInvoiceNumber { get; set; }
        [DataMember]
        public DateTime InterventionEndDate { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        /// <summary>
        /// The fee lines are non-nullable decimals and read 0 when not supplied, unlike the
        /// nullable totals above; OtherFees follows the same rule.
        /// </summary>
        [DataMember]
        public Decimal BasicLabourFees { get; set; }
        [DataMember]
        public Decimal LabourFeesForInsurer { get; set; }
        [DataMember]
        public Decimal IrisCodeFees { get; set; }
        [DataMember]
        public Decimal RepairTimeFees { get; set; }
        [DataMember]
        public Decimal CallOutFee { get; set; }
        [DataMember]
        public Decimal TravelCost { get; set; }
        [DataMember]
        public Decimal ProductTransportFees { get; set; }
        [DataMember]
        public string WarrantyFixedRateCode { get; set; }
        [DataMember]
        public string WarrantyFixedRateCodeLabel { get; set; }
        [DataMember]
        public string NumIntra { get; set; }
        /// <summary>
        /// Non-nullable int, so a missing intervention number reads 0.
        /// </summary>
        [DataMember]
        public Int32 InterventionNumber { get; set; }
        [DataMember]
        public string ContractNb { get; set; }
        [DataMember]
        public string ClaimCodeClient { get; set; }
        [DataMember]
        public Decimal OtherFees { get; set; }
        /// <summary>
        /// Nullable, unlike the fee lines; null leaves the spare-part rate unset.
        /// </summary>
        [DataMember]
        public Decimal? SparePartsVATRate { get; set; }
    }
}
