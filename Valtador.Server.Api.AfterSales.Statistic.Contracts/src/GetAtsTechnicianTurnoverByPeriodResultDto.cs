namespace Valtador.Server.Api.AfterSales.Statistic.Contracts
{
    /// <summary>
    /// One row per business partner, business type, technician and item category; BusinessValue is
    /// nullable, so a row may carry no total value.
    /// </summary>
    public class GetAtsTechnicianTurnoverByPeriodResultDto
    {
        /// <summary>
        /// Code intervenant
        /// </summary>
        public string BusinessPartner { get; set; }

        /// <summary>
        /// Code intervention
        /// </summary>
        public string BusinessType { get; set; }

        /// <summary>
        /// Technicien
        /// </summary>
        public string Technician { get; set; }

        /// <summary>
        /// Catégorie Article
        /// </summary>
        public string ItemType { get; set; }

        /// <summary>
        /// Valeur totale
        /// </summary>
        public decimal? BusinessValue { get; set; }
    }
}
