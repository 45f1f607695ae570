/*
 * Flat set of parameters with no logic: a supplier id, an export file type id, two codes and an
 * IsFTP flag.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class OrderParametersDto
    {
        public int SupplierId { get; set; }
        public int ExportFileTypeId { get; set; }
        public string ATSCode { get; set; }
        public string ClientCode { get; set; }
        public bool IsFTP { get; set; }
    }
}
