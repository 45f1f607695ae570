/*
 * Carries a user account across the service boundary: identity codes, names, type and state flags,
 * assigned roles, billing frequency, bankruptcy fields, group and email. Bankruptcy status here is
 * a plain string, whereas UserBankruptcyDataDto uses the UserBankruptcyStatus enum.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class UserDto
    {
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        /// <summary>
        /// Password is a data member like every other field here, so it is part of the serialized
        /// form.
        /// </summary>
        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public bool IsAgora { get; set; }

        [DataMember]
        public bool FreeInternet { get; set; }

        [DataMember]
        public byte UserType{ get; set; }

        [DataMember]
        public bool IsValid { get; set; }

        [DataMember]
        public int User_Id { get; set; }

        [DataMember]
        public List<RoleDto> RoleDtos { get; set; }

        [DataMember]
        public string CountryCodeForAdmin { get; set; }

        /// <summary>
        /// Nullable, so a user with no billing frequency set serializes as null instead of zero.
        /// </summary>
        [DataMember]
        public byte? BillingFrequencyInMonths { get; set; }

        [DataMember]
        public bool IsLimittedToDoc { get; set; }

        [DataMember]
        public bool CanLogin { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Shows only UserCode and ATSCode; null values format as empty text.
        /// </summary>
        public override string ToString()
        {
            return string.Format("UserDto=> UserCode:{0} | AtsCode:{1}", UserCode, ATSCode);
        }

        [DataMember]
        public string UserTypeExt { get; set; }

        [DataMember]
        public string BankruptcyStatus { get; set; }
        
		[DataMember]
		public DateTime? LastBankruptcyStatusChangeDate { get; set; }

        [DataMember]
        public bool NewViewsIsTesting { get; set; }

        [DataMember]
	    public UserGroupDto UserGroupDto { get; set; }


	    [DataMember]
	    public string Email { get; set; }
    }
}
