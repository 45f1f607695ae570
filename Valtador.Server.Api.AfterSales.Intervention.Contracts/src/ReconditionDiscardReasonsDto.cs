/*
 * Pairs a discard reason code with its label.
 */
namespace Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos
{
    public class ReconditionDiscardReasonsDto
    {
        public string DiscardReasonCode { get; set; }
        public string DiscardReasonLabel { get; set; }
    }
}
