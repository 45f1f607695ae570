/*
 * Pairs one item id with an accounting type id, so a list of these maps items to types.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class AccountingTypeIdByItemIdsDto
    {
        public int ItemId { get; set; }

        public int AccountingTypeId { get; set; }
    }
}
