/*
 * Data contract carrying a client's company name and client code with a postal address made of
 * three address lines, zip, city and country code.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class AssociatedATSToSupplier
    {
        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// The address is split into three free-text lines with no separate street number field, so
        /// any house number sits inside these lines.
        /// </summary>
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
    }
}
