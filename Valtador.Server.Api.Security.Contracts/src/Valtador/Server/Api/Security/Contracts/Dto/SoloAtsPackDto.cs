/*
 * Holds one Solo pack assignment for an ATSCode. CreateDate is the only non-nullable date; the
 * start, end, test-end, modification and disabled dates are nullable, as are Quantity and
 * IsDisabled. IsActive is a plain bool and TypePack is an int.
 */
using System;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class SoloAtsPackDto
    {
        public string ATSCode { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime? EndTestDate { get; set; }
        public int? Quantity { get; set; }
        public string MobilePhone { get; set; }
        public string PackCode { get; set; }
        public string NextPackCode { get; set; }
        public DateTime? ModificationDate { get; set; }
        public DateTime? DisabledDate { get; set; }
        public bool IsActive { get; set; }
        public bool? IsDisabled { get; set; }
        public int TypePack { get; set; }
    }
}
