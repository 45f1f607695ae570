/*
 * Marks a record's pending change; None is 0, the default value.
 */
namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    public enum EnumCheckStatus
    {
        None,
        Add,
        Update,
        Delete,
    }
}
