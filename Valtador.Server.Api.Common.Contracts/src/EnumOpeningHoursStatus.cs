/*
 * Opening-hours status with implicit values Open 0, ImminentClosing 1 and Closed 2.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum EnumOpeningHoursStatus
	{
		Open,
		ImminentClosing,
		Closed
	}
}
