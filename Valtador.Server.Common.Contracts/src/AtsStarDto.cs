/*
 * Plain holder, with no data-contract attributes, of a company's contact details, optional X and Y
 * coordinates and a list of BrandStarDto brands.
 */
using System.Collections.Generic;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    public class AtsStarDto
    {
        public string Contact { get; set; }
        public string CompanyName { get; set; }
        public string Adress { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// Nullable decimals, so a record can have no position at all.
        /// </summary>
        public decimal? X { get; set; }
        public decimal? Y { get; set; }
        public string InternetSite { get; set; }
        public List<BrandStarDto> Brands { get; set; }
    }
}
