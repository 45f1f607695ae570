/*
 * Names one state by its country code, ISO state code and label.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class StateDto
    {
        public string CountryCode { get; set; }
        public string StateCodeIso { get; set; }
        public string Label { get; set; }
    }
}
