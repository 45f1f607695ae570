/*
 * Gathers what is exported for one warranty claim to its manufacturer: invoice numbers, client and
 * ERP accounts, spare-part quantity and totals, cost and organisation codes, general and
 * spare-part VAT codes and rates, insurer statuses, and product-line and profit-center codes. The
 * values are plain auto-properties with no derivation or checks.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// No DataContract attribute is applied, so DataContractSerializer treats the type as a plain
    /// type, ignores the DataMember marks and serializes every public read/write property under its
    /// name.
    /// </summary>
    public class WarrantyClaimsForExportToManufacturerDto
    {
        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// CallDate is the only nullable date; when it is missing it reads null, not
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CallDate { get; set; }

        [DataMember]
        public string PreInvoiceNumber { get; set; }

        [DataMember]
        public string WarrantyFixedRateCode { get; set; }

        [DataMember]
        public string CustomerInvoiceNumber { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public string ERPAccount { get; set; }

        [DataMember]
        public string SubsidiaryCode { get; set; }

        /// <summary>
        /// TotalQuantity is a float, a binary floating-point type, while the money fields are
        /// decimal.
        /// </summary>
        [DataMember]
        public float TotalQuantity { get; set; }

        [DataMember]
        public decimal TotalSparePartPrice { get; set; }

        [DataMember]
        public string InvoiceType { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public string LabourCostNature { get; set; }

        [DataMember]
        public string LabourCostCenter { get; set; }

        [DataMember]
        public string MaterialCostNature { get; set; }

        [DataMember]
        public string MaterialCostCenter { get; set; }

        [DataMember]
        public string PlantCode { get; set; }

        [DataMember]
        public string PurchaseOrganisationCode { get; set; }

        [DataMember]
        public string SalesOrganisationCode { get; set; }

        [DataMember]
        public string VatCode { get; set; }

        /// <summary>
        /// These rates and the totals below are non-nullable decimals and read 0 when not supplied.
        /// </summary>
        [DataMember]
        public decimal VatRate { get; set; }

        [DataMember]
        public string SparePartsVATCode { get; set; }

        [DataMember]
        public decimal SparePartsVATRate { get; set; }

        [DataMember]
        public string StatusExportInsurerCode { get; set; }

        [DataMember]
        public string StatusWarrantyClaimInsurerCode { get; set; }

        /// <summary>
        /// Non-nullable bool; defaults to false when absent.
        /// </summary>
        [DataMember]
        public bool IsDandG { get; set; }

        [DataMember]
        public decimal TotalSparePartsPriceVATAmount { get; set; }

        [DataMember]
        public decimal TotalLabourFeesVATAmount { get; set; }

        [DataMember]
        public decimal TotalSparePartsPriceInclVAT { get; set; }

        [DataMember]
        public decimal TotalLabourFeesInclVAT { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        /// <summary>
        /// Nullable int, so a claim without this invoice number carries null.
        /// </summary>
        [DataMember]
        public int? LatestASAInvoiceNumber { get; set; }

        [DataMember]
        public string SapProductLine { get; set; }

        [DataMember]
        public string BrandCopa { get; set; }

        [DataMember]
        public string SapBusinessType { get; set; }

        [DataMember]
        public string SalesOffices { get; set; }

        [DataMember]
        public string CategoryCopa { get; set; }

        [DataMember]
        public string ProfitCenter { get; set; }

        [DataMember]
        public string IxridexEuropePORegistrationMethod { get; set; }
    }
}
