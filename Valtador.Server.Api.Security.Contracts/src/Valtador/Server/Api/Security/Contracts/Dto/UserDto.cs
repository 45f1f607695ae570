/*
 * Carries a user's account data between layers: identity and login codes, names and email, flags
 * for account type and access, roles, a user group and bankruptcy details. ToString gives a short
 * form built only from the two user codes.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class UserDto
    {
        public string UserCode { get; set; }
        public string ClientId { get; set; }
        public string Ip { get; set; }
        public string ATSCode { get; set; }
        public string Password { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public bool IsAgora { get; set; }
        public bool FreeInternet { get; set; }
        /// <summary>
        /// UserType is held as a raw byte, and UserTypeExt further down is a separate string that
        /// nothing here ties to it.
        /// </summary>
        public byte UserType { get; set; }
        public bool IsValid { get; set; }
        public int User_Id { get; set; }
        public List<RoleDto> RoleDtos { get; set; }
        public string CountryCodeForAdmin { get; set; }
        public byte? BillingFrequencyInMonths { get; set; }
        public bool IsLimittedToDoc { get; set; }
        public bool CanLogin { get; set; }
        public bool IsDeleted { get; set; }

        /// <summary>
        /// The text includes only UserCode and ATSCode, so Password, Email and the other properties
        /// do not appear in it.
        /// </summary>
        public override string ToString()
        {
            return $"UserDto=> UserCode:{UserCode} | AtsCode:{ATSCode}";
        }
        public string UserTypeExt { get; set; }
        /// <summary>
        /// Here the bankruptcy status is a plain string, while the bankruptcy DTOs hold it as the
        /// UserBankruptcyStatus enum.
        /// </summary>
        public string BankruptcyStatus { get; set; }
        public System.DateTime? LastBankruptcyStatusChangeDate { get; set; }
        public bool NewViewsIsTesting { get; set; }
        public UserGroupDto UserGroupDto { get; set; }
    }
}
