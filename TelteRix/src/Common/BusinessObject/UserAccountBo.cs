/*
 * Carries one user account's identity, contact, company and location values as a flat record,
 * where each public property is a direct read and write of its matching private field. Setters
 * store what they receive as given: strings can be null or empty, nothing is trimmed, formatted or
 * cross-checked, and no property reads another. The type derives from AbstractValidationObject and
 * is marked [Serializable], so runtime serialization records its private fields rather than the
 * properties. Value-typed members start at their defaults (0 or false) unless set, while the
 * nullable date and coordinates start as null.
 */
namespace TelteRix.Common.BusinessObject
{
    using System;
    using TelteRix.Helper;


    /// <summary>
    /// Field names are part of the runtime-serialized form, so renaming, removing or retyping any
    /// __field below affects reading back data written before the change.
    /// </summary>
    [System.Serializable()]
    public class UserAccountBo : AbstractValidationObject

    {

        private string UserName__field;

        private string Password__field;

        /// <summary>
        /// A byte holds 0 to 255, so a caller with an int has to cast. An unchecked cast wraps, so
        /// (byte)300 stores 44 because 300 − 256 = 44, while a checked context throws
        /// OverflowException instead.
        /// </summary>
        private byte UserType__field;

        private string LastName__field;

        private string FirstName__field;

        private string Company__field;

        private string Address1__field;

        private string Address2__field;

        private string Email__field;

        private string Fax__field;

        private string Phone__field;

        private string MobilePhone__field;

        private string Zip__field;

        private string City__field;

        private string CountryCode__field;

        private string VATNumber__field;

        /// <summary>
        /// Null marks an unknown date. A plain DateTime would default to DateTime.MinValue, which
        /// could be taken for a real value. The stored Kind is whatever the caller passed, with no
        /// conversion.
        /// </summary>
        private System.Nullable<System.DateTime> CompanyDateCreate__field;

        private string SiretNumber__field;

        private string ApeNumber__field;

        private string CompanyType__field;

        private string RequestReason__field;

        private string UserTypeExt__field;

        /// <summary>
        /// Both bools default to false, so a newly built object reads false for IsValid and IsSolo
        /// until a caller sets them.
        /// </summary>
        private bool IsValid__field;

        private bool IsSolo__field;

        private string Address3__field;

        private string LanguageInvoice__field;

        /// <summary>
        /// Same 0–255 range and cast rule as UserType, with a default of 0.
        /// </summary>
        private byte DirectoryAccountType__field;

        /// <summary>
        /// Latitude and Longitude are independent nullables, so one can be set while the other is
        /// null. Decimal keeps the exact digits given, and nothing here checks ranges or rounds.
        /// </summary>
        private System.Nullable<decimal> Latitude__field;

        private System.Nullable<decimal> Longitude__field;

        /// <summary>
        /// UserName is stored as given, so later comparisons see the exact case and whitespace the
        /// setter received.
        /// </summary>
        public string UserName
        {
            get
            {
                return this.UserName__field;
            }
            set
            {
                this.UserName__field = value;
            }
        }

        public string Password
        {
            get
            {
                return this.Password__field;
            }
            set
            {
                this.Password__field = value;
            }
        }

        public byte UserType
        {
            get
            {
                return this.UserType__field;
            }
            set
            {
                this.UserType__field = value;
            }
        }

        public string LastName
        {
            get
            {
                return this.LastName__field;
            }
            set
            {
                this.LastName__field = value;
            }
        }

        public string FirstName
        {
            get
            {
                return this.FirstName__field;
            }
            set
            {
                this.FirstName__field = value;
            }
        }

        public string Company
        {
            get
            {
                return this.Company__field;
            }
            set
            {
                this.Company__field = value;
            }
        }

        /// <summary>
        /// Address1, Address2 and Address3 are separate fields with no ordering rule, so any one
        /// may be null while a later one holds text.
        /// </summary>
        public string Address1
        {
            get
            {
                return this.Address1__field;
            }
            set
            {
                this.Address1__field = value;
            }
        }

