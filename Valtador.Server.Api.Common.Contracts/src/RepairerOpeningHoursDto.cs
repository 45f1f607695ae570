/*
 * Holds one opening period for a repairer location on a given day, with opening and closing values
 * as integers and byte-sized active and order fields.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class RepairerOpeningHoursDto
    {
        public Int32 Id { get; set; }
        public String ATSCode { get; set; }
        public Int16 LocationNumber { get; set; }
        public Byte Day { get; set; }
        public Int32 OpeningHour { get; set; }
        public Int32 ClosingHour { get; set; }
        public Byte IsActive { get; set; }
        public Byte OrderTime { get; set; }
    }

}
