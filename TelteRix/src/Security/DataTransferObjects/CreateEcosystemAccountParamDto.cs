namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// The account of an ecosystem partner: its ATS, client code and password, and the partner request.
    /// </summary>
    public class CreateEcosystemAccountParamDto
    {
        public string AtsCode { get; set; }

        public string ClientCode { get; set; }

        public string Password { get; set; }

        public EcosystemPartnerDto Request { get; set; }
    }
}
