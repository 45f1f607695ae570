/*
 * Carries one admin account across the service boundary: identity, password, login flag, admin
 * scope fields and lists of roles and country codes. Each property is a data member with no
 * explicit Name, so it travels under its own property name, and renaming one changes the contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class AdminAccountDto
    {
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Nullable, unlike ManufacturerId, so an account can be sent with no parent manufacturer,
        /// while an unset ManufacturerId reads 0.
        /// </summary>
        [DataMember]
        public int? ParentManufacturerId { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string SubsidiaryCodeAdmin { get; set; }

        [DataMember]
        public string CountryCodeForAdmin { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public bool CanLogin { get; set; }

        [DataMember]
        public string LevelTypeAdmin { get; set; }
        
        [DataMember]
        public List<AdminRoleDto> Roles { get; set; }

        [DataMember]
        public List<string> CountriesCode { get; set; }
    }
}
