namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Manufacturer accounts to check, with the country of the user.
    /// </summary>
    public class CheckManufacturerAccountsV2ParamDto
    {
        public ManufacturerAccountDto[] Manufacturers { get; set; }

        public string UserCountryCode { get; set; }
    }
}
