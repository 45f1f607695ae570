/*
 * Carries the values for one warranty claim while a pre-invoice is being prepared: identifiers,
 * client and location codes, a contact email, an invoice type, subject and message text, and an
 * optional reporting period. Only auto-properties are declared here.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimForPreInvoicePreparationBo : AbstractValidationObject 
    {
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
		public string Email
		{
			get;
			set;
		
		}
		public string InvoiceType
		{
			get;
			set;
		
		}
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
		/// <summary>
		/// Both period bounds are nullable, so either can be left unset; an unset bound reads as
		/// null.
		/// </summary>
		public DateTime? PeriodStartDate
		{
			get;
			set;
		
		}
		public DateTime? PeriodEndDate
		{
			get;
			set;
		
		}
    }
}
