/*
 * Holds, for one claim identified by ClaimId, a flattened description of four parties: a repair
 * center, a deposit site, a repair site and a contractor. Each party has its own Guid id and text
 * fields for name, address, zip, city, country and phone. Every member is a public auto-property
 * with no logic in this class, so nothing here checks or links the values. Unset strings stay
 * null, and unset bools stay false.
 */
using System;
using TelteRix.Helper;






namespace TelteRix.Common.BusinessObject
{
    public class ClaimSiteBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }

        /// <summary>
        /// Guid is a value type, so this id is never null, unlike the text fields that follow it.
        /// </summary>
        public System.Guid RepairCenterId { get; set; }

        public string RepairCenterName { get; set; }

        public string RepairCenterCommercialName { get; set; }

        public string RepairCenterAddress1 { get; set; }

        public string RepairCenterAddress2 { get; set; }

        public string RepairCenterAddress3 { get; set; }

        public string RepairCenterStreetNumber { get; set; }

        public string RepairCenterZip { get; set; }

        public string RepairCenterCity { get; set; }

        public string RepairCenterCountry { get; set; }

        public string RepairCenterIntraVAT { get; set; }

        public string RepairCenterPhone { get; set; }

        /// <summary>
        /// The deposit site has the same fields as the repair center, plus Siret and coordinates.
        /// </summary>
        public System.Guid DepositSiteId { get; set; }

        public string DepositSiteName { get; set; }

        public string DepositSiteCommercialName { get; set; }

        public string DepositSiteSiret { get; set; }

        public string DepositSiteAddress1 { get; set; }

        public string DepositSiteAddress2 { get; set; }

        public string DepositSiteAddress3 { get; set; }

        public string DepositSiteStreetNumber { get; set; }

        public string DepositSiteZip { get; set; }

        public string DepositSiteCity { get; set; }

        public string DepositSiteCountry { get; set; }

        public string DepositSiteIntraVAT { get; set; }

        public string DepositSitePhone { get; set; }

        /// <summary>
        /// Longitude and latitude are stored as strings, so any numeric use has to parse them, and
        /// no format is enforced here.
        /// </summary>
        public string DepositSiteLongitude { get; set; }

        public string DepositSiteLatitude { get; set; }

        /// <summary>
        /// The repair site repeats the deposit site's field set one for one, so a change to one
        /// block usually has to be mirrored in the other.
        /// </summary>
        public System.Guid RepairSiteId { get; set; }

        public string RepairSiteName { get; set; }

        public string RepairSiteCommercialName { get; set; }

        public string RepairSiteSiret { get; set; }

        public string RepairSiteAddress1 { get; set; }

        public string RepairSiteAddress2 { get; set; }

        public string RepairSiteAddress3 { get; set; }

        public string RepairSiteStreetNumber { get; set; }

        public string RepairSiteZip { get; set; }

        public string RepairSiteCity { get; set; }

        public string RepairSiteCountry { get; set; }

        public string RepairSiteIntraVAT { get; set; }

        public string RepairSitePhone { get; set; }

        public string RepairSiteLongitude { get; set; }

        public string RepairSiteLatitude { get; set; }

        /// <summary>
        /// The contractor block adds a company code, an e-mail and three flags, but has no IntraVAT
        /// or coordinates.
        /// </summary>
        public System.Guid ContractorId { get; set; }

        public string ContractorCompanyCode { get; set; }

        /// <summary>
        /// These flags default to false, so an unset flag cannot be told apart from one set to
        /// false.
        /// </summary>
        public bool ContractorIsHomeRepair { get; set; }

        public bool ContractorIsRepairSite { get; set; }

        public string ContractorName { get; set; }

        public string ContractorCommercialName { get; set; }

        public string ContractorSiret { get; set; }

        public string ContractorAddress1 { get; set; }

        public string ContractorAddress2 { get; set; }

        public string ContractorAddress3 { get; set; }

        public string ContractorStreetNumber { get; set; }

        public string ContractorZip { get; set; }

        public string ContractorCity { get; set; }

        public string ContractorCountry { get; set; }

        public string ContractorPhone { get; set; }

        public string ContractorEMail { get; set; }

        public bool ContractorIsCertified { get; set; }
    }
}
