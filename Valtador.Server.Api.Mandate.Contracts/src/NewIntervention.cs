namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Code nouvelle intervention
    /// </summary>
    public class NewIntervention
    {
        /// <summary>
        /// Code du type de mission par defaut
        /// </summary>
        public string DefaultCode { get; set; } //Fixe TI ou RA
    }
}
