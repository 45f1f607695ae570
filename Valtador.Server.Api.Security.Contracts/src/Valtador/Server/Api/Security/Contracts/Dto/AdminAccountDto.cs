/*
 * Holds an administrator account and a filter for finding accounts. AdminAccountDto combines
 * account fields with a list of AdminRoleDto entries and country codes.
 * AdminAccountFilterParameters mirrors part of those fields and adds role, country and subsidiary
 * lists. CanLogin is bool? in the filter but bool on the account, so a filter can leave it unset.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class AdminAccountDto
    {
        // Account Part

        public string UserCode { get; set; }

        public int ManufacturerId { get; set; }

        /// <summary>
        /// Nullable, so an account may have no parent manufacturer.
        /// </summary>
        public int? ParentManufacturerId { get; set; }

        public string ATSCode { get; set; }

        public string Password { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string SubsidiaryCodeAdmin { get; set; }

        public string CountryCodeForAdmin { get; set; }

        public string Email { get; set; }

        public bool CanLogin { get; set; }

        public string LevelTypeAdmin { get; set; }

        // Role part

        public List<AdminRoleDto> Roles { get; set; }

        public List<string> CountriesCode { get; set; }
    }

    public class AdminAccountFilterParameters
    {
        public int ManufacturerId { get; set; }

        public string ATSCode { get; set; }

        public string UserCode { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public bool? CanLogin { get; set; }

        public List<string> AccountTypeRoles { get; set; }

        public List<string> CountryCodes { get; set; }

        public List<string> SubsidiaryCodes { get; set; }
    }
}
