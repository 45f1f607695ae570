/*
 * Package time categories; Unknown is 0 and is also the default.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum PackageTimeType
	{
		Unknown = 0,
		Order = 1,
		Documentation = 2,
		Warranty = 3,
		Mandate = 4
	}
}
