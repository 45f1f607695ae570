/*
 * Bankruptcy status of a user, with explicit values 0 to 3.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum UserBankruptcyStatus
	{
		ClosedAccount = 0,
		BankruptcyProceedings = 1,
		NoBankruptcy = 2,
		BankruptcyProceedingsStarded = 3
	}
}
