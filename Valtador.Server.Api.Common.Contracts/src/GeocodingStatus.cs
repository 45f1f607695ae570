/*
 * Geocoding outcome; GeocodingNotPerformed is 0 and is also the default value.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum GeocodingStatus
	{
		GeocodingNotPerformed = 0,
		OneResult = 1,
		MultipleResults = 2,
		ZeroResult = 3,
		TechnicalError = 4
	}
}
