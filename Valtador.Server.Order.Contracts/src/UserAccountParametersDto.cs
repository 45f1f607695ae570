/*
 * Serializable data contract bundling account codes, a manufacturer id and nested manufacturer
 * settings; it holds no logic.
 */
using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class UserAccountParametersDto
    {
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string UserCode { get; set; }
        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// An int, so it reads 0 when never set, whereas unset string members stay null.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string ERPAccount { get; set; }
        [DataMember]
        public string CountryCode { get; set; }
        
        [DataMember]
        public string LanguageCode { get; set; }
        [DataMember]
        public string SalesOrganisationCode { get; set; }
        [DataMember]
        public string DistributionChannel { get; set; }

        /// <summary>
        /// A nested contract serialized with this one; it is null unless assigned.
        /// </summary>
        [DataMember]
        public ManufacturerSettingDto ManufacturerSettings { get; set; }

    }
}
