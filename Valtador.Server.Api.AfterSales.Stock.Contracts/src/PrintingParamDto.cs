/*
 * Shared printing parameters for an inventory: company, code, inventory id, language id, edition
 * date, sort order and an optional location range. Sorting defaults to ByLocalisationRefPart, the
 * zero value of SortingEditionInventory.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos
{
    public enum SortingEditionInventory
    {
        ByLocalisationRefPart,
        BySupplierRefPart,
        ByRefPart,
    }

    public class PrintingParamDto
    {
        public string? CompagnyName { get; set; }
        public string? AtsCode { get; set; }
        public int InventoryId { get; set; }
        public int LngId { get; set; }
        public DateTime Editiondate { get; set; }
        public SortingEditionInventory Sorting { get; set; }
        public string? LocationlimitStart { get; set; }
        public string? LocationlimitEnd { get; set; }
    }
}
