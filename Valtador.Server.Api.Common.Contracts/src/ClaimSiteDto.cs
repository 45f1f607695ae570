using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Contient les informations de site concernant le sinistre
    /// </summary>
    public class ClaimSiteDto
    {
        #region Properties

        /// <summary>
        /// Get or sets the claim identifier 
        /// </summary>
        public int ClaimId { get; set; }

        #region Repair Center

        /// <summary>
        /// Gets or sets the repair center identifier
        /// </summary>
        public System.Guid RepairCenterId { get; set; }

        /// <summary>
        /// Gets or sets the repair center data name
        /// </summary>
        public string RepairCenterName { get; set; }

        /// <summary>
        /// Gets or sets the repair center data commercial name
        /// </summary>
        public string RepairCenterCommercialName { get; set; }

        /// <summary>
        /// Gets or sets the repair center data address1
        /// </summary>
        public string RepairCenterAddress1 { get; set; }

        /// <summary>
        /// Gets or sets the repair center data address2
        /// </summary>
        public string RepairCenterAddress2 { get; set; }

        /// <summary>
        /// Gets or sets the repair center data address3
        /// </summary>
        public string RepairCenterAddress3 { get; set; }

        /// <summary>
        /// Gets or sets the repair center data street number
        /// </summary>
        public string RepairCenterStreetNumber { get; set; }

        /// <summary>
        /// Gets or sets the repair center data zip
        /// </summary>
        public string RepairCenterZip { get; set; }

        /// <summary>
        /// Gets or sets the repair center data city
        /// </summary>
        public string RepairCenterCity { get; set; }

        /// <summary>
        /// Gets or sets the repair center data country
        /// </summary>
        public string RepairCenterCountry { get; set; }

        /// <summary>
        /// Gets or sets the repair center data intra VAT
        /// </summary>
        public string RepairCenterIntraVAT { get; set; }

        /// <summary>
        /// Gets or sets the repair center data phone
        /// </summary>
        public string RepairCenterPhone { get; set; }

        #endregion

        #region Deposit Site

        /// <summary>
        /// Gets or sets the deposit site identifier
        /// </summary>
        public System.Guid DepositSiteId { get; set; }

        /// <summary>
        /// Gets or sets the deposit site data name
        /// </summary>
        public string DepositSiteName { get; set; }

        /// <summary>
        /// Gets or sets the deposit site data commercial name
        /// </summary>
        public string DepositSiteCommercialName { get; set; }

        /// <summary>
        /// Gets or sets the deposit site data Siret
        /// </summary>
        public string DepositSiteSiret { get; set; }

        /// <summary>
        /// Gets or sets the deposit site data address1
        /// </summary>
        public string DepositSiteAddress1 { get; set; }

        /// <summary>
        /// Gets or sets the deposit site data address2
        /// </summary>
        public string DepositSiteAddress2 { get; set; }

        /// <summary>
        /// Gets or sets the deposit site data address3
        /// </summary>
        public string DepositSiteAddress3 { get; set; }

        /// <summary>
        /// Gets or sets the deposit site street number
        /// </summary>
        public string DepositSiteStreetNumber { get; set; }

        /// <summary>
        /// Gets or sets the deposit site zip
        /// </summary>
        public string DepositSiteZip { get; set; }

        /// <summary>
        /// Gets or sets the deposit site data city
        /// </summary>
        public string DepositSiteCity { get; set; }

        /// <summary>
        /// Gets or sets the deposit site data country
        /// </summary>
        public string DepositSiteCountry { get; set; }

        /// <summary>
        /// Gets or sets the deposit site data intra VAT
        /// </summary>
        public string DepositSiteIntraVAT { get; set; }

        /// <summary>
        /// Gets or sets the deposit site data Phone
        /// </summary>
        public string DepositSitePhone { get; set; }

        /// <summary>
        /// Gets or sets the deposit site longitude
        /// </summary>
        public string DepositSiteLongitude { get; set; }

        /// <summary>
        /// Gets or sets the deposit site latitude
        /// </summary>
        public string DepositSiteLatitude { get; set; }
        #endregion

        #region Repair Site

        /// <summary>
        /// Gets or sets the repair site identifier
        /// </summary>
        public System.Guid RepairSiteId { get; set; }

        /// <summary>
        /// Gets or sets the repair site data name
        /// </summary>
        public string RepairSiteName { get; set; }

        /// <summary>
        /// Gets or sets the repair site data commercial name
        /// </summary>
        public string RepairSiteCommercialName { get; set; }

        /// <summary>
        /// Gets or sets the repair site data Siret
        /// </summary>
        public string RepairSiteSiret { get; set; }

        /// <summary>
        /// Gets or sets the repair site data address1
        /// </summary>
        public string RepairSiteAddress1 { get; set; }

        /// <summary>
        /// Gets or sets the repair site data address2
        /// </summary>
        public string RepairSiteAddress2 { get; set; }

        /// <summary>
        /// Gets or sets the repair site data address3
        /// </summary>
        public string RepairSiteAddress3 { get; set; }

        /// <summary>
        /// Gets or sets the repair site street number
        /// </summary>
        public string RepairSiteStreetNumber { get; set; }

        /// <summary>
        /// Gets or sets the repair site zip
        /// </summary>
        public string RepairSiteZip { get; set; }

        /// <summary>
        /// Gets or sets the repair site data city
        /// </summary>
        public string RepairSiteCity { get; set; }

        /// <summary>
        /// Gets or sets the repair site data country
        /// </summary>
        public string RepairSiteCountry { get; set; }

        /// <summary>
        /// Gets or sets the repair site data intra VAT
        /// </summary>
        public string RepairSiteIntraVAT { get; set; }

        /// <summary>
        /// Gets or sets the repair site data Phone
        /// </summary>
        public string RepairSitePhone { get; set; }

        /// <summary>
        /// Gets or sets the repair site longitude
        /// </summary>
        public string RepairSiteLongitude { get; set; }

        /// <summary>
        /// Gets or sets the repair site latitude
        /// </summary>
        public string RepairSiteLatitude { get; set; }

        #endregion

        #endregion
    }
}
