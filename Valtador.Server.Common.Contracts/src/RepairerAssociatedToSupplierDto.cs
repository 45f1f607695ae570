/*
 * Data contract for one repairer linked to a supplier. It carries a client code, a company name, a
 * three-line postal address with zip, city and country code, and the AtsCode it belongs to.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class RepairerAssociatedToSupplierDto
    {
        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// IsDefault is a plain bool, so every entry holds an explicit value, false unless it is
        /// set.
        /// </summary>
        [DataMember]
        public bool IsDefault { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string Address3 { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string CountryCode { get; set; }
        
        [DataMember]
        public string AtsCode { get; set; }
    }
}
