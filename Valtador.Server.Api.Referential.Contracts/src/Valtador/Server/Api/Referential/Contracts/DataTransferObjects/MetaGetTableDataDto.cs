/*
 * Returns table data as two JSON strings, StrutJson and ValuesJson.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class MetaGetTableDataDto
    {
        public string StrutJson { get; set; }
        public string ValuesJson { get; set; }
    }

}
