/*
 * Describes a claim response: a header with order numbers, status and comment, plus detail entries
 * giving line number, part reference, status, delivery flag, new part reference and delivery date;
 * both classes derive from AbstractValidationObject.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class ClaimResponseBo : AbstractValidationObject
    {
        public int OrderNbAGORA { get; set; }
        public string OrderNbManufacturer { get; set; }
        public int Status { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// A plain array, so its length is fixed once assigned, and it is null until set.
        /// </summary>
        public ClaimResponseLineDetailBo[] LineDetails { get; set; }
    }

    public class ClaimResponseLineDetailBo : AbstractValidationObject
    {
        public int Line { get; set; }
        public string PartRef { get; set; }
        public int Status { get; set; }
        public bool Delivered { get; set; }
        public string NewPartRef { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset delivery date reads as DateTime.MinValue, not
        /// null.
        /// </summary>
        public DateTime DeliveryDate { get; set; }
    }
}
