namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Contains information about the parameter of the ATS
    /// </summary>
    public class AtsParameterDto
    {
        /// <summary>
        /// Gets or Sets the ParameterCode
        /// </summary>
        public string ParCode { get; set; }

        /// <summary>
        /// Gets or Sets the client ATS
        /// </summary>
        public string AtsCode { get; set; }

        /// <summary>
        /// Gets or Sets the value of the parameter
        /// </summary>
        public string Value { get; set; }

        public override string ToString()
        {
            // Value is left out, so the text names the parameter without its content. A null code
            // shows as empty, since concatenation treats null as empty.
            return "AtsParameterDto: " + ParCode + " | " + AtsCode;
        }
    }
}
