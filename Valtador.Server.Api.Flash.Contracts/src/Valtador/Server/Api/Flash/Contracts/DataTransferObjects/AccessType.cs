/*
 * Defines two access types, Clients (0) and Public (1), by default enum numbering.
 */
namespace Valtador.Server.Api.Flash.Contracts.DataTransferObjects
{
    public enum AccessType
    {
        Clients,
        Public
    }
}
