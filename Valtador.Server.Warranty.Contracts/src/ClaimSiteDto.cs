/*
 * Carries, for one claim, the identifier, names, address, tax number and phone of three sites: a
 * repair center, a deposit site and a repair site. They travel as data-contract members for
 * serialization. The three groups repeat the same address members. The deposit and repair sites
 * add Siret, longitude and latitude, which the repair center group lacks. Site identifiers are
 * non-nullable Guids, so a site that was never set still sends a value, and it cannot be null.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Contient les informations de site concernant le sinistre
    /// </summary>
    [DataContract]
    public class ClaimSiteDto
    {
        /// <summary>
        /// A plain int, so a claim that was never set is read as 0 by the receiver.
        /// </summary>
        [DataMember]
        public int ClaimId { get; set; }
        /// <summary>
        /// A Guid cannot be null, so the receiver cannot use null to tell an absent repair center
        /// from a present one.
        /// </summary>
        [DataMember]
        public Guid RepairCenterId { get; set; }
        [DataMember]
        public string RepairCenterName { get; set; }
        [DataMember]
        public string RepairCenterCommercialName { get; set; }
        [DataMember]
        public string RepairCenterAddress1 { get; set; }
        [DataMember]
        public string RepairCenterAddress2 { get; set; }
        [DataMember]
        public string RepairCenterAddress3 { get; set; }
        [DataMember]
        public string RepairCenterStreetNumber { get; set; }
        [DataMember]
        public string RepairCenterZip { get; set; }
        [DataMember]
        public string RepairCenterCity { get; set; }
        /// <summary>
        /// Country, IntraVAT and Phone are free strings in every group. No format or length is
        /// enforced here, so any checking is left to whoever fills or reads them.
        /// </summary>
        [DataMember]
        public string RepairCenterCountry { get; set; }
        [DataMember]
        public string RepairCenterIntraVAT { get; set; }
        [DataMember]
        public string RepairCenterPhone { get; set; }
        /// <summary>
        /// Like RepairCenterId, this is never null. An unset deposit site still serializes its
        /// default Guid value.
        /// </summary>
        [DataMember]
        public Guid DepositSiteId { get; set; }
        [DataMember]
        public string DepositSiteName { get; set; }
        [DataMember]
        public string DepositSiteCommercialName { get; set; }
        [DataMember]
        public string DepositSiteSiret { get; set; }
        [DataMember]
        public string DepositSiteAddress1 { get; set; }
        [DataMember]
        public string DepositSiteAddress2 { get; set; }
        [DataMember]
        public string DepositSiteAddress3 { get; set; }
        [DataMember]
        public string DepositSiteStreetNumber { get; set; }
        [DataMember]
        public string DepositSiteZip { get; set; }
        [DataMember]
        public string DepositSiteCity { get; set; }
        [DataMember]
        public string DepositSiteCountry { get; set; }
        [DataMember]
        public string DepositSiteIntraVAT { get; set; }
        [DataMember]
        public string DepositSitePhone { get; set; }
        /// <summary>
        /// Coordinates are strings, so turning them into numbers, including the decimal separator
        /// and culture used, is left to the receiver.
        /// </summary>
        [DataMember]
        public string DepositSiteLongitude { get; set; }
        [DataMember]
        public string DepositSiteLatitude { get; set; }
        /// <summary>
        /// Never null, like the other two site identifiers.
        /// </summary>
        [DataMember]
        public Guid RepairSiteId { get; set; }
        [DataMember]
        public string RepairSiteName { get; set; }
        [DataMember]
        public string RepairSiteCommercialName { get; set; }
        [DataMember]
        public string RepairSiteSiret { get; set; }
        [DataMember]
        public string RepairSiteAddress1 { get; set; }
        [DataMember]
        public string RepairSiteAddress2 { get; set; }
        [DataMember]
        public string RepairSiteAddress3 { get; set; }
        [DataMember]
        public string RepairSiteStreetNumber { get; set; }
        [DataMember]
        public string RepairSiteZip { get; set; }
        [DataMember]
        public string RepairSiteCity { get; set; }
        [DataMember]
        public string RepairSiteCountry { get; set; }
        [DataMember]
        public string RepairSiteIntraVAT { get; set; }
        [DataMember]
        public string RepairSitePhone { get; set; }
        /// <summary>
        /// Same string form as the deposit site coordinates. The code does not check that the two
        /// groups use the same format.
        /// </summary>
        [DataMember]
        public string RepairSiteLongitude { get; set; }
        [DataMember]
        public string RepairSiteLatitude { get; set; }
    }
}
