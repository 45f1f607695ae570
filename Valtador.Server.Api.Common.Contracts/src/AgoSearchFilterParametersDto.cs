/*
 * Holds three plain strings: a search type, an ATS code and a user code.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class AgoSearchFilterParametersDto
    {
        public string AgoSeachType { get; set; }

        public string AtsCode { get; set; }

        public string UserCode { get; set; }
    }
}
