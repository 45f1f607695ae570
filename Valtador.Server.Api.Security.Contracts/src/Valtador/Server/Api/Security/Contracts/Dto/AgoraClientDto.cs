/*
 * Property bag for one client record of a manufacturer, holding a client number, a name and postal
 * and contact fields, all strings, so any of them can be null.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    /// <summary>
    /// A client of a manufacturer, as returned by GetAgoraClientByUserNameAndManufacturer.
    /// </summary>
    public class AgoraClientDto
    {
        public string ClientNumber { get; set; }

        public string Name { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string CountryCode { get; set; }

        public string PhoneNumber1 { get; set; }

        public string Fax { get; set; }
    }
}
