namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Dto class which describes the GetMandateFilter parameters
    /// </summary>
    public class GetMandateFilterParamDto
    {
        /// <summary>
        /// Top is nullable, and null means no limit is passed.
        /// </summary>
        public string ATSCode { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Caps how many results are returned when it is set.
        /// </summary>
        public int? Top { get; set; }
    }
}
