/*
 * Message payload carrying a client code, an intervention id and a Mode, all required by its
 * single constructor.
 */
namespace ZenraRa.Messages.Intervention
{
    public class OpenReadOnlyInterventionMessage
    {
        public string ClientCode { get; set; }
        public int InterventionId { get; set; }
        public WelnoTix.Model.Mode SelMode { get;  set; }

        public OpenReadOnlyInterventionMessage(string clientCode, int interventionId, WelnoTix.Model.Mode selMode)
        {
            ClientCode = clientCode;
            InterventionId = interventionId;
            SelMode = selMode;
        }
    }
}
