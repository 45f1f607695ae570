/*
 * Describes a claim through its ids and code, repair and invoice details, nested consumer, product
 * and quote objects, a spare-part list, a manufacturer, a language and flags. Every member is a
 * plain get/set pair over a backing field. Nested objects and the collection are therefore held by
 * reference and stay null until assigned.
 */
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class EcoClaimRequestBo : AbstractValidationObject
    {
        #region Fields
        /// <summary>
        /// Both claim ids are nullable, so null can mark a claim that has no id yet or has no
        /// origin claim.
        /// </summary>
        private int? _claimId;
        private int? _originClaimId;
        private string _atsCode;
        /// <summary>
        /// Nullable DateTime, so an unknown repair end date stays null instead of
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _repairEndDate;
        private string _repairSiteId;
        private string _consumerInvoiceNumber;
        private string _quoteNumber;
        private ConsumerRequestBo _consumer;
        private ProductRequestBo _product;
        private QuoteRequestBo _quote;
        /// <summary>
        /// Keeps the assigned collection instance itself. It starts null, so callers must assign
        /// one before adding parts.
        /// </summary>
        private ObservableCollection<SparePartBo> _spareParts;
        private int? _manufacturerId;
        /// <summary>
        /// Non-nullable, unlike Lng_Id on ConsumerWSBo, so an unset value reads as 0.
        /// </summary>
        private int _lngId;
        /// <summary>
        /// Three states: null, true or false. Null stays distinct from false, so code that reads it
        /// must handle all three.
        /// </summary>
        private bool? _submit;
        /// <summary>
        /// Nullable byte, so only values from 0 to 255 fit, and null means none was given.
        /// </summary>
        private byte? _claimOriginTypeId;
        #endregion

        #region Properties
        public int? ClaimId { get { return _claimId; } set { _claimId = value; } }
        public int? OriginClaimId { get { return _originClaimId; } set { _originClaimId = value; } }
        public string AtsCode { get { return _atsCode; } set { _atsCode = value; } }
        public DateTime? RepairEndDate { get { return _repairEndDate; } set { _repairEndDate = value; } }
        public string RepairSiteId { get { return _repairSiteId; } set { _repairSiteId = value; } }
        public string ConsumerInvoiceNumber { get { return _consumerInvoiceNumber; } set { _consumerInvoiceNumber = value; } }
        public string QuoteNumber { get { return _quoteNumber; } set { _quoteNumber = value; } }
        public ConsumerRequestBo Consumer { get { return _consumer; } set { _consumer = value; } }
        public ProductRequestBo Product { get { return _product; } set { _product = value; } }
        public QuoteRequestBo Quote { get { return _quote; } set { _quote = value; } }
        public ObservableCollection<SparePartBo> SpareParts { get { return _spareParts; } set { _spareParts = value; } }
        public int? ManufacturerId { get { return _manufacturerId; } set { _manufacturerId = value; } }
        public int LngId { get { return _lngId; } set { _lngId = value; } }
        public bool? Submit { get { return _submit; } set { _submit = value; } }
        public byte? ClaimOriginTypeId { get { return _claimOriginTypeId; } set { _claimOriginTypeId = value; } }
        #endregion
    }
}
