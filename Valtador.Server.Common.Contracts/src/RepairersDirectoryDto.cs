/*
 * Plain holders, with no data-contract attributes, for a repairers directory: each
 * RepairersDirectoryDto entry gives contact details, coordinates, an IsStar flag and a list of
 * RepairersDirectoryManufacturerDto brand links.
 */
using System.Collections.Generic;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Pairs a manufacturer id and label with a brand id and label.
    /// </summary>
    public class RepairersDirectoryManufacturerDto
    {
        public int ManufacturerId { get; set; }

        public string ManufacturerLabel { get; set; }

        public int BrandId { get; set; }

        public string BrandLabel { get; set; }
    }

    public class RepairersDirectoryDto
    {
        public string UserCode { get; set; }
        public string OwnerName { get; set; }
        public string CompanyName { get; set; }
        public string Address { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string Website { get; set; }
        /// <summary>
        /// Not nullable, so an entry with no position set holds 0 for both Longitude and Latitude.
        /// </summary>
        public decimal Longitude { get; set; }
        public decimal Latitude { get; set; }
        public bool IsStar { get; set; }
        public List<RepairersDirectoryManufacturerDto> Brands { get; set; }
    }
}
