namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// A country in which an account can be enrolled.
    /// </summary>
    public class CountriesToEnrollmentDto
    {
        public string CountryCode { get; set; }

        public string Description { get; set; }

        public string CodeIsoA2 { get; set; }

        public string CodeIsoA3 { get; set; }
    }
}
