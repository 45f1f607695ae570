/*
 * Origin of a mandate: MANUFACTURER is 0 and REPAIRER is 1.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum MandateOriginId
	{
		MANUFACTURER = 0,
		REPAIRER = 1
	}
}
