/*
 * Property bag for one directory entry: the contact and location fields of a repairer, plus its
 * brand list in Brands.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// A repairer of the repairers directory with the brands it repairs.
    /// </summary>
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
        /// Unlike InvoiceAdressDto, coordinates here are not nullable, so a missing position reads
        /// as 0.
        /// </summary>
        public decimal Longitude { get; set; }

        public decimal Latitude { get; set; }

        public bool IsStar { get; set; }

        /// <summary>
        /// Not created here, so it stays null until set.
        /// </summary>
        public List<RepairersDirectoryManufacturerDto> Brands { get; set; }
    }
}
