namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Parameter pair used to look up a mission order together with its brand code.
    /// </summary>
    public class MissionOrderAndBrandParameterDto
    {
        /// <summary>
        /// Ordre de mission
        /// </summary>
        public string MissionOrder { get; set; }

        /// <summary>
        /// Code enseigne de l'ordre de mission
        /// </summary>
        public string Brand { get; set; }
    }
}
