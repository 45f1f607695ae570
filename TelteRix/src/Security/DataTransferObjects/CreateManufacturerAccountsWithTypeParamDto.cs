using System.Collections.Generic;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Manufacturer accounts to create under an Agora account, with the user type.
    /// </summary>
    public class CreateManufacturerAccountsWithTypeParamDto
    {
        public List<string[]> ListManufacturerAccounts { get; set; }

        public string AgoraAccount { get; set; }

        public string AgoraPassword { get; set; }

        public string CountryCode { get; set; }

        public string UserType { get; set; }
    }
}
