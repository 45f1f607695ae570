using WelnoTix.Model;

namespace ZenraRa.Messages.AfterSales
{
    /// <summary>
    /// Has the same shape as OpenInterventionEvtaDorRequestMessage; the two are told apart only by
    /// their type.
    /// </summary>
    public class OpenInterventionEvtaDorFromAPIRequestMessage
    {
        public int InterventionId { get; set; }
        public Mode SelMode { get; set; }
        public OpenInterventionEvtaDorFromAPIRequestMessage(int interventionId, Mode selMode)
        {
            InterventionId = interventionId;
            SelMode = selMode;
        }
    }
}
