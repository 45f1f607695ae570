/*
 * Describes one part line of an order: its order number, quantity, references and label, plus
 * three nullable flags about stock, refund and ordering.
 */
using Valtador.Server.PublicOrchestrator.Contracts.Dto;
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class PartBo: AbstractValidationObject
    {
        public string OrderNumber { get; set; }
        public int Quantity { get; set; }
        public string Reference { get; set ; }
        public string SAPCode { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// These flags are bool?, so an unset value (null) can be told apart from an explicit
        /// false.
        /// </summary>
        public bool? IsOutOfManufacturerStock { get; set; }
        public bool? Refunding { get; set; }
        public bool? ToBeOrdered { get; set; }

    }
}
