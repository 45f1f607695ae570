/*
 * Answers to the yes/no choices made while invoicing an intervention; each is a nullable bool, so
 * null stays apart from an explicit false.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    public class InvoiceInterventionAnswerDto
    {
        public bool? IsProductAskedToBeReturned { get; set; }
        public bool? IsSupplierOrdersAskedToBeCanceled { get; set; }
        public bool? PartsHaveBeenImmediatelyPaid { get; set; }
        public bool? IsGenerateISGAsked { get; set; }
        public bool? IsMandateClosedWithoutISGAsked  { get; set; }
    }
}
