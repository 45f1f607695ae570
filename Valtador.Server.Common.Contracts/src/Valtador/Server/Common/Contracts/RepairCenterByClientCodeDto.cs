/*
 * Data contract for one repair centre looked up by client code and keyed by a GUID. It holds two
 * address sets: the Account-prefixed fields, which also carry IBAN, VAT and Siret details, and the
 * site's own address with its names, phone, website and coordinates. Certification, suspension,
 * creation and update dates are all non-nullable DateTime, so a date that is never set holds
 * DateTime.MinValue rather than null.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts
{
    [DataContract]
    public class RepairCenterByClientCodeDto
    {
        [DataMember]
        public string AccountAddress1 { get; set; }

        [DataMember]
        public string AccountAddress2 { get; set; }

        [DataMember]
        public string AccountAddress3 { get; set; }

        [DataMember]
        public string AccountCity { get; set; }

        [DataMember]
        public string AccountCountry { get; set; }

        [DataMember]
        public string AccountIban { get; set; }

        [DataMember]
        public string AccountIntraVAT { get; set; }

        [DataMember]
        public string AccountName { get; set; }

        [DataMember]
        public string AccountSiret { get; set; }

        [DataMember]
        public string AccountStreetNumber { get; set; }

        [DataMember]
        public string AccountZip { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string Address3 { get; set; }

        [DataMember]
        public string ApeCode { get; set; }

        [DataMember]
        public DateTime ApiCreationDate { get; set; }

        [DataMember]
        public DateTime ApiLastUpdate { get; set; }

        [DataMember]
        public DateTime CertifEndDate { get; set; }

        [DataMember]
        public string CertificationOrganization { get; set; }

        [DataMember]
        public DateTime CertifStartDate { get; set; }

        /// <summary>
        /// Certification status is an integer id whose meanings are not defined in this contract.
        /// </summary>
        [DataMember]
        public int CertifStatusId { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string CommercialName { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public DateTime CreationDate { get; set; }

        [DataMember]
        public DateTime EcologicCreationDate { get; set; }

        [DataMember]
        public DateTime EcologicLastUpdate { get; set; }

        [DataMember]
        public string IntraVAT { get; set; }

        /// <summary>
        /// With no Name given on DataMember, the serialized member name is the property name, so
        /// recasing isDepositSite to match the other Is flags would change the contract.
        /// </summary>
        [DataMember]
        public bool isDepositSite { get; set; }

        [DataMember]
        public bool IsMultiSite { get; set; }

        [DataMember]
        public bool IsRepairSite { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Latitude and Longitude are strings, so no numeric range or format is enforced here.
        /// </summary>
        [DataMember]
        public string Latitude { get; set; }

        [DataMember]
        public string LegalStatus { get; set; }

        [DataMember]
        public string Longitude { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public Guid RepairCenterId { get; set; }

        [DataMember]
        public string Siret { get; set; }

        [DataMember]
        public string StreetNumber { get; set; }

        /// <summary>
        /// SuspensionStartDate and SuspensionEndDate are non-nullable, so a centre that was never
        /// suspended still carries DateTime.MinValue in both.
        /// </summary>
        [DataMember]
        public DateTime SuspensionEndDate { get; set; }

        [DataMember]
        public string SuspensionReason { get; set; }

        [DataMember]
        public DateTime SuspensionStartDate { get; set; }

        [DataMember]
        public string WebSite { get; set; }

        [DataMember]
        public string Zip { get; set; }
    }
}
