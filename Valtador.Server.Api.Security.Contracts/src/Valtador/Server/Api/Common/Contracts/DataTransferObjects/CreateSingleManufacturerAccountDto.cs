namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// A user account to create for a single manufacturer.
    /// </summary>
    public class CreateSingleManufacturerAccountDto
    {
        public string UserAccount { get; set; }

        public string UserPassword { get; set; }

        public string UserCountryCode { get; set; }

        public string UserTypeExt { get; set; }

        public bool IsInserted { get; set; }
    }
}
