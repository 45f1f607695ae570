/*
 * Carries one warranty claim's full pre-invoicing data: identifiers, the client's name and
 * address, contact and tax details, amount totals with VAT figures, parameter text, two separate
 * address blocks, a period, intervention details and individual fee lines. Only auto-properties
 * are declared, so the object stores values and computes none of them. Nullable and non-nullable
 * members behave differently when never assigned: nullable ones read as null, while the others
 * read as zero or the minimum date.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimForPreInvoicingBo : AbstractValidationObject 
    {
		/// <summary>
		/// Non-nullable, so an unassigned claim reads as 0 rather than null.
		/// </summary>
		public int ClaimId
		{
			get;
			set;
		
		}
		public int ManufacturerId
		{
			get;
			set;
		
		}
		public string ATSCode
		{
			get;
			set;
		
		}
		public string ClientCode
		{
			get;
			set;
		
		}
		public string Name
		{
			get;
			set;
		
		}
		public string CompanyName
		{
			get;
			set;
		
		}
		public string Address1
		{
			get;
			set;
		
		}
		public string Address2
		{
			get;
			set;
		
		}
		public string Address3
		{
			get;
			set;
		
		}
		public string Zip
		{
			get;
			set;
		
		}
		public string City
		{
			get;
			set;
		
		}
		public string CountryLabel
		{
			get;
			set;
		
		}
		public string Email
		{
			get;
			set;
		
		}
		public string CountryCode
		{
			get;
			set;
		
		}
		public string SubsidiaryCode
		{
			get;
			set;
		
		}
		public string InvoiceType
		{
			get;
			set;
		
		}
		/// <summary>
		/// Nullable, so a missing value stays null instead of becoming 0.
		/// </summary>
		public int? Lng_Id
		{
			get;
			set;
		
		}
		public string SiretNumber
		{
			get;
			set;
		
		}
		/// <summary>
		/// These totals and VAT figures are nullable, so a total that was never supplied (null) can
		/// be told apart from a real zero.
		/// </summary>
		public decimal? TotalLabourFeesInclVAT
		{
			get;
			set;
		
		}
		public decimal? TotalLabourFeesVATAmount
		{
			get;
			set;
		
		}
		public decimal? TotalSparePartsPriceInclVAT
		{
			get;
			set;
		
		}
		public decimal? TotalSparePartsPriceVATAmount
		{
			get;
			set;
		
		}
		public decimal? SparePartsTotalAmountExclVAT
		{
			get;
			set;
		
		}
		public string CurrencyCode
		{
			get;
			set;
		
		}
		public decimal? VATRate
		{
			get;
			set;
		
		}
		/// <summary>
		/// The PreInvoiceParameterInfo_ members are kept as separate flat properties, each prefixed
		/// by its group name, rather than as a nested object.
		/// </summary>
		public string PreInvoiceParameterInfo_Subject
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_Message
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_FreeMessage
		{
			get;
			set;
		
		}
		/// <summary>
		/// The invoicing-address members and the sending-address members below use the same set of
		/// fields: name, two address lines, zip, city, country code and country label.
		/// </summary>
		public string PreInvoiceParameterInfo_InvoicingAddress_Name
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_InvoicingAddress_Address1
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_InvoicingAddress_Address2
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_InvoicingAddress_Zip
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_InvoicingAddress_City
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_InvoicingAddress_CountryCode
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_InvoicingAddress_CountryLabel
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_SendingAddress_Name
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_SendingAddress_Address1
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_SendingAddress_Address2
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_SendingAddress_Zip
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_SendingAddress_City
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_SendingAddress_CountryCode
		{
			get;
			set;
		
		}
		public string PreInvoiceParameterInfo_SendingAddress_CountryLabel
		{
			get;
			set;
		
		}
		/// <summary>
		/// Unlike the preparation object, where these dates are nullable, here they are plain
		/// DateTime values, so an unassigned date reads as DateTime.MinValue.
		/// </summary>
		public DateTime PeriodStartDate
		{
			get;
			set;
		
		}
		public DateTime PeriodEndDate
		{
			get;
			set;
		
		}
		public string PreInvoiceNumber
		{
			get;
			set;
		
		}
		public DateTime InterventionEndDate
		{
			get;
			set;
		
		}
		public string FirstName
		{
			get;
			set;
		
		}
		public string LastName
		{
			get;
			set;
		
		}
		/// <summary>
		/// The fee members are non-nullable decimals, so a fee that was never set reads as 0 and
		/// cannot be told apart from a real zero fee.
		/// </summary>
		public decimal BasicLabourFees
		{
			get;
			set;
		
		}
		public decimal LabourFeesForInsurer
		{
			get;
			set;
		
		}
		public decimal IrisCodeFees
		{
			get;
			set;
		
		}
		public decimal RepairTimeFees
		{
			get;
			set;
		
		}
		public decimal CallOutFee
		{
			get;
			set;
		
		}
		public decimal TravelCost
		{
			get;
			set;
		
		}
		public decimal ProductTransportFees
		{
			get;
			set;
		
		}
		public string WarrantyFixedRateCode
		{
			get;
			set;
		
		}
		public string WarrantyFixedRateCodeLabel
		{
			get;
			set;
		
		}
		public string NumIntra
		{
			get;
			set;
		
		}
		/// <summary>
		/// Non-nullable int, so an unset intervention number reads as 0.
		/// </summary>
		public int InterventionNumber
		{
			get;
			set;
		
		}
		public string ContractNb
		{
			get;
			set;
		
		}
		public string ClaimCodeClient
		{
			get;
			set;
		
		}
		public decimal OtherFees
		{
			get;
			set;
		
		}
		/// <summary>
		/// Nullable, unlike the fee members above, so a missing rate stays null.
		/// </summary>
		public decimal? SparePartsVATRate
		{
			get;
			set;
		
		}
    }
}
