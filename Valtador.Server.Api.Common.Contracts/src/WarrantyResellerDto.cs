/*
 * Carries a reseller brand's warranty terms with a manufacturer: start and end dates, and a
 * duration in months held as a byte (0 to 255).
 */
using System;


namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class WarrantyResellerDto
    {
        public int ResellerBrandId { get; set; }

        public int ManufacturerId { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }


        public byte WarrantyDurationInMonths { get; set; }

        /// <summary>
        /// Example: brand 4 and manufacturer 9 give "WarrantyResellerDto-&gt; ResellerBrandId=4 |
        /// ManufacturerId=9".
        /// </summary>
        public override string ToString()
        {
            return "WarrantyResellerDto-> ResellerBrandId=" + ResellerBrandId.ToString() + " | ManufacturerId=" + ManufacturerId.ToString();
        }
    }

}
