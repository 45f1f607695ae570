namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Client of an ATS for one manufacturer, as listed in CheckClientCodeAuthorizedForATSDto.Clients.
    /// </summary>
    public class FindATSClientsByManufacturersResultDto
    {
        public string ClientCode { get; set; }

        public int ManufacturerId { get; set; }

        public string CountryCode { get; set; }

        public string ATSCode { get; set; }

        public string Name { get; set; }

        public string CompanyName { get; set; }
    }
}
