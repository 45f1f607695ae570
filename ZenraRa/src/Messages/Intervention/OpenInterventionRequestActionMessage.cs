/*
 * Message payload naming an intervention to open, with optional Mode and client code chosen by
 * constructor overload.
 */
using WelnoTix.Model;

namespace ZenraRa.Messages.Intervention
{
    public class OpenInterventionRequestActionMessage
    {
        public int InterventionId { get; set; }
        public Mode Mode { get; set; }
        public string ClientCode { get; set; }
        
        /// <summary>
        /// Leaves Mode at the default value of its type and ClientCode null.
        /// </summary>
        public OpenInterventionRequestActionMessage(int interventionId)
        {
            InterventionId = interventionId;
        }
        /// <summary>
        /// ClientCode stays null when this overload is used.
        /// </summary>
        public OpenInterventionRequestActionMessage(int interventionId, Mode mode)
        {
            InterventionId = interventionId;
            Mode = mode;
        }
        
        public OpenInterventionRequestActionMessage(int interventionId, Mode mode, string clientCode)
        {
            InterventionId = interventionId;
            Mode = mode;
            ClientCode = clientCode;
        }
    }
}
