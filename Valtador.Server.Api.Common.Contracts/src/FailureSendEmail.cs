/*
 * Email send outcomes numbered from 1, then 2, 3 and 4, so 0 matches no member.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum FailureSendEmail
	{
		NoProblem = 1,
		AttachmentTooHeavy,
		WrongEmailAddress,
		AnotherFailure
	}
}
