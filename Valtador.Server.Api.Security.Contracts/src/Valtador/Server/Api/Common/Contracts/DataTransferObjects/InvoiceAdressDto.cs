/*
 * Property bag with no logic that holds NumFacture and UserName alongside an invoice's address and
 * contact fields; several names stand in French as they are.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// The invoice address of an account.
    /// </summary>
    public class InvoiceAdressDto
    {
        public string NumFacture { get; set; }

        public string UserName { get; set; }

        public string NomClient { get; set; }

        public string Societe { get; set; }

        public string Adresse1 { get; set; }

        public string Adresse2 { get; set; }

        public string Adresse3 { get; set; }

        public string CodePostal { get; set; }

        public string Ville { get; set; }

        public string NumIntra { get; set; }

        public string Fax { get; set; }

        public string Phone { get; set; }

        public string MobilePhone { get; set; }

        public string Email { get; set; }

        public string CountryCode { get; set; }

        public string DesPays { get; set; }

        /// <summary>
        /// Zone and Etat are plain bytes with no meaning set here, so they read 0 when not filled.
        /// </summary>
        public byte Zone { get; set; }

        public string UserTypeExt { get; set; }

        public byte Etat { get; set; }

        public string LangueFacture { get; set; }

        /// <summary>
        /// Latitude and Longitude are nullable, so an address without coordinates stays null rather
        /// than 0.
        /// </summary>
        public decimal? Latitude { get; set; }

        public decimal? Longitude { get; set; }
    }
}
