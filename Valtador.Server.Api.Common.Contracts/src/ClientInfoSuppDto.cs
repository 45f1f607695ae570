namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Contient des informations supplémentaires sur les client
    /// </summary>
    public class ClientInfoSuppDto
    {
        /// <summary>
        /// Gets or sets client code
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// Gets or sets manufacturer id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets CategoryCode
        /// </summary>
        public string CategoryCode { get; set; }

        /// <summary>
        /// Gets or sets AuthorizationCode
        /// </summary>
        public string AuthorizationCode { get; set; }

        /// <summary>
        /// Gets or sets billing account for credit note consumer code
        /// </summary>
        public string CreditNoteBillingAccount { get; set; }
    }
}
