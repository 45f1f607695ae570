/*
 * Plain object with the same contractor fields as EcoContractorsByAtsDto: a GUID id, names, Siret,
 * address, contacts and three flags. It has no DataContract or DataMember attributes, so it is not
 * marked for data contract serialization. Values can be copied member by member between the two
 * types because names and types line up.
 */
using System;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    public class EcoGetContractorsByAtsDto
    {
        public Guid ContractorId { get; set; }

        public string CompanyCode { get; set; }

        public bool IsHomeRepair { get; set; }

        public bool IsRepairSite { get; set; }

        public string Name { get; set; }

        public string CommercialName { get; set; }

        public string Siret { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string StreetNumber { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string Country { get; set; }

        public string Phone { get; set; }

        public string EMail { get; set; }

        public bool IsCertified { get; set; }
    }
}
