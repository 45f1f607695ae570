/*
 * Holds two plain strings, an ATS code and a user code.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class AgoCardFilterParametersDto
    {
        public string AtsCode { get; set; }

        public string UserCode { get; set; }
    }
}
