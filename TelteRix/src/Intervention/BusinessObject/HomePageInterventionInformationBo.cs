/*
 * Holds one intervention's summary fields, including the planned dates and the consumer's name and
 * phone, and derives two display strings from them, each read-only and recomputed on every get.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Intervention.BusinessObject
{
    public class HomePageInterventionInformationBo : AbstractValidationObject
    {
        public int InterventionId { get; set; }
        public string InterventionNumber { get; set; }
        public int? ManufacturerId { get; set; }
        public string ManufacturerLabel { get; set; }

        public string InterventionKindCode { get; set; }
        public DateTime? PlannedStartDate { get; set; }
        public DateTime? PlannedEndDate { get; set; }

        public string TechnicalRef { get; set; }
        public string Label { get; set; }
        public string City { get; set; }
        public bool IsInterventionWithPart { get; set; }
        public string FailureSymptom { get; set; }
        public string FirstName { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }

        public string NameConsumer
        {
            get
            {
                // Concatenation treats a null part as empty, so a null FirstName with Name "X"
                // yields " X", keeping the leading space.
                return FirstName + " " + Name;
            }
        }

        public string ScheduleAppointmentLabel { get => getScheduleAppointmentLabel(); }

        /// <summary>
        /// With no start date the result is null even when an end exists. Otherwise, a start of 5
        /// March 14:30 and an end of 16:00 give "05 March 14:30 - 16:00", using the current
        /// culture's month name. The end shows only its time, so a different end day is not
        /// visible.
        /// </summary>
        private string getScheduleAppointmentLabel()
        {
            if (PlannedStartDate == null)
            {
                return null;
            }
            else if (PlannedEndDate == null)
            {
                return PlannedStartDate.Value.ToString("dd MMMM HH:mm");
            }
            else
            {
                return PlannedStartDate.Value.ToString("dd MMMM HH:mm") + " - " + PlannedEndDate.Value.ToString("HH:mm");
            }
        }
    }
}
