using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace ZenraRa.Messages.Mandate
{

    /// <summary>
    /// Represents a message sent to close mandate as a result when user validate the intervention
    /// </summary>
    public class CloseMandateAndInterventionMessage : IMessageCloseMandateResult
    {
        public int MandateId { get; set; }
        public int InterventionId { get; set; }

        /// <summary>
        /// specify if information return message must be printed
        /// </summary>
        public bool WithInformationReturnMessage { get; set; } = true;

        /// <summary>
        /// Defaults to true for every instance; neither constructor touches it.
        /// </summary>
        public bool IsCancelledCloseMandat { get; set; } = true;

        public InterventionDto InterventionDto { get; set; }        

        /// <summary>
        /// InterventionDto stays null with this overload; receivers must handle either the id or
        /// the DTO being absent.
        /// </summary>
        public CloseMandateAndInterventionMessage(int mandateId, int interventionId, bool withInformationReturnMessage)
        {
            MandateId = mandateId;
            InterventionId = interventionId;
            WithInformationReturnMessage = withInformationReturnMessage;
        }

        /// <summary>
        /// InterventionId stays 0 with this overload because only the DTO is stored; read the id
        /// from the DTO instead.
        /// </summary>
        public CloseMandateAndInterventionMessage(int mandateId, InterventionDto interventionDto, bool withInformationReturnMessage)
        {
            MandateId = mandateId;
            InterventionDto = interventionDto;
            WithInformationReturnMessage = withInformationReturnMessage;
        }
    }
}
