/*
 * Describes one export format by id, name, label, file extension and a numeric code page.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ExportISGFormatDto
    {
        public int ExportISGFormatId { get; set; }

        public string Name { get; set; }

        public string Label { get; set; }

        public string FileExtention { get; set; }

        public int CodePageEncoding { get; set; }
    }
}
