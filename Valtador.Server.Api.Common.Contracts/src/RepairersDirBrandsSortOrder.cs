/*
 * Brand sort order: by brand alone is 0, and by manufacturer then brand is 1.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum RepairersDirBrandsSortOrder
	{
		ByBrand = 0,
		ByManufacturerAndBrand = 1
	}
}
