namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Resume de la requete envoyée
    /// </summary>
    public class Resume
    {
        /// <summary>
        /// Quid de si la requete est valide ou pas
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// Status de la requete : ACCEPTED,ERR_FATAL,ERR_TECH ou REJECTED
        /// </summary>
        public string RequestStatus { get; set; }

        /// <summary>
        /// Erreur code (format : 00000)
        /// </summary>
        public string ErrorCode { get; set; }

        /// <summary>
        /// Message d'erreur
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Id mandat de la mission executée
        /// </summary>
        public int MandateId { get; set; }

        /// <summary>
        /// Version
        /// </summary>
        public short? Version { get; set; }
    }
}
