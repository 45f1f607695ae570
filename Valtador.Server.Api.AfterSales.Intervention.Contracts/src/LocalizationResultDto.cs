/*
 * Pairs a code with its label as a plain settable data holder.
 */
namespace Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos
{
    public class LocalizationResultDto
    {
        public string Code { get; set; }
        public string Label { get; set; }
    }
}
