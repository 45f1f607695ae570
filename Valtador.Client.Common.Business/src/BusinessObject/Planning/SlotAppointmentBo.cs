/*
 * Records one consumer's booking of a slot: its start and end, its state, who booked it and where
 * they live, the product's reference and serial number, the failure described, comments and the
 * purchase date.
 */
using System;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;

namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// Booking of a slot by a consumer.
    /// </summary>
    public class SlotAppointmentBo
    {
        public int SlotAppointmentId { get; set; }

        public int SlotId { get; set; }

        public DateTime DateStart { get; set; }

        public DateTime DateEnd { get; set; }

        /// <summary>
        /// Code of the booking's state; SlotAppointmentState below carries the same code with its
        /// label.
        /// </summary>
        public string SlotAppointmentStateCode { get; set; }

        public string LastName { get; set; }

        public string Firstname { get; set; }

        public string Address { get; set; }

        public string AddressSupp { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string CountryCode { get; set; }

        public string Company { get; set; }

        public string Phone { get; set; }

        public string Email { get; set; }

        public string Ref { get; set; }

        public string SerialNumber { get; set; }

        public string FailureSymptom { get; set; }

        public string Commentaires { get; set; }

        public DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// The booked slot itself, whose key is also held in SlotId.
        /// </summary>
        public Slot Slot { get; set; }

        public SlotAppointmentState SlotAppointmentState { get; set; }

        /// <summary>
        /// Country and state view model kept next to CountryCode.
        /// </summary>
        public StateCountryViewModel StateCountryViewModel { get; set; }
    }
}
