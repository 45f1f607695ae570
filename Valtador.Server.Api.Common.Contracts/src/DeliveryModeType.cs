/*
 * Five delivery modes, with explicit values 0 to 4.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum DeliveryModeType
	{
		COMPLEMENT = 0,
		REPARATION = 1,
		STANDARD = 2,
		STOCK = 3,
		CONSOMMATEUR = 4
	}
}
