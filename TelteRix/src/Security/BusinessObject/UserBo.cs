using TelteRix.Helper;
using TelteRix.Common.BusinessObject;
using TelteRix.Intervention.BusinessObject;
using TelteRix.Order.BusinessObject;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Security.BusinessObject
{
    /// <summary>
    /// User BO
    /// </summary>
    public class UserBo : AbstractValidationObject
    {
        #region Properties

        /// <summary>
        /// Gets or sets the user code.
        /// </summary>
        /// <value>
        /// The user code.
        /// </value>
        public string UserCode { get; set; }

        /// <summary>
        /// Gets or sets the user identifier in SAP.
        /// </summary>
        public string ATSCode { get; set; }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// <value>
        /// The password.
        /// </value>
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets the first name.
        /// </summary>
        /// <value>
        /// The first name.
        /// </value>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the last name.
        /// </summary>
        /// <value>
        /// The last name.
        /// </value>
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is agora.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is agora; otherwise, <c>false</c>.
        /// </value>
        public bool IsAgora { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [free internet].
        /// </summary>
        /// <value>
        /// <c>true</c> if [free internet]; otherwise, <c>false</c>.
        /// </value>
        public bool FreeInternet { get; set; }

        /// <summary>
        /// Gets or sets the type of the user.
        /// </summary>
        /// <value>
        /// The type of the user.
        /// </value>
        public byte UserType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is valid.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is valid; otherwise, <c>false</c>.
        /// </value>
        public bool IsValid { get; set; }

        /// <summary>
        /// Gets or sets the user identifier in parameta.
        /// </summary>
        /// <value>
        /// The user identifier in Parameta.
        /// </value>
        public int User_Id { get; set; }

        /// <summary>
        /// Gets or sets the roles.
        /// </summary>
        public ObservableCollection<RoleBo> RoleDtos { get; set; }

        /// <summary>
        /// Gets or sets the country code for admin.
        /// </summary>
        /// <value>
        /// The country code for admin.
        /// </value>
        public string CountryCodeForAdmin { get; set; }

        /// <summary>
        /// Gets or sets the billing frequency in months.
        /// </summary>
        /// <value>
        /// The billing frequency in months.
        /// </value>
        public Byte? BillingFrequencyInMonths { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this user is limitted to DOC.
        /// </summary>
        public bool IsLimittedToDoc { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this user can login.
        /// </summary>
        /// <value>
        /// <c>true</c> if this user can login; otherwise, <c>false</c>.
        /// </value>
        public bool CanLogin { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this user is Deleted.
        /// </summary>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Gets or sets the extended user type.
        /// </summary>
        public string UserTypeExt { get; set; }

        /// <summary>
        /// Gets or sets the Bankruptcy status.
        /// </summary>
        public string BankruptcyStatus { get; set; }

        /// <summary>
        /// Gets or sets the Last Bankruptcy Status Change Date.
        /// </summary>
        public DateTime? LastBankruptcyStatusChangeDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [new views is testing].
        /// </summary>
        public bool NewViewsIsTesting { get; set; }

        /// <summary>
        /// Gets or sets the user's user group.
        /// </summary>
        public UserGroupBo UserGroupDto { get; set; }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        /// <value>
        /// The email.
        /// </value>
        public string Email { get; set; }

        #endregion
    }
}
