/*
 * Edit action carried by a transfer object; None is 0, the default.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum DtoEditMode
	{
		None = 0,
		New = 1,
		Update = 2,
		Delete = 3,
	}
}
