/*
 * Next pre-invoice schedule for a manufacturer and subsidiary, given as day and month ints, a
 * claim selection limit in days, a status action string and an IsCorrect flag.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class PreInvoiceNextFrequencyDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string SubsidiaryCode { get; set; }

        [DataMember]
        public int Day { get; set; }

        [DataMember]
        public int Month { get; set; }

        [DataMember]
        public int ClaimSelectionLimitBeforeLaunchInNbOfDays { get; set; }

        [DataMember]
        public string StatusAction { get; set; }

        [DataMember]
        public bool IsCorrect { get; set; }
    }
}
