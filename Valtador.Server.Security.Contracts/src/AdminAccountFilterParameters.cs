/*
 * Groups criteria for looking up admin accounts, mirroring several AdminAccountDto fields as
 * single values and as lists of codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class AdminAccountFilterParameters
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }
        
        [DataMember]
        public string FirstName { get; set; }
        
        [DataMember]
        public string LastName { get; set; }

        /// <summary>
        /// Nullable, so the caller can leave this unset, whereas a plain bool could only carry true
        /// or false.
        /// </summary>
        [DataMember]
        public bool? CanLogin { get; set; }

        [DataMember]
        public List<String> AccountTypeRoles { get; set; }

        [DataMember]
        public List<string> CountryCodes { get; set; }

        [DataMember]
        public List<string> SubsidiaryCodes { get; set; }
    }
}
