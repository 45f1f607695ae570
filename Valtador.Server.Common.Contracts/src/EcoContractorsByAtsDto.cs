/*
 * Data contract describing one contractor identified by a GUID. It carries a company code, legal
 * and commercial names, a Siret number, an address split into a street number and three lines, and
 * phone and email contacts. Three boolean flags mark home repair, repair site and certification.
 * Field for field it matches EcoGetContractorsByAtsDto, but only this class carries data contract
 * attributes.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class EcoContractorsByAtsDto
    {
        [DataMember]
        public Guid ContractorId { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public bool IsHomeRepair { get; set; }

        [DataMember]
        public bool IsRepairSite { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string CommercialName { get; set; }

        /// <summary>
        /// Siret is kept as a string, so any leading zeros are preserved.
        /// </summary>
        [DataMember]
        public string Siret { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string Address3 { get; set; }

        [DataMember]
        public string StreetNumber { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string EMail { get; set; }

        [DataMember]
        public bool IsCertified { get; set; }
    }
}
