/*
 * Holds a spare part's reference, status, description and notes as settable properties.
 */
using System;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class SparePartBo : TelteRix.Helper.AbstractValidationObject
    {
        public string Partref { get; set; }

        /// <summary>
        /// Nullable, so null stands for no quantity given.
        /// </summary>
        public Nullable<long> Quantity { get; set; }

        public string Status { get; set; }

        public string Description { get; set; }

        public string Notes { get; set; }
    }
}
