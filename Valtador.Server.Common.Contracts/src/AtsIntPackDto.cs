/*
 * Data-contract record of a pack for one ATS code. It holds the current period (start, end,
 * duration, payment mode, quantity) beside a Next set of the same fields, plus testing-period
 * state and an invoice code.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class AtsIntPackDto
    {
        [DataMember]
        public string ATSCode { get; set; }
        [DataMember]
        public DateTime CreateDate { get; set; }
        [DataMember]
        public DateTime StartDate { get; set; }
        /// <summary>
        /// Null when no testing end date is set; IsTestingPeriodActive is a separate flag that the
        /// code does not derive from it.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> EndTestDate { get; set; }
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public bool IsTestingPeriodActive { get; set; }
        [DataMember]
        public Nullable<DateTime> EndDate { get; set; }
        /// <summary>
        /// A byte, so Duration and DurationNext range from 0 to 255; the code gives no unit.
        /// </summary>
        [DataMember]
        public byte Duration { get; set; }
        [DataMember]
        public string PaymentMode { get; set; }
        [DataMember]
        public byte DurationNext { get; set; }
        [DataMember]
        public string PaymentModeNext { get; set; }
        [DataMember]
        public Nullable<DateTime> StartDateNext { get; set; }
        [DataMember]
        public Nullable<DateTime> EndDateNext { get; set; }
        /// <summary>
        /// Nullable, unlike the current Quantity, so a record can carry no next quantity at all.
        /// </summary>
        [DataMember]
        public Nullable<int> QuantityNext { get; set; }
        [DataMember]
        public string AccountInvoiceCode { get; set; }
    }
}
