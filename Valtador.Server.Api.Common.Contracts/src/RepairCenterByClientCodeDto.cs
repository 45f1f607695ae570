/*
 * Carries one repair center's full record, keyed by a Guid RepairCenterId. It holds an account
 * block with its own address, name, bank and tax identifiers, and a site block with address,
 * coordinates, phone and web site. It also has certification and suspension periods, creation and
 * update timestamps, and flags for the kinds of site and repair offered.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class RepairCenterByClientCodeDto
    {
        public string AccountAddress1 { get; set; }
        public string AccountAddress2 { get; set; }
        public string AccountAddress3 { get; set; }
        public string AccountCity { get; set; }
        public string AccountCountry { get; set; }
        public string AccountIban { get; set; }
        public string AccountIntraVAT { get; set; }
        public string AccountName { get; set; }
        public string AccountSiret { get; set; }
        public string AccountStreetNumber { get; set; }
        public string AccountZip { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string ApeCode { get; set; }
        /// <summary>
        /// Every date here is a non-nullable DateTime, so an unset date arrives as
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime ApiCreationDate { get; set; }
        public DateTime ApiLastUpdate { get; set; }
        public DateTime CertifEndDate { get; set; }
        public string CertificationOrganization { get; set; }
        public DateTime CertifStartDate { get; set; }
        public int CertifStatusId { get; set; }
        public string City { get; set; }
        public string CommercialName { get; set; }
        public string CompanyCode { get; set; }
        public string Country { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime EcologicCreationDate { get; set; }
        public DateTime EcologicLastUpdate { get; set; }
        public string IntraVAT { get; set; }
        /// <summary>
        /// This is the only property here that starts with a lowercase letter, so a serializer that
        /// keeps member names emits it that way.
        /// </summary>
        public bool isDepositSite { get; set; }
        public bool IsMultiSite { get; set; }
        public bool IsRepairSite { get; set; }
        public string Label { get; set; }
        public DateTime LastUpdate { get; set; }
        /// <summary>
        /// Latitude and Longitude are strings, so any numeric parsing is left to the code that
        /// reads them.
        /// </summary>
        public string Latitude { get; set; }
        public string LegalStatus { get; set; }
        public string Longitude { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public Guid RepairCenterId { get; set; }
        public string Siret { get; set; }
        public string StreetNumber { get; set; }
        public DateTime SuspensionEndDate { get; set; }
        public string SuspensionReason { get; set; }
        public DateTime SuspensionStartDate { get; set; }
        public string WebSite { get; set; }
        public string Zip { get; set; }
        //Home repair:
        public bool IsHomeRepair { get; set; }
        public bool IsRemoteRepair { get; set; }

    }
}
