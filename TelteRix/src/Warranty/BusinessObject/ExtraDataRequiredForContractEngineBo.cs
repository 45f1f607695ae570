/*
 * Holds a flat set of claim, billing, tax and cost-allocation values as settable auto-properties
 * with no logic of its own. Callers fill it and read it back one property at a time. The two
 * integer ids and the two VAT rates are nullable, so an unset value stays null rather than reading
 * as zero. Every string property also starts as null.
 */
using System;
using TelteRix.Helper;
using System.ComponentModel.DataAnnotations;
using Valtador.Server.Common.Contracts;

namespace TelteRix.Warranty.BusinessObject
{
	public class ExtraDataRequiredForContractEngineBo 
		: AbstractValidationObject
	{
		// Methods
	
		public ExtraDataRequiredForContractEngineBo () { }
	
		// Properties
	
		public System.Nullable<int> ClaimId {
			get;
			set;
		}
	
		public System.Nullable<int> ManufacturerId {
			get;
			set;
		}
	
		public string ATSCode {
			get;
			set;
		}
	
		public string WarrantyFixedRateCode {
			get;
			set;
		}
	
		public string SubsidiaryCode {
			get;
			set;
		}
	
		public string ClientCode {
			get;
			set;
		}
	
		public string ERPAccount {
			get;
			set;
		}
	
		public string SalesOrganisationCode {
			get;
			set;
		}
	
		public string InvoiceType {
			get;
			set;
		}
	
		public string CurrencyCode {
			get;
			set;
		}
	
		public string ProductDivisionCode {
			get;
			set;
		}
	
		public string ProductBrandCode {
			get;
			set;
		}
	
		public string VATCode {
			get;
			set;
		}
	
		/// <summary>
		/// Kept apart from the SparePartsVATCode and SparePartsVATRate pair, so one object can
		/// carry two different rates.
		/// </summary>
		public System.Nullable<decimal> VATRate {
			get;
			set;
		}
	
		public string SparePartsVATCode {
			get;
			set;
		}
	
		public System.Nullable<decimal> SparePartsVATRate {
			get;
			set;
		}
	
		public string ReimbursementType {
			get;
			set;
		}
	
		public string LabourCostCenter {
			get;
			set;
		}
	
		public string LabourCostNature {
			get;
			set;
		}
	
		public string MaterialCostCenter {
			get;
			set;
		}
	
		public string MaterialCostNature {
			get;
			set;
		}
	}
}
