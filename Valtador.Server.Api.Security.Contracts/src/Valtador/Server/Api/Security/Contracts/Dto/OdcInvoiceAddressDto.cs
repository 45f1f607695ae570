/*
 * Property bag for the address block of an invoice, with no logic.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    /// <summary>
    /// The invoice address of an ODC invoice.
    /// </summary>
    public class OdcInvoiceAddressDto
    {
        public string Name { get; set; }

        public string Company { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string ZipCode { get; set; }

        public string City { get; set; }

        /// <summary>
        /// Unlike the string country codes in the other address objects, this one is a short, so it
        /// reads 0 when not filled.
        /// </summary>
        public short CountryCode { get; set; }

        public string NumIntra { get; set; }

        public string Phone { get; set; }

        public string MobilePhone { get; set; }

        public string Email { get; set; }
    }
}
