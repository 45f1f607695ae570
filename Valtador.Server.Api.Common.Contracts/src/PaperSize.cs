/*
 * ISO A-series paper sizes; implicit values run from 0 for A0 to 10 for A10.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum PaperSize
	{
		A0,
		A1,
		A2,
		A3,
		A4,
		A5,
		A6,
		A7,
		A8,
		A9,
		A10
	}
}
