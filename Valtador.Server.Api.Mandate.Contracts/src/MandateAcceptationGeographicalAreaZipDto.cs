namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// One zip code of a geographical area.
    /// </summary>
    public class MandateAcceptationGeographicalAreaZipDto
    {
        public int GeographicalAreaId { get; set; }

        public string CountryCode { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string Name { get; set; }
    }
}
