namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Ties a client code to the account that is invoiced for it, scoped by manufacturer id.
    /// </summary>
    public class AccountCentralizedBillingDto
    {
        /// <summary>
        /// Non-nullable, so a missing value arrives as 0 rather than null.
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Code du client lié au centre de repart
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// Code du client qui gère la facturation
        /// </summary>
        public string AccountInvoiceCode { get; set; }

        /// <summary>
        /// Nombre de clients répartis
        /// </summary>
        public int? QtyLicence { get; set; }

        /// <summary>
        /// Libelle du client lié au centre de repart
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Identifiant technique de la langue
        /// </summary>
        public int? Lng_Id { get; set; }

        public string AtsCode { get; set; }
    }
}
