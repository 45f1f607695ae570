/*
 * Holds one mandate's data as a flat set of read/write properties, each backed by its own private
 * field, with accessors that only store and return the value, so whatever a caller assigns is read
 * back unchanged. Besides scalar values such as references, dates, reseller contact details and
 * codes, it holds other business objects for the intervention, the consumer, suggested parts and
 * two addresses, all kept by reference. Unlike ManufacturerPartInfoBo below, its setters call
 * nothing after storing, so no change notification comes from this class.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Intervention.BusinessObject;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.Log.BusinessObject;
using System;
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// None of the setters call into the AbstractValidationObject base type; they only assign their
    /// fields.
    /// </summary>
    public class MandateBo : AbstractValidationObject
    {
        private string _ordreMission;

        public string OrdreMission
        {
            get { return _ordreMission; }
            set { _ordreMission = value; }
        }

        /// <summary>
        /// Non-nullable int, so an unassigned manufacturer reads as 0 and cannot be told apart from
        /// an explicit 0.
        /// </summary>
        private int _manufacturerId;

        public int ManufacturerId
        {
            get { return _manufacturerId; }
            set { _manufacturerId = value; }
        }

        private string _clientNumber;

        public string ClientNumber
        {
            get { return _clientNumber; }
            set { _clientNumber = value; }
        }

        /// <summary>
        /// Nullable enum: null means no origin was assigned, which is distinct from every
        /// MandateOriginId value, including the one numbered 0.
        /// </summary>
        private MandateOriginId? _mandateOriginId;

        public MandateOriginId? MandateOriginId
        {
            get { return _mandateOriginId; }
            set { _mandateOriginId = value; }
        }

        private string _family;

        public string Family
        {
            get { return _family; }
            set { _family = value; }
        }

        private string _brand;

        public string Brand
        {
            get { return _brand; }
            set { _brand = value; }
        }

        private string _commercialRef;

        public string CommercialRef
        {
            get { return _commercialRef; }
            set { _commercialRef = value; }
        }

        private string _technicalRef;

        public string TechnicalRef
        {
            get { return _technicalRef; }
            set { _technicalRef = value; }
        }

        private string _serialNumber;

        public string SerialNumber
        {
            get { return _serialNumber; }
            set { _serialNumber = value; }
        }

        private DateTime? _purchaseDate;

        public DateTime? PurchaseDate
        {
            get { return _purchaseDate; }
            set { _purchaseDate = value; }
        }

        /// <summary>
        /// PurchaseDate and ActivationDate are nullable but CallDate is not, so an unassigned
        /// CallDate reads as default(DateTime), which equals DateTime.MinValue, rather than null.
        /// </summary>
        private DateTime _callDate;

        public DateTime CallDate
        {
            get { return _callDate; }
            set { _callDate = value; }
        }

        private DateTime? _activationDate;

        public DateTime? ActivationDate
        {
            get { return _activationDate; }
            set { _activationDate = value; }
        }

        private string _consumerContract;

        public string ConsumerContract
        {
            get { return _consumerContract; }
            set { _consumerContract = value; }
        }

        private string _gcPlusContract;

        public string GCPlusContract
        {
            get { return _gcPlusContract; }
            set { _gcPlusContract = value; }
        }

        private string _referalNumber;
        public string ReferalNumber
        {
            get { return _referalNumber; }
            set { _referalNumber = value; }
        }

        /// <summary>
        /// PolicyNumber and PolicySource are independent strings; nothing here requires one to be
        /// set when the other is.
        /// </summary>
        private string _policyNumber;

        public string PolicyNumber
        {
            get { return _policyNumber; }
            set { _policyNumber = value; }
        }

        private string _policySource;

        public string PolicySource
        {
            get { return _policySource; }
            set { _policySource = value; }
        }

        /// <summary>
        /// Three-state flag: null is distinct from false, so a test written as CanEditSerialNumber
        /// == false does not match an unset value.
        /// </summary>
        private bool? _canEditSerialNumber;

        public bool? CanEditSerialNumber
        {
            get { return _canEditSerialNumber; }
            set { _canEditSerialNumber = value; }
        }

        private string _outOfWarAgreementNumber;
        public string OutOfWarAgreementNumber
        {
            get { return _outOfWarAgreementNumber; }
            set { _outOfWarAgreementNumber = value; }
        }

        /// <summary>
        /// The reseller details from here to ResellerPhone are separate fields with no grouping
        /// object, so each one must be set and copied on its own.
        /// </summary>
        private string _resalerName;
        public string ResalerName
        {
            get { return _resalerName; }
            set { _resalerName = value; }
        }

        private string _resalerZip;
        public string ResalerZip
        {
            get { return _resalerZip; }
            set { _resalerZip = value; }
        }
        private string _resalerTown;
        public string ResalerTown
        {
            get { return _resalerTown; }
            set { _resalerTown = value; }
        }
        private string _resellerState;
        public string ResellerState
        {
            get { return _resellerState; }
            set { _resellerState = value; }
        }

        /// <summary>
        /// Stored as an int, while the other reseller fields are strings and
        /// MandateParamsToConvertBo holds ResellerCountry as a string.
        /// </summary>
        private int _resalerCountry;
        public int ResalerCountry
        {
            get { return _resalerCountry; }
            set { _resalerCountry = value; }
        }

        private string _resalerFileNumber;
        public string ResalerFileNumber
        {
            get { return _resalerFileNumber; }
            set { _resalerFileNumber = value; }
        }

        private string _resellerAddress1;
        public string ResellerAddress1
        {
            get { return _resellerAddress1; }
            set { _resellerAddress1 = value; }
        }

        private string _resellerAddress2;
        public string ResellerAddress2
        {
            get { return _resellerAddress2; }
            set { _resellerAddress2 = value; }
        }

        private string _resellerAddress3;
        public string ResellerAddress3
        {
            get { return _resellerAddress3; }
            set { _resellerAddress3 = value; }
        }

        private string _resellerEmail;
        public string ResellerEmail
        {
            get { return _resellerEmail; }
            set { _resellerEmail = value; }
        }

        private string _resellerPhone;
        public string ResellerPhone
        {
            get { return _resellerPhone; }
            set { _resellerPhone = value; }
        }

        /// <summary>
        /// Plain int with no range check, so any value is accepted and an unset action reads as 0.
        /// </summary>
        private int _action;

        public int Action
        {
            get { return _action; }
            set { _action = value; }
        }

        /// <summary>
        /// The getter returns the stored object itself, so changes made through it show up in this
        /// mandate; an unassigned value is null.
        /// </summary>
        private InterventionBo _intervention;

        public InterventionBo Intervention
        {
            get { return _intervention; }
            set { _intervention = value; }
        }

        private ConsumerBo _consumer;

        public ConsumerBo Consumer
        {
            get { return _consumer; }
            set { _consumer = value; }
        }

        /// <summary>
        /// The array is returned as stored, not copied, so writing to its elements changes this
        /// mandate's parts; null and an empty array are distinct states.
        /// </summary>
        private SuggestedPartBo[] _suggestedParts;

        public SuggestedPartBo[] SuggestedParts
        {
            get { return _suggestedParts; }
            set { _suggestedParts = value; }
        }

        /// <summary>
        /// Nullable short: null when unset, and a caller assigning an int must cast it explicitly,
        /// since values beyond 32767 do not fit.
        /// </summary>
        private short? _versionId;

        public short? VersionId
        {
            get { return _versionId; }
            set { _versionId = value; }
        }

        private string _objectId;

        public string ObjectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }

        private string _billToParty;

        public string BillToParty
        {
            get { return _billToParty; }
            set { _billToParty = value; }
        }

        private string _caller;

        public string Caller
        {
            get { return _caller; }
            set { _caller = value; }
        }

        /// <summary>
        /// Kept as plain text; nothing here checks that it names a known time zone or applies it to
        /// the date properties.
        /// </summary>
        private string _timeZoneId;



        public string TimeZoneId
        {
            get { return _timeZoneId; }

            set { _timeZoneId = value; }

        }

        /// <summary>
        /// Nullable, unlike ManufacturerId, so an unset OEM reads as null rather than 0.
        /// </summary>
        private int? _oemId;

        public int? OEMId
        {
            get { return _oemId; }
            set { _oemId = value; }
        }

        /// <summary>
        /// A date held as a string, unlike PurchaseDate, so no format is enforced when it is
        /// assigned.
        /// </summary>
        private string _modelManufacturingDate;

        public string ModelManufacturingDate
        {
            get { return _modelManufacturingDate; }
            set { _modelManufacturingDate = value; }
        }

        private string _manufacturingCode;

        public string ManufacturingCode
        {
            get { return _manufacturingCode; }
            set { _manufacturingCode = value; }
        }

        private string _warrantyCodeId;

        public string WarrantyCodeId
        {
            get { return _warrantyCodeId; }
            set { _warrantyCodeId = value; }
        }

        private string _callCode;

        public string CallCode
        {
            get { return _callCode; }
            set { _callCode = value; }    
        }

        private DeliveryAddressBo _deliveryAddress;
        public DeliveryAddressBo DeliveryAddress
        {
            get { return _deliveryAddress; }
            set { _deliveryAddress = value; }
        }

        /// <summary>
        /// The type is qualified with Common.BusinessObject because no using directive in this file
        /// imports that namespace.
        /// </summary>
        private Common.BusinessObject.RedeliveryAddressBo _redeliveryAddress;
        public Common.BusinessObject.RedeliveryAddressBo RedeliveryAddress
        {
            get { return _redeliveryAddress; }
            set { _redeliveryAddress = value; }
        }
        private string _fileDistributorNumber;
        public string FileDistributorNumber
        {
            get { return _fileDistributorNumber; }
            set { _fileDistributorNumber = value; }
        }

        /// <summary>
        /// Free text like the other string fields here; null, empty and whitespace values are all
        /// accepted as given.
        /// </summary>
        private string _responsibleTechnician;

        public string ResponsibleTechnician
        {
            get { return _responsibleTechnician; }
            set { _responsibleTechnician = value; }
        }
    }
}
