/*
 * Flat carrier of nullable identifiers tied to one AtsSlave string; any id may be null, so check
 * each one before using it.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class AtsRelationAndClientDto
    {
        public string AtsSlave { get; set; }
        public int? SupplierId { get; set; }
        public int? ManufacturerClientId { get; set; }
        public int? ManufacturerId { get; set; }
        public int? ItemId { get; set; }
        public int? VatRateId { get; set; }
        public int? AccountingBreakdownId { get; set; }
    }
}
