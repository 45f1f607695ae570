using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Postal block used twice by PreInvoiceParameterDetailDto, once for the invoice address and
    /// once for the sending address. Every field is a free string, and neither the zip nor the
    /// country code is checked here.
    /// </summary>
    [DataContract]
    public class PreInvoiceParameterAddressDto
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the address 1.
        /// </summary>
        [DataMember]
        public string Address1 { get; set; }

        /// <summary>
        /// Gets or sets the address 2.
        /// </summary>
        [DataMember]
        public string Address2 { get; set; }

        /// <summary>
        /// Gets or sets the zip.
        /// </summary>
        [DataMember]
        public string Zip { get; set; }

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the country code.
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the country label.
        /// </summary>
        [DataMember]
        public string CountryLabel { get; set; }
    }
}
