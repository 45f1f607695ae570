/*
 * Pre-invoice export grouping; BySubsidiaryAndCountry takes the implicit value 1.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum PreInvoiceExportGrouping
	{
		BySubsidiary = 0,
		BySubsidiaryAndCountry
	}
}
