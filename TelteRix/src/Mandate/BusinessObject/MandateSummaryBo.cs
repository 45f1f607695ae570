/*
 * Holds one mandate's summary as a flat set of bindable fields: identifiers, references, consumer
 * and location text, appointment and status dates, and pre-mandate mission data. Every setter
 * stores its value and then calls OnPropertyChanged with a hard-coded name, even when the value is
 * unchanged. The class also carries a WhenFilter enum of filtering choices, a constant
 * NeedRedAlert flag, and a shared read-only list of appointment delay reason codes. No setter
 * validates or normalizes its input, and no property depends on another, so fields can be assigned
 * in any order.
 */
using Valtador.Server.Api.Mandate.Contracts.Dto;
using TelteRix.Helper;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelteRix.Mandate.BusinessObject
{
    public class MandateSummaryBo : AbstractValidationObject
    {
        #region filter when enum,peut etre fait en serveur
        /// <summary>
        /// Members are numbered from 1, so default(WhenFilter), which is 0, matches no named
        /// member; an uninitialized field of this type holds a value outside the listed choices.
        /// </summary>
        public enum WhenFilter
        {
            All = 1,
            LastFive = 2,
            Today = 3,
            Yesterday = 4,
            ThisWeek = 5,
            Date = 6
        }
        #endregion

        #region properties

        #region Display properties

        /// <summary>
        /// These are get-only auto-properties without an initializer, so only a constructor can
        /// assign them, and no change notification is ever raised for them.
        /// </summary>
        public string InterventionTypeDisplayLabel {get;}
        public string ManufacturerText { get; }
        #endregion

        #region Intervention Properties

        /// <summary>
        /// The value is computed on each read and is always true; it reads no field of this object.
        /// </summary>
        public bool NeedRedAlert { get { return true; } }

        /// <summary>
        /// Until a setter runs, MandateId and ManufacturerId read 0, and nothing here tells that
        /// apart from a 0 that was assigned.
        /// </summary>
        private int _mandateId =0;
        public int MandateId
        {
            get { return _mandateId; }
            // The name passed to OnPropertyChanged is a string literal that must equal the
            // property name for bound views to refresh; renaming the property leaves the literal
            // as it was.
            set { _mandateId = value; OnPropertyChanged("MandateId"); }
        }
        private int _manufacturerId = 0;
        public int ManufacturerId
        {
            get { return _manufacturerId; }
            set { _manufacturerId = value; OnPropertyChanged("ManufacturerId"); }
        }
        private string _label = default(string);
        public string Label
        {
            get { return _label; }
            set { _label = value; OnPropertyChanged("Label"); }
        }
        private string _commercialRef = default(string);
        public string CommercialRef
        {
            get { return _commercialRef; }
            set { _commercialRef = value; OnPropertyChanged("CommercialRef"); }
        }
        private string _technicalRef = default(string);
        public string TechnicalRef
        {
            get { return _technicalRef; }
            set { _technicalRef = value; OnPropertyChanged("TechnicalRef"); }
        }
        private string _brandCode = default(string);
        public string BrandCode
        {
            get { return _brandCode; }
            set { _brandCode = value; OnPropertyChanged("BrandCode"); }
        }
        /// <summary>
        /// default(DateTime?) is null, so CreateDate reads null until it is set.
        /// </summary>
        private DateTime? _createDate = default(DateTime?);
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }
        private int _interventionTypeId = 0;
        public int InterventionTypeId
        {
            get { return _interventionTypeId; }
            set { _interventionTypeId = value; OnPropertyChanged("InterventionTypeId"); }
        }
        private string _consumerName = default(string);
        public string ConsumerName
        {
            get { return _consumerName; }
            set { _consumerName = value; OnPropertyChanged("ConsumerName"); }
        }
        private string _missionOrder = default(string);
        public string MissionOrder
        {
            get { return _missionOrder; }
            set { _missionOrder = value; OnPropertyChanged("MissionOrder"); }
        }
        private string _city = default(string);
        public string City
        {
            get { return _city; }
            set { _city = value; OnPropertyChanged("City"); }
        }
        private string _zip = default(string);
        public string Zip
        {
            get { return _zip; }
            set { _zip = value; OnPropertyChanged("Zip"); }
        }
        private DateTime? _appointmentConfirmedStartDate = default(DateTime?);

        public DateTime? AppointmentConfirmedStartDate
        {
            get { return _appointmentConfirmedStartDate; }
            set
            {
                _appointmentConfirmedStartDate = value; OnPropertyChanged("AppointmentConfirmedStartDate");
            }
        }

        private string _status = default(string);
        public string Status
        {
            get { return _status; }
            set { _status = value; OnPropertyChanged("Status"); }
        }
        private string _interventionTypeLabel = default(string);
        public string InterventionTypeLabel
        {
            get { return _interventionTypeLabel; }
            set { _interventionTypeLabel = value; OnPropertyChanged("InterventionTypeLabel"); }
        }

        private string _clientCode = default(string);
        public string ClientCode
        {
            get { return _clientCode; }
            set { _clientCode = value; OnPropertyChanged("ClientCode"); }
        }

        private DateTime? _appointmentRequestedStartDate = default(DateTime?);
        public DateTime? AppointmentRequestedStartDate
        {
            get { return _appointmentRequestedStartDate; }
            set
            {
                _appointmentRequestedStartDate = value; OnPropertyChanged("AppointmentRequestedStartDate");
            }
        }

        /// <summary>
        /// Unlike the other dates, this one is not nullable: before a setter runs it holds
        /// DateTime.MinValue, not null.
        /// </summary>
        private DateTime _mandateStatusDate = default(DateTime);
        public DateTime MandateStatusDate
        {
            get { return _mandateStatusDate; }
            set { _mandateStatusDate = value; OnPropertyChanged("MandateStatusDate"); }
        }

        /// <summary>
        /// Starts as true, the only field here with a non-default initial value, so a newly created
        /// summary reports a 48-hour intervention until it is set otherwise.
        /// </summary>
        private bool _isIntervention48H = true;
        public bool IsIntervention48H
        {
            get { return _isIntervention48H; }
            set { _isIntervention48H = value; OnPropertyChanged("IsIntervention48H"); }
        }

        private string _interventionOptionCode = default(string);
        public string InterventionOptionCode
        {
            get { return _interventionOptionCode; }
            set { _interventionOptionCode = value; OnPropertyChanged("InterventionOptionCode"); }
        }

        /// <summary>
        /// The full-name fields are set independently of ConsumerName and ManufacturerId, and
        /// nothing here keeps them consistent.
        /// </summary>
        private String _consumerFullName;
        public String ConsumerFullName
        {
            get { return _consumerFullName; }
            set { _consumerFullName = value; OnPropertyChanged("ConsumerFullName"); }
        }

        private String _manufacturerFullName;
        public String ManufacturerFullName
        {
            get { return _manufacturerFullName; }
            set { _manufacturerFullName = value; OnPropertyChanged("ManufacturerFullName"); }
        }

        private String _mandateStatusCode;
        public String MandateStatusCode
        {
            get { return _mandateStatusCode; }
            set { _mandateStatusCode = value; OnPropertyChanged("MandateStatusCode"); }
        }

        private String _appointmentDelayReasonCode;
        public String AppointmentDelayReasonCode
        {
            get { return _appointmentDelayReasonCode; }
            set { _appointmentDelayReasonCode = value; OnPropertyChanged("AppointmentDelayReasonCode"); }
        }

        /// <summary>
        /// One list is shared by every instance: static readonly stops the reference from being
        /// replaced, and AsReadOnly wraps the list so that Add, Remove or indexer writes throw
        /// NotSupportedException. It holds eight codes, and List Contains on it uses ordinal,
        /// case-sensitive string equality, so case and spacing must match exactly.
        /// </summary>
        public static readonly IList<string> AppointmentDelayReasonCodeListWhichNotNeedRedAlert = new List<string> {
            "RETARD.4", "RETARD.9", "RETARD.12", "RETARD.13",
            "RETARD.18", "RETARD.19", "RETARD.22", "RETARD.23"}.AsReadOnly();


        private string _serialNumber;
        public string SerialNumber
        {
            // The expression-bodied getter behaves like the block getters elsewhere, and the
            // setter still notifies on every assignment.
            get => _serialNumber; set
            {
                _serialNumber = value;
                OnPropertyChanged("SerialNumber");
            }
        }

        private int? _evtadorClientId;
        /// <summary>
        /// The field is nullable, so null can mark an absent id; the notification name includes the
        /// underscore exactly as the property is spelled.
        /// </summary>
        public int? EVTADOR_ClientId
        {
            get { return _evtadorClientId; }
            set { _evtadorClientId = value; OnPropertyChanged("EVTADOR_ClientId"); }
        }

        #endregion

        #region Mission Properties

        /// <summary>
        /// The mission fields start as an explicit null, the same as their defaults, so an unset
        /// pre-mandate reads null rather than 0 or an empty string.
        /// </summary>
        private int? _preMandateId = null;
        public int? PreMandateId
        {
            get { return _preMandateId; }
            set { _preMandateId = value; OnPropertyChanged("PreMandateId"); }
        }

        private string _preOrderMission = null;
        public string PreOrderMission
        {
            get { return _preOrderMission; }
            set { _preOrderMission = value; OnPropertyChanged("PreOrderMission"); }
        }

        private string _consumerPhone;
        public string ConsumerPhone
        {
            get { return _consumerPhone; }
            set { _consumerPhone = value; OnPropertyChanged("ConsumerPhone"); }
        }

        /// <summary>
        /// This field is separate from PreOrderMission and MissionOrder; setting one does not
        /// update the others.
        /// </summary>
        private string _orderMissionPreMandat = null;
        public string OrderMissionPreMandat
        {
            get { return _orderMissionPreMandat; }
            set { _orderMissionPreMandat = value; OnPropertyChanged("OrderMissionPreMandat"); }
        }

        #endregion

        #region Mandate Properties

        /// <summary>
        /// This is distinct from ManufacturerId above; the two are stored and notified
        /// independently.
        /// </summary>
        private int _productManufacturerId = 0;
        public int ProductManufacturerId
        {
            get { return _productManufacturerId; }
            set { _productManufacturerId = value; OnPropertyChanged("ProductManufacturerId"); }
        }
        private string _familyCode = default(string);
        public string FamilyCode
        {
            get { return _familyCode; }
            set { _familyCode = value; OnPropertyChanged("FamilyCode"); }
        }
        private DateTime? _callDate = default(DateTime?);
        public DateTime? CallDate
        {
            get { return _callDate; }
            set { _callDate = value; OnPropertyChanged("CallDate"); }
        }
        private string _consumerCountryCode = default(string);
        public string ConsumerCountryCode
        {
            get { return _consumerCountryCode; }
            set { _consumerCountryCode = value; OnPropertyChanged("ConsumerCountryCode"); }
        }

        /// <summary>
        /// Code and label are separate fields with no link, so setting RefusedReasonCode leaves
        /// RefusedReasonLabel unchanged.
        /// </summary>
        private string _refusedReasonCode = default(string);
        public string RefusedReasonCode
        {
            get { return _refusedReasonCode; }
            set { _refusedReasonCode = value; OnPropertyChanged("RefusedReasonCode"); }
        }

        private string _refusedReasonLabel = default(string);
        public string RefusedReasonLabel
        {
            get { return _refusedReasonLabel; }
            set { _refusedReasonLabel = value; OnPropertyChanged("RefusedReasonLabel"); }
        }

        private string _companyName = default(string);
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; OnPropertyChanged("CompanyName"); }
        }
        #endregion

        #endregion
    }
}
