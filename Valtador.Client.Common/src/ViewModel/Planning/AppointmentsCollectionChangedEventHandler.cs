using System.Collections.Specialized;
using Valtador.Client.Common.Scheduler;

namespace Valtador.Client.Common.ViewModel.Planning
{
    /// <summary>
    ///     Appointment event.
    /// </summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">The e.</param>
    public delegate void AppointmentsCollectionChangedEventHandler(object sender, NotifyCollectionChangedEventArgs e);

    /// <summary>
    ///     Appointment event.
    /// </summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">The e.</param>
    public delegate void AppointmentsAddedEventHandler(object sender, AppointmentsEventArgs e);

    /// <summary>
    ///     Appointment event.
    /// </summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">The e.</param>
    public delegate void AppointmentsRemovedEventHandler(object sender, AppointmentsEventArgs e);

    /// <summary>
    ///     Appointment event.
    /// </summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">The e.</param>
    public delegate void AppointmentsSelectedEventHandler(object sender, System.Windows.Controls.SelectionChangedEventArgs e);
}
