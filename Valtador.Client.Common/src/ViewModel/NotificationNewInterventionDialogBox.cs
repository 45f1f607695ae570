using System.Windows;
using Valtador.Client.Common.Business.BusinessObject.Planning;
using Valtador.Client.Common.View;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace Valtador.Client.Common.ViewModel
{
    /// <summary>
    /// Opens the notification window of a newly booked intervention appointment.
    /// </summary>
    public static class NotificationNewInterventionDialogBox
    {
        /// <summary>
        /// Shows the window modally over mainView for the appointment of the intervention, the
        /// company logo at hand; returns whether the user confirmed it.
        /// </summary>
        public static bool Show(Window mainView, NotificationContextEnum contextEnum, InterventionDto intervention, SmartAppointment appointment, byte[] logo)
        {
            var view = new NotificationNewInterventionView { Owner = mainView, DataContext = appointment, Tag = logo };
            return view.ShowDialog() == true;
        }
    }
}
