/*
 * Scheduler appointment that wraps a SlotAppointmentBo and builds its display text and marker icon
 * from it. UpdateSubject rebuilds Subject from the business object's state code. For pre-reserved
 * and reserved slots it appends the customer and device details produced by InfoClientAppareil.
 * The TimeMarker holds an image path chosen from the slot type. Setting Appointment rebuilds the
 * subject only when SlotAppointmentType is Current, and the two-argument constructor rebuilds it
 * once more using a display name.
 */
using System.Linq;
using System.Windows.Media;
using Valtador.Client.Common.Business.BusinessObject.Planning;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.ViewModel.Planning;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ScheduleView;

namespace Valtador.Client.Common.Scheduler
{
    public class SlotAppointment : Appointment
    {
        public const int MinAtsSlotMultiple = 1;
        public const int MaxAtsSlotMultiple = 4;

        public bool IsDisplayedOnItsIntervention { get; set; }
        /// <summary>
        /// Read by ResourceDependentAppointmentStyleSelector to pick a style. It also decides
        /// whether assigning Appointment refreshes the subject.
        /// </summary>
        public SlotAppointmentType SlotAppointmentType { get; set; }

        /// <summary>
        /// Pack URIs for the marker images. UpdateSubject stores one of them in TimeMarkerName.
        /// </summary>
        public const string RepairImage = "/ZenraRa;component/Images/16/tools-16.png";
        public const string AutoRepairImage = "/ZenraRa;component/Images/16/consumer.png";
        public const string OtherImage = "/ZenraRa;component/Images/16/unknown.png";
        
        private SlotAppointmentBo appointment;

        public SlotAppointmentBo Appointment
        {
            get { return appointment; }
            // Only Current appointments refresh on assignment; other types keep their old text
            // until UpdateSubject is called directly.
            set
            {
                appointment = value;
                if (SlotAppointmentType == SlotAppointmentType.Current)
                {
                    UpdateSubject();
                }
            }
        }

        public SlotAppointment()
        {
            // A default-constructed appointment is Adding, which the style selector shows with the
            // editable style.
            SlotAppointmentType = SlotAppointmentType.Adding;
        }

        public SlotAppointment(SlotAppointmentBo appointment, string displayName)
        {
            // SlotAppointmentType is not set in this constructor, so whether the setter refreshes
            // depends on the enum's default value. The following call rebuilds the subject
            // regardless of that.
            Appointment = appointment;
            UpdateSubject(displayName);
        }

        /// <summary>
        /// Subject is reset to empty first. The resource argument is used only when there is no
        /// business object, and is then appended to both Subject and Body.
        /// </summary>
        public void UpdateSubject(string resource = null)
        {
            Subject = string.Empty;

            // Makes sure a marker exists before any branch runs. A newly created marker shows the
            // unknown image on a transparent brush.
            if (TimeMarker == null)
            {
                TimeMarker = new TimeMarker(OtherImage, Brushes.Transparent);
            }

            if (Appointment == null)
            {
                Subject += $"{resource}";
                Body += $"{resource}";
            }
            else if (Appointment.Slot != null)
            {
                // An existing TimeMarker is reused with its name cleared, and a marker of any
                // other type is replaced, so the cast below finds a TimeMarker. The slot type code
                // AUTOREPAIR then selects the consumer image, and every other code selects the
                // tools image.
                var timeMarker = TimeMarker as TimeMarker;

                if (timeMarker != null)
                    timeMarker.TimeMarkerName = string.Empty;
                else
                    TimeMarker = new TimeMarker("", Brushes.Transparent);

                (TimeMarker as TimeMarker).TimeMarkerName =
                    Appointment.Slot.SlotTypeCode == "AUTOREPAIR" ? AutoRepairImage : RepairImage;

                // Only these three state codes set a subject; any other code leaves Subject empty.
                // For example, a PRERESERVED slot with only a first name and a phone number gives
                // the pre-reserved text, a blank line, then one labelled line for each of the two
                // fields.
                switch (Appointment.SlotAppointmentStateCode)
                {
                    case "AVAILABLE":                        
                        Subject = ResourceCommon.AvailableText;
                        break;

                    case "PRERESERVED":
                        Subject = ResourceCommon.PrereservedText;
                        Subject += InfoClientAppareil(Appointment);
                        break;

                    case "RESERVED":
                        Subject = ResourceCommon.ReservedText;
                        Subject += InfoClientAppareil(Appointment);                        
                        break;
                }
            }
        }

