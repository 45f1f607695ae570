/*
 * Describes one part line: its reference, quantity, order number and free note; Quantity is a
 * non-nullable int, so it defaults to zero.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class PartBo : AbstractValidationObject
    {
        public string Note { get; set; }

        public string OrderNumber { get; set; }

        /// <summary>
        /// Quantité
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// Référence
        /// </summary>
        public string Reference { get; set; }
    }
}
