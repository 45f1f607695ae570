/*
 * Snapshot of claim information used to write a history entry: claim id, product serial, consumer
 * name, contract number, intervention start date, admin user and several cost figures.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class EcoClaiminfoHistoryParamDto
    {
        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public string ModelSerial { get; set; }

        [DataMember]
        public string ConsumerFirstName { get; set; }

        [DataMember]
        public string ConsumerLastName { get; set; }

        [DataMember]
        public string ContractNb { get; set; }

        /// <summary>
        /// All cost amounts are nullable decimals, so an absent cost stays null rather than
        /// becoming zero; VAT-inclusive and VAT-exclusive totals are carried separately.
        /// </summary>
        [DataMember]
        public decimal? TotalRepairCostVATIn { get; set; }

        [DataMember]
        public decimal? PartsCost { get; set; }

        [DataMember]
        public DateTime? InterventionStartDate { get; set; }

        [DataMember]
        public string AdminUserCode { get; set; }

        [DataMember]
        public decimal? TotalRepairCostVATEx { get; set; }

        [DataMember]
        public decimal? TravelCost { get; set; }

        [DataMember]
        public decimal? WorkforceCost { get; set; }
    }
 
}
