/*
 * Wraps NotificationStandardSenderViewModel in one call that shows it for the given context,
 * notification code and fields. It then reads Result, disposes the view model and returns the
 * value it read.
 */
using System.Windows;
using Valtador.Client.Common.Business.BusinessObject.Notification;
using Valtador.Client.Common.View;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Client.Common.ViewModel
{
    public static class NotificationStandardSenderDialogBox
    {
        public static bool Show(Window mainView, NotificationContextEnum contextEnum, NotificationCodeEnum notificationCode, NotificationFieldsInfo notif)
        {
            var vm = new NotificationStandardSenderViewModel(mainView, contextEnum, notificationCode, notif);
            vm.Show();
            bool result = vm.Result;
            vm.Dispose();
            return result;
        }
    }
}
