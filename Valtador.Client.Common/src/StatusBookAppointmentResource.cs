/*
 * Adapts an intervention workflow status into a Telerik resource, keyed by status id.
 */
using Telerik.Windows.Controls;
using TelteRix.Intervention;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace Valtador.Client.Common
{
    public class StatusBookAppointmentResource : Resource
    {

        public StatusBookAppointmentResource(InterventionWorkflowStatusDto iwsItem)
        {
            this.ResourceName = iwsItem.InterventionWorkflowStatusId.ToString();
            // Code "A" with label "Open" displays as "A - Open".
            this.DisplayName = string.Format("{0} - {1}", iwsItem.InterventionWorkflowStatusCode, iwsItem.Label);
        }
    }

}
