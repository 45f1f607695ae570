using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
	/// <summary>
	/// DTO represent a bill that wrap 
	/// <see cref="IBillWrapDto.Bill"/>,
	/// <see cref="IBillWrapDto.Client"/>,
	/// <see cref="IBillWrapDto.PayerClient"/>,
	/// <see cref="IBillWrapDto.Stock"/>
	/// </summary>
	public interface IBillWrapDto
	{
		/// <summary>
		/// Bill of Wrap
		/// </summary>
		BillDto Bill { get; set; }
		/// <summary>
		/// Client of Bill
		/// </summary>
		ClientDto Client { get; set; }
		/// <summary>
		/// Payer client of Bill
		/// </summary>
		ClientDto PayerClient { get; set; }
		/// <summary>
		/// Stocks of <see cref="IBillWrapDto.Bill"/>
		/// </summary>
		System.Collections.Generic.IEnumerable<StockDto> Stock { get; set; }
	}
}
