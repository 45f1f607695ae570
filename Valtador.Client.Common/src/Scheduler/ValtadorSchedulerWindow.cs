/*
 * Hosts the schedule view's edit dialogs in a WPF window. The factory creates the window, sets its
 * owner, content and ScheduleView, and hands it to the control as an IScheduleViewDialogHost. The
 * control then reaches DataContext, Style and Close through the explicit interface members, which
 * map onto the window's own members. Closing the window first raises the normal WPF Closed event
 * and then the host's Closed event.
 */
using System;
using System.Windows;
using System.Windows.Media.Imaging;
using Valtador.Client.Common.Business;
using Valtador.Client.Common.Business.BusinessObject.Planning;
using Valtador.Client.Common.Business.Repositories;
using Telerik.Windows.Controls;
using Valtador.Client.Common.Properties;
using Telerik.Windows.Controls.ScheduleView;
using TelteRix.Intervention;
using CommonServiceLocator;
using ResourceFramework;

namespace Valtador.Client.Common.Scheduler
{
    public class ValtadorSchedulerWindow : Window, IScheduleViewDialogHost
    {
        private ScheduleViewBase scheduleView;

        /// <summary>
        /// Only the appointment dialog gets a localized title and the Telerik edit-appointment
        /// icon. Any other dialog type leaves the title and icon unset.
        /// </summary>
        public ValtadorSchedulerWindow(DialogType dialogType)
        {
            switch (dialogType)
            {
                case DialogType.AppointmentDialog:
                    this.Title = ResourceCommon.Planification;
                    this.Icon = new BitmapImage(new Uri("pack://application:,,,/Telerik.Windows.Controls.ScheduleView;component/Themes/Images/EditAppointment.png", UriKind.RelativeOrAbsolute));
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The window is centred on the screen in both modes. ShowDialog blocks until the window
        /// closes, while Show returns at once.
        /// </summary>
        public void Show(bool isModal)
        {
            this.WindowStartupLocation = WindowStartupLocation.CenterScreen;

            if (isModal)
            {
                this.ShowDialog();
            }
            else
            {
                this.Show();
            }
        }

        /// <summary>
        /// The factory stores the view that opened the dialog here. The window itself never reads
        /// it.
        /// </summary>
        public ScheduleViewBase ScheduleView
        {
            get
            {
                return scheduleView;
            }
            set
            {
                scheduleView = value;
            }
        }

        //<summary>
        //Occurs when the WindowControl has closed.
        //</summary>
        public event EventHandler<WindowClosedEventArgs> Closed;

        //<summary>
        //Raises the Closed event.
        //</summary>
        //<param name="e">the event data.</param>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            // This Closed hides Window.Closed, so base.OnClosed raises only the WPF event.
            // Subscribers attached through this type or the dialog host interface are notified
            // here, with empty WindowClosedEventArgs.
            if (this.Closed != null)
            {
                this.Closed(this, new WindowClosedEventArgs());
            }
        }

        #region IScheduleViewDialogHost Members

        /// <summary>
        /// Explicit implementations forward straight to the Window properties, so the dialog binds
        /// to whatever DataContext the control assigns.
        /// </summary>
        object IScheduleViewDialogHost.DataContext
        {
            get
            {
                return this.DataContext;
            }
            set
            {
                this.DataContext = value;
            }
        }

        Style IScheduleViewDialogHost.Style
        {
            get
            {
                return this.Style;
            }
            set
            {
                this.Style = value;
            }
        }

        /// <summary>
        /// Calling Close through the host runs the normal window close path, which ends in
        /// OnClosed.
        /// </summary>
        void IScheduleViewDialogHost.Close()
        {
            this.Close();
        }

        #endregion IScheduleViewDialogHost Members
    }
}
