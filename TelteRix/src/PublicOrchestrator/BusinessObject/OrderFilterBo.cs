/*
 * Filter of three optional string criteria for looking up orders; all of them start as null, and
 * OrderId is kept as a string rather than a number.
 */
using Valtador.Server.PublicOrchestrator.Contracts.Dto;
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class OrderFilterBo: AbstractValidationObject
    {
        public string OrderNumber { get; set; }
        public string OrderReference { get; set; }
        public string OrderId { get; set; }
    }
}
