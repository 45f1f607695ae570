/*
 * Turns a technician into a scheduler resource whose ResourceName is the technician id as text,
 * which is the key appointments and slots are grouped and compared by. A technician can come from
 * a bare display name, a view model, or a DTO that is converted into a FriendlyTechnicianDto and
 * wrapped in a new view model. One constructor also sets the resource type.
 */
using TelteRix.Intervention;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Telerik.Windows.Controls;
using Valtador.Client.Common.ViewModel.Planning;
using WelnoTix.Reflection;

namespace Valtador.Client.Common.Scheduler
{
    public class TechnicianResource : Resource
    {
        public TechnicianViewModel TechnicianViewModel { get; set; }

        public TechnicianResource(string technician)
        {
            TechnicianViewModel = null;
            // A name-only resource always uses the fixed name "0" and has no view model.
            this.ResourceName = "0";
            this.DisplayName = technician;
        }

        public TechnicianResource(TechnicianViewModel technicianViewmodel)
        {
            TechnicianViewModel = technicianViewmodel;
            // When the view model or its Technician is null, ResourceName and DisplayName are left
            // unset.
            if ((TechnicianViewModel != null) && (TechnicianViewModel.Technician != null))
            {
                this.ResourceName = technicianViewmodel.Technician.TechnicianId.ToString();
                this.DisplayName = technicianViewmodel.DisplayName;
            }
        }

        public TechnicianResource(TechnicianDto technician)
        {
            FriendlyTechnicianDto friendlyTechnician = GenericConverter<TechnicianDto, FriendlyTechnicianDto>.Convert(technician);
            TechnicianViewModel = new TechnicianViewModel(friendlyTechnician);
            if ((TechnicianViewModel != null) && (TechnicianViewModel.Technician != null))
            {
                this.ResourceName = technician.TechnicianId.ToString();
                // The display name is "FirstName LastName" taken from the DTO, not the view
                // model's DisplayName.
                this.DisplayName = string.Format("{0} {1}", technician.FirstName, technician.LastName);
            }
        }

        public TechnicianResource(TechnicianViewModel technicianViewmodel, string resourceType) : this(technicianViewmodel)
        {
            this.ResourceType = resourceType;
        }
    }
}
