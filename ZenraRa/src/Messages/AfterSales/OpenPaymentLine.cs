/*
 * Message wrapping one InterventionDto, which the constructor assigns through the settable
 * property so any receiver can replace it later.
 */
using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace ZenraRa.Messages.AfterSales
{
    public class OpenPaymentLine
    {
        private Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto _interventionDto;

        /// <summary>
        /// The parameter is spelled invervention, so callers passing it by name must use that
        /// spelling.
        /// </summary>
        public OpenPaymentLine(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto invervention)
        {
            InterventionDto = invervention;
        }

        public InterventionDto InterventionDto
        {
            get { return _interventionDto; }
            set { _interventionDto = value; }
        }
    }
}
