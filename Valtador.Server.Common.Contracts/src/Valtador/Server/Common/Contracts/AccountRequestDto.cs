/*
 * Data contracts describing an ecosystem partner: a repairer with its names and address, extended
 * by lists of repair places, subcontractors and business sheets. EcosystemPartnerDto inherits
 * every repairer member, so a partner carries the repairer fields alongside its three lists.
 * Repair places and subcontractors each carry their own id, names, postal address and Siret, and
 * subcontractors also carry a Siren. Business sheets hold a type, number, description, issuing
 * institution and validity bounds. Addresses use a house number, two street lines and a street
 * suffix rather than numbered address lines.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Referential.Contracts.DataTransferObjects;

namespace Valtador.Server.Common.Contracts
{
    [DataContract]
    public class EcosystemBusinessSheetDto
    {
        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public string NumberId { get; set; }
        
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Institution { get; set; }

        /// <summary>
        /// ValidFrom and ValidTo are plain strings, not DateTime, so whatever format arrives passes
        /// through without being parsed or checked.
        /// </summary>
        [DataMember]
        public string ValidFrom { get; set; }
        
        [DataMember]
        public string ValidTo { get; set; }
    }

     [DataContract]
    public class EcosystemRepairerDto
    {
        [DataMember]
        public string RepairerID { get; set; }
        
        [DataMember]
        public string CorporateName { get; set; }
        
        [DataMember]
        public string AlternativeName { get; set; }
        
        [DataMember]
        public string PostalCode { get; set; }
        
        [DataMember]
        public string City { get; set; }
        
        [DataMember]
        public string Country { get; set; }

         [DataMember]
         public string HouseNumber { get; set; }
        
         [DataMember]
         public string StreetLine1 { get; set; }
        
         [DataMember]
         public string StreetLine2 { get; set; }

         [DataMember]
         public string StreetSuffixName { get; set; }
    }

     [DataContract]
    public class EcosystemRepairPlaceDto
    {
        [DataMember]
        public string RepairPlaceID { get; set; }
        
        [DataMember]
        public string HouseNumber { get; set; }
        
        [DataMember]
        public string Country { get; set; }
        
        [DataMember]
        public string PostalCode { get; set; }
        
        [DataMember]
        public string City { get; set; }
        
        [DataMember]
        public string CorporateName { get; set; }
        
        [DataMember]
        public string StreetLine1 { get; set; }
        
        [DataMember]
        public string StreetLine2 { get; set; }

        [DataMember]
        public string StreetSuffixName { get; set; }

        /// <summary>
        /// Unlike the repairer contract, a repair place also carries a Siret, so the place can be
        /// identified apart from the repairer that owns it.
        /// </summary>
        [DataMember]
        public string AlternativeName { get; set; }

        [DataMember]
        public string Siret { get; set; }
    }

     [DataContract]
    public class EcosystemSubcontractorDto
     {
         [DataMember]
         public string SubcontractorID { get; set; }
         
         [DataMember]
         public string CorporateName { get; set; }
         
         [DataMember]
         public string AlternativeName { get; set; }
         
         [DataMember]
         public string PostalCode { get; set; }
         
         [DataMember]
         public string City { get; set; }

         [DataMember]
         public string HouseNumber { get; set; }

         [DataMember]
         public string StreetLine1 { get; set; }

         [DataMember]
         public string StreetLine2 { get; set; }

         /// <summary>
         /// Named StreetSuffix here, while the repairer and repair place contracts call the same
         /// part StreetSuffixName, so any mapping must use each name as it stands.
         /// </summary>
         [DataMember]
         public string StreetSuffix { get; set; }

         [DataMember]
         public string Siren { get; set; }

         [DataMember]
         public string Siret { get; set; }
     }

     /// <summary>
     /// Inherits every repairer member, so a partner's id, names and address come from the base
     /// class and only the three lists are declared here.
     /// </summary>
     [DataContract]
    public class EcosystemPartnerDto : EcosystemRepairerDto
    {
        /// <summary>
        /// These lists are null until assigned, so a partner with nothing attached holds null
        /// rather than empty lists, and readers should check for null before iterating.
        /// </summary>
        [DataMember]
        public List<EcosystemRepairPlaceDto> RepairPlaces { get; set; }
        
        [DataMember]
        public List<EcosystemSubcontractorDto> SubContractor { get; set; }

        [DataMember]
        public List<EcosystemBusinessSheetDto> BusinessSheets { get; set; }
    }
}