        public string Address2
        {
            get
            {
                return this.Address2__field;
            }
            set
            {
                this.Address2__field = value;
            }
        }

        public string Email
        {
            get
            {
                return this.Email__field;
            }
            set
            {
                this.Email__field = value;
            }
        }

        public string Fax
        {
            get
            {
                return this.Fax__field;
            }
            set
            {
                this.Fax__field = value;
            }
        }

        public string Phone
        {
            get
            {
                return this.Phone__field;
            }
            set
            {
                this.Phone__field = value;
            }
        }

        public string MobilePhone
        {
            get
            {
                return this.MobilePhone__field;
            }
            set
            {
                this.MobilePhone__field = value;
            }
        }

        public string Zip
        {
            get
            {
                return this.Zip__field;
            }
            set
            {
                this.Zip__field = value;
            }
        }

        public string City
        {
            get
            {
                return this.City__field;
            }
            set
            {
                this.City__field = value;
            }
        }

        /// <summary>
        /// Stored as a raw string, with no length or format check tying it to any code list.
        /// </summary>
        public string CountryCode
        {
            get
            {
                return this.CountryCode__field;
            }
            set
            {
                this.CountryCode__field = value;
            }
        }

        public string VATNumber
        {
            get
            {
                return this.VATNumber__field;
            }
            set
            {
                this.VATNumber__field = value;
            }
        }

        public System.Nullable<System.DateTime> CompanyDateCreate
        {
            get
            {
                return this.CompanyDateCreate__field;
            }
            set
            {
                this.CompanyDateCreate__field = value;
            }
        }

        public string SiretNumber
        {
            get
            {
                return this.SiretNumber__field;
            }
            set
            {
                this.SiretNumber__field = value;
            }
        }

        public string ApeNumber
        {
            get
            {
                return this.ApeNumber__field;
            }
            set
            {
                this.ApeNumber__field = value;
            }
        }

        public string CompanyType
        {
            get
            {
                return this.CompanyType__field;
            }
            set
            {
                this.CompanyType__field = value;
            }
        }

        public string RequestReason
        {
            get
            {
                return this.RequestReason__field;
            }
            set
            {
                this.RequestReason__field = value;
            }
        }

        /// <summary>
        /// UserTypeExt is a separate string with no link to the byte UserType, so setting one never
        /// changes the other.
        /// </summary>
        public string UserTypeExt
        {
            get
            {
                return this.UserTypeExt__field;
            }
            set
            {
                this.UserTypeExt__field = value;
            }
        }

        public bool IsValid
        {
            get
            {
                return this.IsValid__field;
            }
            set
            {
                this.IsValid__field = value;
            }
        }

        public bool IsSolo
        {
            get
            {
                return this.IsSolo__field;
            }
            set
            {
                this.IsSolo__field = value;
            }
        }

        public string Address3
        {
            get
            {
                return this.Address3__field;
            }
            set
            {
                this.Address3__field = value;
            }
        }

        /// <summary>
        /// A free string, not checked against CountryCode or any list of languages.
        /// </summary>
        public string LanguageInvoice
        {
            get
            {
                return this.LanguageInvoice__field;
            }
            set
            {
                this.LanguageInvoice__field = value;
            }
        }

        public byte DirectoryAccountType
        {
            get
            {
                return this.DirectoryAccountType__field;
            }
            set
            {
                this.DirectoryAccountType__field = value;
            }
        }

        public System.Nullable<decimal> Latitude
        {
            get
            {
                return this.Latitude__field;
            }
            set
            {
                this.Latitude__field = value;
            }
        }

        /// <summary>
        /// Reading Longitude.Value when it is null throws InvalidOperationException.
        /// GetValueOrDefault() returns 0 instead, which can't be told apart from a stored 0, so
        /// check HasValue first.
        /// </summary>
        public System.Nullable<decimal> Longitude
        {
            get
            {
                return this.Longitude__field;
            }
            set
            {
                this.Longitude__field = value;
            }
        }
    }
}
