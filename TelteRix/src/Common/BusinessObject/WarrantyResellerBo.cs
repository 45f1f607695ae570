/*
 * Records a warranty between a reseller brand and a manufacturer over a date range, with a
 * duration in months.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
    public class WarrantyResellerBo : AbstractValidationObject
    {
        public int ResellerBrandId { get; set; }

        public int ManufacturerId { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        /// <summary>
        /// A byte, so the duration can only range from 0 to 255 months.
        /// </summary>
        public byte WarrantyDurationInMonths { get; set; }
    }
}
