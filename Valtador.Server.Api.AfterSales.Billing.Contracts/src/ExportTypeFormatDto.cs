/*
 * Describes one export format for an ATSCode: a string id, a label, a file extension and a
 * suggested file name.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class ExportTypeFormatDto: BaseDto
    {
        public string ExportTypeFormatId { get; set; }

        public string ATSCode { get; set; }

        public string Label { get; set; }

        public string FileExtension { get; set; }

        public string FileNameSuggest { get; set; }
    }
}
