/*
 * Pairs a tool code with its label and a boolean ToolUsedByClientCodeParam flag.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class SpecificToolDto
    {
        public string ToolCode { get; set; }
        public string Label { get; set; }
        public bool ToolUsedByClientCodeParam { get; set; }
    }
}
