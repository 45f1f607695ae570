/*
 * Event arguments that hand a collection of TechnicianAppointment items to handlers; the
 * constructor keeps the given collection reference, so handlers work on the sender's own
 * collection.
 */
using System;
using System.Collections.ObjectModel;

namespace Valtador.Client.Common.ViewModel.Planning
{
    public class AppointmentsEventArgs : EventArgs
    {
        public ObservableCollection<Valtador.Client.Common.Scheduler.TechnicianAppointment> Appointments { get; set; }

        public AppointmentsEventArgs(ObservableCollection<Valtador.Client.Common.Scheduler.TechnicianAppointment> appointments)
        {
            this.Appointments = appointments;
        }
    }
}
