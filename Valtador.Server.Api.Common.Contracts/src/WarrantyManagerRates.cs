/*
 * Price rate kinds with explicit values 0 to 4, from buying price to customer-specific sales
 * price.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum WarrantyManagerRates
	{
		BuyingPrice = 0,
		PublicSalePrice = 1,
		ProfessionalPrice1 = 2,
		ProfessionalPrice2 = 3,
		CustomerSpecificSalesPrice = 4
	}
}
