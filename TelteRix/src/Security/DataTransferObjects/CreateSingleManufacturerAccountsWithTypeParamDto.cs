namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// One manufacturer account to create under an Agora account, with the user type.
    /// </summary>
    public class CreateSingleManufacturerAccountsWithTypeParamDto
    {
        public string[] ClientAccount { get; set; }

        public string AgoraAccount { get; set; }

        public string AgoraPassword { get; set; }

        public string CountryCode { get; set; }

        public string UserType { get; set; }
    }
}
