/*
 * Result of a table write, carrying a single Error string.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class MetaSetTableDataDto
    {
        public string Error { get; set; }
    }

}
