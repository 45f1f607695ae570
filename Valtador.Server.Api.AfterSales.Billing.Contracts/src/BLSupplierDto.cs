/*
 * Pairs a BL number string with the int id of a supplier.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BLSupplierDto
    {
        public string BLNumber { get; set; }

        public int SupplierId { get; set; }
    }
}
