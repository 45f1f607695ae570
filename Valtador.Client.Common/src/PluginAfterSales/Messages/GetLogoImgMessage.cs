/*
 * Carries a logo image, an appointment's start and end and optional appointment and intervention
 * ids as a messenger message; the constructor only copies its arguments.
 */
using System;
using GalaSoft.MvvmLight.Messaging;

namespace PluginAfterSales.Messages
{
    public class GetLogoImgMessage:MessageBase
    {
        public GetLogoImgMessage(byte[] logoImg, int? appointmentId, DateTime start, DateTime end, int? interventionId)
        {
            LogoImg = logoImg;
            Start = start;
            End = end;
            AppointmentId = appointmentId;
            InterventionId = interventionId;
        }

        public int? AppointmentId { get; set; }
        public byte[] LogoImg { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public int? InterventionId { get; set; }
    }
}
