using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Reminder scheduled for a notification template: sent TimingValue units of TimerCode
    /// ahead, Counter giving its rank among the template's reminders.
    /// </summary>
    public class RappelNotif
    {
        public int IdNotification { get; set; }

        public int Counter { get; set; }

        public int TimingValue { get; set; }

        public TimerEnum TimerCode { get; set; }
    }
}
