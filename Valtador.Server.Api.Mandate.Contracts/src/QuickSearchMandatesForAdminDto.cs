namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Flat admin quick-search row; fields marked as displayed are the ones the client shows.
    /// </summary>
    public class QuickSearchMandatesForAdminDto
    {
        /// <summary>
        /// numArticleCRM
        /// </summary>
        public int MandateId { get; set; }

        /// <summary>
        /// ✔️ affichée
        /// </summary>
        public string OrderMission { get; set; }

        /// <summary>
        /// ✔️ affichée
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// ✔️ affichée
        /// </summary>
        public string BrandCode { get; set; }

        /// <summary>
        /// Nullable because a mandate found by quick search may not yet have an intervention.
        /// </summary>
        public int? InterventionId { get; set; }

        /// <summary>
        /// numMission 
        /// </summary>
        public int? InterventionNumber { get; set; }


        /// <summary>
        /// ✔️ affichée
        /// </summary>
        public string ConsumerFullName { get; set; }

        /// <summary>
        /// ✔️ affichée
        /// </summary>
        public string Zip { get; set; }

        /// <summary>
        /// ✔️ affichée
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// ✔️ affichée
        /// </summary>
        public string Label { get; set; }
    }
}
