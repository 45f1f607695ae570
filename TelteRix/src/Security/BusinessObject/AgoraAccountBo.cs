/*
 * Stores an account's login name, password, language, creation and last-access times, contact
 * details and a numeric country as plain get/set pairs over private fields, inheriting from
 * AbstractValidationObject. Values pass through unchanged: nothing here trims, checks or encodes
 * them, and that includes the password string.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class AgoraAccountBo : AbstractValidationObject
    {
        #region Attributes

        private string userName = null;
        private string password = null;
        private string language = null;
        /// <summary>
        /// Neither nullable nor initialized, so until it is set it holds default(DateTime), which
        /// is DateTime.MinValue, not the time the object was created.
        /// </summary>
        private DateTime dateCreate;
        /// <summary>
        /// Nullable, so null stays distinct from any real timestamp, unlike dateCreate.
        /// </summary>
        private DateTime? dateLastAccess = null;
        private bool isFreeInternet;
        /// <summary>
        /// Has no initializer, but as a reference field it still starts as null like the others.
        /// </summary>
        private string name;
        private string firstName = null;
        private string company = null;
        private string zip = null;
        /// <summary>
        /// Backs the City property despite its different name.
        /// </summary>
        private string cityPC = null;
        private string phoneNumber = null;
        /// <summary>
        /// A nullable short, whereas AgoraClientBo keeps its country as a string code, so the two
        /// cannot be compared without converting one form to the other.
        /// </summary>
        private short? country = null;

        #endregion Attributes

        #region Properties

        public string UserName
        {
            get
            {
                return this.userName;
            }
            set
            {
                this.userName = value;
            }
        }

        /// <summary>
        /// The getter and setter hand back exactly the string stored; this class does no hashing or
        /// masking.
        /// </summary>
        public string Password
        {
            get
            {
                return this.password;
            }
            set
            {
                this.password = value;
            }
        }

        public string Language
        {
            get
            {
                return this.language;
            }
            set
            {
                this.language = value;
            }
        }

        public DateTime DateCreate
        {
            get
            {
                return this.dateCreate;
            }
            set
            {
                this.dateCreate = value;
            }
        }

        public DateTime? DateLastAccess
        {
            get
            {
                return this.dateLastAccess;
            }
            set
            {
                this.dateLastAccess = value;
            }
        }

        public bool IsFreeInternet
        {
            get
            {
                return this.isFreeInternet;
            }
            set
            {
                this.isFreeInternet = value;
            }
        }

        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }

        public string FirstName
        {
            get
            {
                return this.firstName;
            }
            set
            {
                this.firstName = value;
            }
        }

        public string Company
        {
            get
            {
                return this.company;
            }
            set
            {
                this.company = value;
            }
        }

        public string Zip
        {
            get
            {
                return this.zip;
            }
            set
            {
                this.zip = value;
            }
        }

        public string City
        {
            get
            {
                return this.cityPC;
            }
            set
            {
                this.cityPC = value;
            }
        }

        public string PhoneNumber
        {
            get
            {
                return this.phoneNumber;
            }
            set
            {
                this.phoneNumber = value;
            }
        }

        public short? Country
        {
            get
            {
                return this.country;
            }
            set
            {
                this.country = value;
            }
        }

        #endregion //Propreties
    }
}
