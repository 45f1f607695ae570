using System;
using WelnoTix.Messaging;

namespace PluginAfterSales.Messages
{
    /// <summary>
    /// Asks the after-sales plug-in for the company logo of an appointment; the answer comes back
    /// as a GetLogoImgMessage with the same appointment, intervention and time span.
    /// </summary>
    public class GetLogoImgMessageWithCallBack : MessageWithCallback<GetLogoImgMessage>
    {
        public string AtsCode { get; set; }
        public int? AppointmentId { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public int? InterventionId { get; set; }

        public GetLogoImgMessageWithCallBack(object sender, string atsCode, int? appointmentId, DateTime start, DateTime end, int? interventionId, Action<GetLogoImgMessage> callback)
            : base(sender, callback)
        {
            AtsCode = atsCode;
            AppointmentId = appointmentId;
            Start = start;
            End = end;
            InterventionId = interventionId;
        }
    }
}
