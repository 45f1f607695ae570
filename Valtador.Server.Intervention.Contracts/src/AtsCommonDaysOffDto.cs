/*
 * Pairs an AtsCode with one common day off.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class AtsCommonDaysOffDto
    {
        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public DateTime? Day { get; set; }

        /// <summary>
        /// When Day is null the text ends after the separator, for example "AtsCommonDaysOffDto: X
        /// | ". Otherwise the date is written with ToShortDateString, so its format follows the
        /// current culture.
        /// </summary>
        public override string ToString()
        {
            return "AtsCommonDaysOffDto: " + ATSCode + " | " + (Day.HasValue && Day.HasValue ? Day.Value.ToShortDateString() : string.Empty);
        }
    }
}
