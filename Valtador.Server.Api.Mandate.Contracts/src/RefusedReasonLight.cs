namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary> 
    /// Raison du refus d'une intervention 
    /// </summary>
    public class RefusedReasonLight
    {

        /// <summary>
        /// Code de la raison du refus(RefusedReasonCode)
        /// </summary>
        public string RefusedReasonCode { get; set; }

        /// <summary>
        /// libelle de la raison du refus
        /// </summary>
        public string Label { get; set; }

        /// <inheritdoc />
        public override string ToString()
        {
            // Only the code is printed, so log lines stay short and the label's language does not
            // matter.
            return "RefusedReasonLight->RefusedReasonCode:"+ RefusedReasonCode;
        }
    }
}
