/*
 * Attachment request status stored as a short, with values 1 to 3, so 0 is unnamed.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum StatusAttachmentRequest : short
	{
		PENDING = 1,
		ACTIVE = 2,
		REFUSED = 3
	}
}
