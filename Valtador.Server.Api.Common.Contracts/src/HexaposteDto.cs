/*
 * Holds one zip code, city and country. ToString leaves the country out and joins the other two,
 * so "1000" and "Ville" give "1000 - Ville".
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class HexaposteDto
    {
        public string Zip { get; set; }

        public string City { get; set; }

        public string CountryCode { get; set; }

        public override string ToString()
        {
            return this.Zip + " - " + this.City;
        }
    }
}
