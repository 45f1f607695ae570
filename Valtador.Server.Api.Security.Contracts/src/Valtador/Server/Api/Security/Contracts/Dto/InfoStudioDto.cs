using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    /// <summary>
    /// The manufacturer and countries that a studio user works for.
    /// </summary>
    public class InfoStudioDto
    {
        public string CountryCodeForAdmin { get; set; }

        public string SubsidiaryCode { get; set; }

        public int ManufacturerId { get; set; }

        public int? ParentManufacturerId { get; set; }

        public List<string> CountryCodes { get; set; }
    }
}
