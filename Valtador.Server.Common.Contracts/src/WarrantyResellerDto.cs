/*
 * Links a reseller brand to a manufacturer with a start and end date and a warranty length in
 * months.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class WarrantyResellerDto
    {
        [DataMember]
        public int ResellerBrandId { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public DateTime StartDate { get; set; }
        [DataMember]
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Stored as a byte, so the duration ranges from 0 to 255 months.
        /// </summary>
        [DataMember]
        public byte WarrantyDurationInMonths { get; set; }

        /// <summary>
        /// Prints only the two ids. For example, ResellerBrandId 4 and ManufacturerId 7 give
        /// "WarrantyResellerDto-&gt; ResellerBrandId=4 | ManufacturerId=7"; the dates and duration
        /// are left out.
        /// </summary>
        public override string ToString()
        {
            return "WarrantyResellerDto-> ResellerBrandId=" + ResellerBrandId + " | ManufacturerId=" + ManufacturerId;

        }
    }
}
