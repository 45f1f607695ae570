/*
 * Wraps a technician DTO for display, building DisplayName once at construction as the first name,
 * a space and the last name; a null technician leaves DisplayName null.
 */
using TelteRix.Intervention;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using System.ComponentModel;
using System.Windows;

namespace Valtador.Client.Common.ViewModel.Planning
{
    public class TechnicianViewModel
    {

        public FriendlyTechnicianDto Technician { get; set; }

        public string DisplayName { get; set; }

        public TechnicianViewModel(FriendlyTechnicianDto technician)
        {
            Technician = technician;

            if (Technician != null)
            {
                DisplayName = string.Format("{0} {1}", Technician.FirstName, Technician.LastName);
            }
        }
    }
}
