/*
 * Lightweight item result with two codes and a label, and no id.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemLightResultDto
    {
        public string Code { get; set; }
        public string Code2 { get; set; }
        public string Label { get; set; }        
    }
}
