namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Informations de SAV, utilisée pour l'export des clients SAV
    /// </summary>
    public class SyvoZoInfoDto
    {
        /// <summary>
        /// The ids are int, so unset values arrive as 0.
        /// </summary>
        public int ClaimId { get; set; }
        public string StatusExportCode { get; set; }
        public string StatusClaimCode { get; set; }
        public int InterventionId { get; set; }
    }
}
