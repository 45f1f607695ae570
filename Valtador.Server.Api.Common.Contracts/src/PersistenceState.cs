/*
 * Entity persistence state with plain values 0 to 3; Dirty's 3 numerically equals New | Delete.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum PersistenceState
	{
		Normal = 0x0,
		New = 0x1,
		Delete = 0x2,
		Dirty = 0x3,
	}
}
