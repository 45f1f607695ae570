/*
 * Records a snapshot of one part line for a given ClaimId and LineNb, with creation and update
 * dates, quantity, VAT-inclusive price and contribution amounts.
 */
using System;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Has no DataContract attribute, so DataContractSerializer treats it as a plain type and
    /// serializes all public read/write properties.
    /// </summary>
    public class WarrantyClaimPartSnapshotDto
    {
        public Int32 ClaimId { get; set; }
        public Int16 LineNb { get; set; }
        public DateTime SnapshotCreationDate { get; set; }
        public DateTime? SnapshotLastUpdateDate { get; set; }
        public String PartReference { get; set; }
        public Int16? Quantity { get; set; }
        public Decimal? PartUnitPriceInclVAT { get; set; }
        public Decimal? PartVATAmount { get; set; }
        public Decimal? PartVATRate { get; set; }
        public Decimal? PartTransportContributionAmountExclVAT { get; set; }
        public Decimal? PartPriceContributionAmountExclVAT { get; set; }
        public DateTime? PartDeliveryDate { get; set; }
        public String PartLabel { get; set; }
        public String GoldenRule { get; set; }
        public String DocumentType { get; set; }
    }
}
