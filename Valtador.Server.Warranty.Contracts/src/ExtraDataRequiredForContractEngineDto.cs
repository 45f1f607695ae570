/*
 * Flat set of accounting and classification values for a claim and manufacturer: client and ERP
 * account, sales organisation, invoice type and currency, product division and brand, VAT data,
 * reimbursement type and cost allocation.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Dto to transmit extra data needed for contract engine calculation
    /// </summary>
    [DataContract]
    public class ExtraDataRequiredForContractEngineDto
    {
        /// <summary>
        /// Both ids are nullable and stay null when the sender omits them.
        /// </summary>
        [DataMember]
        public int? ClaimId { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string WarrantyFixedRateCode { get; set; }

        [DataMember]
        public string SubsidiaryCode { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public string ERPAccount { get; set; }

        [DataMember]
        public string SalesOrganisationCode { get; set; }

        [DataMember]
        public string InvoiceType { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public string ProductDivisionCode { get; set; }

        [DataMember]
        public string ProductBrandCode { get; set; }

        /// <summary>
        /// VAT comes in two code-and-rate pairs, one general and one for spare parts; the rates are
        /// nullable decimals, so a missing rate is distinguishable from a rate of 0.
        /// </summary>
        [DataMember]
        public string VATCode { get; set; }

        [DataMember]
        public decimal? VATRate { get; set; }

        [DataMember]
        public string SparePartsVATCode { get; set; }

        [DataMember]
        public decimal? SparePartsVATRate { get; set; }

        [DataMember]
        public string ReimbursementType { get; set; }

        /// <summary>
        /// Labour and material each get their own cost center and cost nature.
        /// </summary>
        [DataMember]
        public string LabourCostCenter { get; set; }

        [DataMember]
        public string LabourCostNature { get; set; }

        [DataMember]
        public string MaterialCostCenter { get; set; }

        [DataMember]
        public string MaterialCostNature { get; set; }
    }
}
