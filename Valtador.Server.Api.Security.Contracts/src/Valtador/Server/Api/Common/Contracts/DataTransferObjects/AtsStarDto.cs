/*
 * Carries one star repairer's contact details, map coordinates and the brands it repairs.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// A star repairer with the brands it repairs.
    /// </summary>
    public class AtsStarDto
    {
        public string Contact { get; set; }

        public string CompanyName { get; set; }

        public string Adress { get; set; }

        public string ZipCode { get; set; }

        public string City { get; set; }

        public string Phone { get; set; }

        /// <summary>
        /// X and Y are nullable decimals, so a repairer with no coordinates carries null rather
        /// than 0.
        /// </summary>
        public decimal? X { get; set; }

        public decimal? Y { get; set; }

        public string InternetSite { get; set; }

        /// <summary>
        /// Null when not set, not an empty list.
        /// </summary>
        public List<BrandStarDto> Brands { get; set; }
    }
}