        /// <summary>
        /// Builds a block that starts with two line breaks, then adds one "label: value" line for
        /// each non-blank field in a fixed order; blank fields produce no line. The emptiness test
        /// reads the parameter, while the printed values come from the Appointment property. The
        /// only caller passes Appointment itself, so both refer to the same object.
        /// </summary>
        private string InfoClientAppareil(SlotAppointmentBo appointmentBo)
        {
            var result = string.Empty;

            result += "\n \n";
            if (!string.IsNullOrWhiteSpace(appointmentBo.Firstname))
            {
                result += $"{ResourceCommon.FirstNameText}: {Appointment.Firstname}\n";
            }
            if (!string.IsNullOrWhiteSpace(appointmentBo.LastName))
            {
                result += $"{ResourceCommon.LastNameText}: {Appointment.LastName}\n";
            }
            if (!string.IsNullOrWhiteSpace(appointmentBo.Email))
            {
                result += $"{ResourceCommon.EmailTitle}: {Appointment.Email}\n";
            }
            if (!string.IsNullOrWhiteSpace(appointmentBo.Company))
            {
                result += $"{ResourceCommon.CompanyText}: {Appointment.Company}\n";
            }
            if (!string.IsNullOrWhiteSpace(appointmentBo.CountryCode))
            {
                result += $"{ResourceCommon.Country}: {Appointment.CountryCode}\n";
            }
            if (!string.IsNullOrWhiteSpace(appointmentBo.City))
            {
                result += $"{ResourceCommon.CityText}: {Appointment.City}\n";
            }
            if (!string.IsNullOrWhiteSpace(appointmentBo.Address))
            {
                result += $"{ResourceCommon.Address}: {Appointment.Address}\n";
            }
            // The supplementary address line is printed without a label, unlike every other field.
            if (!string.IsNullOrWhiteSpace(appointmentBo.AddressSupp))
            {
                result += $"{Appointment.AddressSupp}\n";
            }
            if (!string.IsNullOrWhiteSpace(appointmentBo.Zip))
            {
                result += $"{ResourceCommon.CpText}: {Appointment.Zip}\n";
            }
            if (!string.IsNullOrWhiteSpace(appointmentBo.Phone))
            {
                result += $"{ResourceCommon.PhoneText}: {Appointment.Phone}\n";
            }
            if (!string.IsNullOrWhiteSpace(appointmentBo.Ref))
            {
                result += $"{ResourceCommon.PartsRefText}: {Appointment.Ref}\n";
            }
            if (!string.IsNullOrWhiteSpace(appointmentBo.SerialNumber))
            {
                result += $"{ResourceCommon.SerialNumberText}: {Appointment.SerialNumber}\n";
            }
            // A null purchase date is skipped. A present date is printed in the current culture's
            // short date format.
            if (appointmentBo.PurchaseDate != null && !string.IsNullOrWhiteSpace(appointmentBo.PurchaseDate?.ToShortDateString()))
            {
                result += $"{ResourceCommon.PurchaseDateText}: {Appointment.PurchaseDate?.ToShortDateString()}\n";
            }
            if (!string.IsNullOrWhiteSpace(appointmentBo.FailureSymptom))
            {
                result += $"{ResourceCommon.SymptomText}: {Appointment.FailureSymptom}\n";
            }
            
            return result;
        }
    }
}
