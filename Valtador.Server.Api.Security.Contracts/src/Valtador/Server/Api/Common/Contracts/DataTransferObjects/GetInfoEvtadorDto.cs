/*
 * Carries the dates, quantity and test or active state of an account's Evtador pack.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// The Evtador pack of an account.
    /// </summary>
    public class GetInfoEvtadorDto
    {
        /// <summary>
        /// The dates are nullable, so an unset date stays null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? StartTest { get; set; }

        public DateTime? EndTest { get; set; }

        public DateTime? Start { get; set; }

        public int? Quantity { get; set; }

        public bool IsTest { get; set; }

        public bool IsActive { get; set; }

        public DateTime? NextInvoiceDate { get; set; }
    }
}
