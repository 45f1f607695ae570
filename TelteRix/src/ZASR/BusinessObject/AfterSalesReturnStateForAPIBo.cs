/*
 * Carries a flat view of an after-sales return's state, built for an API: status, qualification,
 * the four Iris code/label pairs, reseller, product and date data, country and RCA number. Every
 * property simply reads or writes one private field, with no checks or conversions. Several public
 * names differ from their backing fields, so when tracing a value, search for the property name,
 * not the field name. Each code has a separate label property, and the class does not keep the two
 * in step. Nullable types mark which dates and ids may be absent.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.ZASR.BusinessObject
{
    public class AfterSalesReturnStateForAPIBo : AbstractValidationObject
    {
        /// <summary>
        /// Unlike the other classes, the id is exposed as ASRID, all upper case, while the backing
        /// field is named _asrId.
        /// </summary>
        private int              _asrId;
        private string           _resellerCode;
        private string           _CMMFCode;
        private string           _statusCode;
        private string           _statusCodeLabel;
        /// <summary>
        /// StatusASRDate, PurchaseDate and DepositeDate are nullable and read null when unset,
        /// whereas CreationDate is not.
        /// </summary>
        private DateTime?        _statusDate;
        private string           _qualif;
        private string           _qualifLabel;
        /// <summary>
        /// The _card* fields back the Iris* properties: _cardDefault backs IrisDefault, _cardRepair
        /// backs IrisRepair, _cardZone backs IrisSection and _cardSymptom backs IrisSymptom, each
        /// with a matching label field.
        /// </summary>
        private string           _cardDefault;
        private string           _cardDefaultLabel;
        private string           _cardRepair;
        private string           _cardRepairLabel;
        private string           _cardZone;
        private string           _cardZoneLabel;
        private string           _cardSymptom;
        private string           _cardSymptomLabel;
        private string           _salesOrganisation;
        /// <summary>
        /// Nullable, so a missing brand reads as null rather than 0; ResellerBrandName is stored
        /// separately and is not looked up from this id.
        /// </summary>
        private int?             _resellerBrandId;
        private string           _resellerBrandName;
        private string           _commercialRef;
        /// <summary>
        /// Exposed as ModelManufacturingDate but typed as string, so no date parsing or format
        /// check happens here.
        /// </summary>
        private string           _productionDate;
        /// <summary>
        /// Backs CreationDate. Because DateTime is non-nullable, an unset value reads
        /// DateTime.MinValue.
        /// </summary>
        private DateTime         _openingDateOfFile;
        private DateTime?        _dateOfPurchaseByEndClient;
        private DateTime?        _depotDate;
        private string           _country;
        private string           _countryLabel;
        /// <summary>
        /// Backs the RCANumber property; the field name and the property name differ.
        /// </summary>
        private string           _mandateNumber;
        public int ASRID
        {
            get { return _asrId; }
            set { _asrId = value; }
        }
        public string ResellerCode
        {
            get { return _resellerCode; }
            set { _resellerCode = value; }
        }
        public string CMMFCode
        {
            get { return _CMMFCode; }
            set { _CMMFCode = value; }
        }
        public string StatusASRCode
        {
            get { return _statusCode; }
            set { _statusCode = value; }
        }
        public string StatusASRCodeLabel
        {
            get { return _statusCodeLabel; }
            set { _statusCodeLabel = value; }
        }
        public DateTime? StatusASRDate
        {
            get { return _statusDate; }
            set { _statusDate = value; }
        }
        public string QualifCode
        {
            get { return _qualif; }
            set { _qualif = value; }
        }
        public string QualifCodeLabel
        {
            get { return _qualifLabel; }
            set { _qualifLabel = value; }
        }
        public string IrisDefault
        {
            get { return _cardDefault; }
            set { _cardDefault = value; }
        }
        public string IrisDefaultLabel
        {
            get { return _cardDefaultLabel; }
            set { _cardDefaultLabel = value; }
        }
        public string IrisRepair
        {
            get { return _cardRepair; }
            set { _cardRepair = value; }
        }
        public string IrisRepairLabel
        {
            get { return _cardRepairLabel; }
            set { _cardRepairLabel = value; }
        }
        /// <summary>
        /// IrisSection reads and writes _cardZone, so the section and the zone are the same stored
        /// value.
        /// </summary>
        public string IrisSection
        {
            get { return _cardZone; }
            set { _cardZone = value; }
        }
        public string IrisSectionLabel
        {
            get { return _cardZoneLabel; }
            set { _cardZoneLabel = value; }
        }
        public string IrisSymptom
        {
            get { return _cardSymptom; }
            set { _cardSymptom = value; }
        }
        public string IrisSymptomLabel
        {
            get { return _cardSymptomLabel; }
            set { _cardSymptomLabel = value; }
        }
        public string SalesOrganisation
        {
            get { return _salesOrganisation; }
            set { _salesOrganisation = value; }
        }
        public int? ResellerBrandId
        {
            get { return _resellerBrandId; }
            set { _resellerBrandId = value; }
        }
        public string ResellerBrandName
        {
            get { return _resellerBrandName; }
            set { _resellerBrandName = value; }
        }
        public string CommercialRef
        {
            get { return _commercialRef; }
            set { _commercialRef = value; }
        }
        /// <summary>
        /// Returns the string held in _productionDate exactly as it was set.
        /// </summary>
        public string ModelManufacturingDate
        {
            get { return _productionDate; }
            set { _productionDate = value; }
        }
        public DateTime CreationDate
        {
            get { return _openingDateOfFile; }
            set { _openingDateOfFile = value; }
        }
        public DateTime? PurchaseDate
        {
            get { return _dateOfPurchaseByEndClient; }
            set { _dateOfPurchaseByEndClient = value; }
        }
        /// <summary>
        /// The property is spelled DepositeDate, and that spelling is what callers must use; it is
        /// backed by _depotDate.
        /// </summary>
        public DateTime? DepositeDate
        {
            get { return _depotDate; }
            set { _depotDate = value; }
        }
        /// <summary>
        /// ASRCountryCode and ASRCountryLabel are backed by _country and _countryLabel and are set
        /// independently.
        /// </summary>
        public string ASRCountryCode
        {
            get { return _country; }
            set { _country = value; }
        }
        public string ASRCountryLabel
        {
            get { return _countryLabel; }
            set { _countryLabel = value; }
        }
        public string RCANumber
        {
            get { return _mandateNumber; }
            set { _mandateNumber = value; }
        }
    }
}
