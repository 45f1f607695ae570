/*
 * Kind of visual element: Logo is 0 and Picture is 1.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum VisualElementType
	{
		Logo = 0,
		Picture = 1
	}
}
