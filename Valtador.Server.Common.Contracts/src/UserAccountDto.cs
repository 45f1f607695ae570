/*
 * A serializable data contract for a user account: login, contact, company, location and
 * account-type details. Every property is a plain auto-property marked as a data member, so the
 * class holds no logic and callers set and read all values directly.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects {
    [DataContract]
    public class UserAccountDto {
        [DataMember]
        public String UserName { get; set; }

        [DataMember]
        public String Password { get; set; }

        /// <summary>
        /// Stored as a single byte, so the value is limited to 0 through 255.
        /// </summary>
        [DataMember]
        public Byte UserType { get; set; }

        [DataMember]
        public String LastName { get; set; }

        [DataMember]
        public String FirstName { get; set; }

        [DataMember]
        public String Company { get; set; }

        [DataMember]
        public String Address1 { get; set; }

        [DataMember]
        public String Address2 { get; set; }

        [DataMember]
        public String Email { get; set; }

        [DataMember]
        public String Fax { get; set; }

        [DataMember]
        public String Phone { get; set; }

        [DataMember]
        public String MobilePhone { get; set; }

        [DataMember]
        public String Zip { get; set; }

        [DataMember]
        public String City { get; set; }
        
        [DataMember]
        public String CountryCode { get; set; }
        
        [DataMember]
        public String VATNumber { get; set; }
        
        /// <summary>
        /// Nullable so that an account without a company creation date carries null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CompanyDateCreate { get; set; }
        
        [DataMember]
        public String SiretNumber { get; set; }
        
        [DataMember]
        public String ApeNumber { get; set; }
        
        [DataMember]
        public String CompanyType { get; set; }
        
        [DataMember]
        public String RequestReason { get; set; }
        
        [DataMember]
        public String UserTypeExt { get; set; }

        /// <summary>
        /// Non-nullable flags default to false on a new instance that nobody has filled in.
        /// </summary>
        [DataMember]
        public bool IsValid { get; set; }

        [DataMember]
        public Boolean IsSolo { get; set; }
        
        [DataMember]
        public String Address3 { get; set; }

        [DataMember]
        public String LanguageInvoice { get; set; }
      
        [DataMember]
        public Byte DirectoryAccountType { get; set; }
 
        /// <summary>
        /// Nullable decimals, so missing coordinates stay null instead of being read as the point
        /// 0,0.
        /// </summary>
        [DataMember]
        public Decimal? Latitude { get; set; }
 
        [DataMember]
        public Decimal? Longitude { get; set; }
    }
}
