namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Light OBJECT
    /// </summary>
    public class MandateStatusLight
    {
        /// <summary>
        /// Code du statut de mandat
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Label du statut de mandat 
        /// </summary>
        public string Label { get; set; }
    }
}
