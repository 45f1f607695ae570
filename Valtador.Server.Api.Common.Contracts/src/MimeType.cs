/*
 * Kind of stored file: PICTURE is 0, DOCUMENT is 1 and THUMBNAIL is 2.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum MimeType
	{
		PICTURE = 0,
		DOCUMENT = 1,
		THUMBNAIL = 2
	}
}
