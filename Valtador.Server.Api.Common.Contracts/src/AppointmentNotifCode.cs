/*
 * Codes for appointment state transitions among available, reserved and pre-reserved, or to
 * deletion, numbered 0 to 7.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum AppointmentNotifCode
	{
		AVAILABLETORESERVED = 0,
		AVAILABLETOPRERESERVED = 1,
		RESERVEDTOPRERESERVED = 2,
		RESERVEDTOAVAILABLE = 3,
		RESERVEDTODELETE = 4,
		PRERESERVEDTOAVAILABLE = 5,
		PRERESERVEDTORESERVED = 6,
		PRERESERVEDTODELETE = 7
	}
}
