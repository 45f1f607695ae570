/*
 * Exposes the historic notifications of an intervention, along with a visibility that shows the
 * list only when it contains items. The constructor fills the list from the notification
 * repository using id and lngId, unless isSale is set.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using GalaSoft.MvvmLight;
using Valtador.Client.Common.Business.BusinessObject.Notification;
using Valtador.Client.Common.Business.Repositories;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Client.Common.ViewModel
{
    public class NotificationHistoricViewModel : ViewModelBase
    {
        #region Properties

        private ObservableCollection<HistoricNotification> notifHistoricItems;

        public ObservableCollection<HistoricNotification> NotifHistoricItems
        {
            get { return notifHistoricItems; }
            set
            {
                notifHistoricItems = value;
                RaisePropertyChanged("NotifHistoricItems");
                // Raised here because NotificationHistoricVisibility is computed from this list
                // and has no setter that could notify on its own.
                RaisePropertyChanged("NotificationHistoricVisibility");
            }
        }

        #region visibility

        public Visibility NotificationHistoricVisibility => NotifHistoricItems != null && NotifHistoricItems.Any() ? Visibility.Visible : Visibility.Collapsed;

        #endregion visibility

        #endregion Properties

        #region Constructor

        public NotificationHistoricViewModel(int id, int lngId, NotificationContextEnum notificationContextEnum, bool isSale = false)
        {
            // With isSale true the list stays null, so NotificationHistoricVisibility is
            // Collapsed.
            if (!isSale)
                NotifHistoricItems = CommonRepositoryFactory.Instance.NotificationRepository
                    .GetInterventionHistoricNotifications(id, lngId);
        }

        #endregion Constructor
    }
}
