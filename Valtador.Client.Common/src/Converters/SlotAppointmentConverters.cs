/*
 * Binding converters that let scheduler views read and edit fields of the SlotAppointmentBo
 * wrapped by a SlotAppointment. The binding's ConverterParameter names the field to use. Each
 * class stores the object it last received in Convert, and ConvertBack writes into that stored
 * object rather than into anything the binding passes back. A ConvertBack call therefore depends
 * on an earlier Convert call on the same converter instance. The first three converters take a
 * ScheduleView Occurrence, and the state color converter takes the SlotAppointment directly.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Telerik.Windows.Controls.ScheduleView;
using Valtador.Client.Common.Scheduler;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using System.Windows.Media;

namespace Valtador.Client.Common.Converters
{
    /// <summary>
    /// Maps one text field of the appointment, chosen by ConverterParameter, to and from a string.
    /// </summary>
    [ValueConversion(typeof(Occurrence), typeof(string))]
    public class SlotAppointmentStringPropertiesConverter : IValueConverter
    {
        private string output, val;
        /// <summary>
        /// Holds the occurrence from the latest Convert call; ConvertBack reads it and throws a
        /// NullReferenceException if Convert has not yet run on this instance.
        /// </summary>
        private Occurrence objOccurrence;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The direct cast throws if the value is not an Occurrence. A null value, or an
            // occurrence whose Appointment is not a SlotAppointment, fails with a
            // NullReferenceException on the next line.
            objOccurrence = (Occurrence)value;
            output = (objOccurrence.Appointment as SlotAppointment).UniqueId;

            string strPropertyName = parameter.ToString();
            // Names are matched exactly and case-sensitively. For example, "Firstname" reads the
            // Firstname property, while "FirstName" falls to the default and yields an empty
            // string.
            switch (strPropertyName)
            {
                case "LastName":
                    // Convert assumes the inner Appointment already exists, while ConvertBack
                    // creates an empty one when it is missing.
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.LastName;
                    
                case "Firstname":
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.Firstname;

                case "Address":
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.Address;

                case "AddressSupp":
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.AddressSupp;

                case "Zip":
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.Zip;

                case "City":
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.City;

                case "Company":
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.Company;

                case "Phone":
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.Phone;

                case "Email":
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.Email;

                case "Ref":
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.Ref;

                case "SerialNumber":
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.SerialNumber;

                case "FailureSymptom":
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.FailureSymptom;

                case "Commentaires":
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.Commentaires;

                default:
                    return string.Empty;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Creating a blank SlotAppointmentBo here lets the first edit on an empty slot be
            // stored instead of failing.
            if ((objOccurrence.Appointment as SlotAppointment).Appointment == null)
            {
                (objOccurrence.Appointment as SlotAppointment).Appointment = new Business.BusinessObject.Planning.SlotAppointmentBo();
            }
            
            // The edited value must not be null, because ToString is called on it here and again
            // in the chosen case.
            val = value.ToString();
            string strPropertyName = parameter.ToString();

            // An unrecognized parameter writes nothing, but the stored occurrence is still
            // returned as the value pushed back.
            switch (strPropertyName)
            {
                case "LastName":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.LastName = value.ToString();
                    break;

                case "Firstname":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.Firstname = value.ToString();
                    break;
                case "Address":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.Address = value.ToString();
                    break;

                case "AddressSupp":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.AddressSupp = value.ToString();
                    break;

                case "Zip":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.Zip = value.ToString();
                    break;

                case "City":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.City = value.ToString();
                    break;

                case "Company":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.Company = value.ToString();
                    break;

                case "Phone":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.Phone = value.ToString();
                    break;

                case "Email":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.Email = value.ToString();
                    break;

                case "Ref":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.Ref = value.ToString();
                    break;

                case "SerialNumber":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.SerialNumber = value.ToString();
                    break;

                case "FailureSymptom":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.FailureSymptom = value.ToString();
                    break;

                case "Commentaires":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.Commentaires = value.ToString();
                    break;
            }
            
            return objOccurrence;
        }
    }
    
    /// <summary>
    /// Same pattern as the string converter, for the PurchaseDate field as a DateTime.
    /// </summary>
    [ValueConversion(typeof(Occurrence), typeof(DateTime))]
    public class SlotAppointmentDatePropertiesConverter : IValueConverter
    {
        private string output, val;
        private Occurrence objOccurrence;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            objOccurrence = (Occurrence)value;
            output = (objOccurrence.Appointment as SlotAppointment).UniqueId;

            string strPropertyName = parameter.ToString();
            switch (strPropertyName)
            {
                case "PurchaseDate":
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.PurchaseDate;
                default:
                    // Any parameter other than "PurchaseDate" gives the current time instead of a
                    // stored value.
                    return DateTime.Now;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if ((objOccurrence.Appointment as SlotAppointment).Appointment == null)
            {
                (objOccurrence.Appointment as SlotAppointment).Appointment = new Business.BusinessObject.Planning.SlotAppointmentBo();
            }

            // A null value throws here, before any field is written.
            val = value.ToString();
            string strPropertyName = parameter.ToString();

            switch (strPropertyName)
            {
                case "PurchaseDate":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.PurchaseDate = (DateTime)value;
                    break;
            }

            return objOccurrence;
        }
    }
    
    /// <summary>
    /// Same pattern for the appointment's StateCountryViewModel, selected with the parameter
    /// "Country".
    /// </summary>
    [ValueConversion(typeof(Occurrence), typeof(StateCountryViewModel))]
    public class SlotAppointmentCountryPropertiesConverter : IValueConverter
    {
        private string output, val;
        private Occurrence objOccurrence;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            objOccurrence = (Occurrence)value;
            output = (objOccurrence.Appointment as SlotAppointment).UniqueId;

            string strPropertyName = parameter.ToString();
            switch (strPropertyName)
            {
                case "Country":
                    return (objOccurrence.Appointment as SlotAppointment).Appointment.StateCountryViewModel;
                default:
                    return DateTime.Now;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if ((objOccurrence.Appointment as SlotAppointment).Appointment == null)
            {
                (objOccurrence.Appointment as SlotAppointment).Appointment = new Business.BusinessObject.Planning.SlotAppointmentBo();
            }

            // Unlike the other two converters, this one accepts null here, so clearing the
            // selection stores a null StateCountryViewModel.
            val = value == null ? null : value.ToString();
            string strPropertyName = parameter.ToString();

            switch (strPropertyName)
            {
                case "Country":
                    (objOccurrence.Appointment as SlotAppointment).Appointment.StateCountryViewModel = (StateCountryViewModel)value;
                    break;
            }

            return objOccurrence;
        }
    }

    /// <summary>
    /// Chooses a background brush from the slot's state code. It takes the SlotAppointment itself
    /// rather than an Occurrence.
    /// </summary>
    [ValueConversion(typeof(SlotAppointment), typeof(Brushes))]
    public class SlotAppointmenStateColorConverter : IValueConverter
    {
        private string output, val;
        private SlotAppointment objOccurrence;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            objOccurrence = (SlotAppointment)value;
            output = (objOccurrence).UniqueId;

            string strPropertyName = parameter.ToString();
            switch (strPropertyName)
            {
                case "Background":
                    // State codes are compared exactly: "AVAILABLE" gives green, "PRERESERVED"
                    // orange, and "RESERVED" red. Any other code, a differently cased one such as
                    // "Reserved", or any parameter other than "Background" gives dark gray.
                    switch (objOccurrence.Appointment.SlotAppointmentStateCode)
                    {
                        case "AVAILABLE":
                            return Brushes.ForestGreen;
                        case "PRERESERVED":
                            return Brushes.Orange;
                        case "RESERVED":
                            return Brushes.Red;
                        default:
                            return Brushes.DarkGray;
                    }
                default:
                    return Brushes.DarkGray;
            }
        }

        /// <summary>
        /// Only makes sure the stored slot has an Appointment, then returns that slot; the incoming
        /// value changes no field.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if ((objOccurrence).Appointment == null)
            {
                (objOccurrence).Appointment = new Business.BusinessObject.Planning.SlotAppointmentBo();
            }

            val = value.ToString();
            string strPropertyName = parameter.ToString();

            return objOccurrence;
        }
    }
}
