using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Account summary for one client code, carrying the address fields and the flag saying whether
    /// work-order SyvoZo requests are allowed.
    /// </summary>
    [DataContract]
    public class AccountInfoLightForSyvoZo2Dto
    {
        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }
      
        [DataMember]
        public string Zip { get; set; }
       
        [DataMember]
        public string Country { get; set; }
      
        [DataMember]
        public string Type { get; set; }

        /// <summary>
        /// A plain bool, so an omitted value deserializes as false and the account is treated as
        /// not allowed.
        /// </summary>
        [DataMember]
        public bool SyvoZoWithWOAllowed { get; set; }
    }
}
