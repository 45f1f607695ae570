/*
 * Holds the state of one claim record in a single object with no behaviour of its own. That state
 * covers an id and UI position markers, a billing account, agreement and credit data, take-back
 * and delivery addresses with dates and carriers, carrier pickup details, product condition
 * figures, and collections of parts, returned items and product conditions. Callers fill it by
 * setting properties one at a time; the empty constructor leaves every value at its type default.
 * No property reads or changes another, so keeping related values in agreement is up to the code
 * that sets them.
 */
using System;
using System.Collections.ObjectModel;
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Derives from AbstractValidationObject and adds only data members. A take-back flag and its
    /// address block, for example, are stored separately, and nothing here checks that they match.
    /// </summary>
    public class SyvoZoBo : AbstractValidationObject
    {
        #region Attributes

        private int syvoZoIdField;
        private string lastActionToDoField;
        private string lastPanelSelectedField;

        private string originPartFailureField;

        private string billingAcountCodeField;
        private SyvoZoBillingAccountBo billingAccountDtoField;

        private string agreementGiverField;
        /// <summary>
        /// This field has no access modifier, but C# class members default to private, so its
        /// access is the same as its neighbours.
        /// </summary>
        DateTime? catchingDateField;
        private string agreementNumberField;
        private string creditNumberField;
        private DateTime? creditDateField;
        private string transactionNumberField;
        private bool? sendAgreementField;
        private int? partDiscountField;
        private string sendAgreementEmailField;
        private string sendAgreementEmailCopyField;    
        private bool? partInChargeField;
        private bool? moInChargeField;
        private bool? exceptionnalFixedRateField;
        private string creditTypeField;
        /// <summary>
        /// A non-nullable decimal, so a credit amount that was never entered reads as 0 and cannot
        /// be told apart from a real zero.
        /// </summary>
        private decimal creditAmountField;

        private bool? deliveryProductField;
        private bool? productTakenBackField;
        private string takenAdressNameField;
        private string takenAdressRecipientField;
        private string takenAdress1Field;
        private string takenAdress2Field;
        private string takenAdress3Field;
        private string takenPhone1Field;
        private string takenPhone2Field;
        private string takenZipField;
        private string takenCityField;
        private string takenEmailField;
        private string takenCountryCodeField;
        private DateTime? takenDateField;
        private string takenCarrierCodeField;

        private string deliveryAdressNameField;
        private string deliveryAdressRecipientField;
        private string deliveryAdress1Field;
        private string deliveryAdress2Field;
        private string deliveryAdress3Field;
        private string deliveryPhone1Field;
        private string deliveryPhone2Field;
        private string deliveryZipField;
        private string deliveryCityField;
        private string deliveryEmailField;
        private string deliveryCountryField;
        private DateTime? deliveryDateField;
        private string deliveryCarrierCodeField;

        private string carrierInfoField;
        private bool? carrierTookProductField;
        private DateTime? carrierTookDateField;
        private string carrierTookSapField;

        private bool? productDestructionField;

        private bool? productExpertizedField;
        private bool? signaleticMarkerReceivedField;
        /// <summary>
        /// Nullable, unlike creditAmountField, so a missing participation amount (null) stays
        /// distinct from an entered 0.
        /// </summary>
        private decimal? participationAmountField;
        private int? obsolescenceValueField;
        private string refNewProductField;

        private ObservableCollection <SyvoZoPartBo> syvoZoPartField;
        private string tmpTransferCommentField;

        private string affectationChoiceField;

        private string takenActorField;
        private string deliveryActorField;
        private DateTime? visitDateField;
        private string fixedRateField;
        private SyvoZoAgreementTypeBo syvoZoAgreementTypeField;
        private string agreementNumberClientReferenceField;
        private DateTime? agreementDateField;
        private int? generatedMandateIdField;
        private int packagingPercentField;
        private int damagedPercentField;
        private int missingAccessoriesField;
        private DateTime? receptionDateField;
        private string productDestructionDestinationField;
        private bool? getProductBackIfUnconfirmedFailureField;
        private ObservableCollection<SyvoZoReturnedItemBo> syvoZoReturnedItemsField;
        private string returnedItemsSummaryField;
        private ObservableCollection<ClaimProductConditionBo> claimProductConditionsField;
        private string productConditionsSummaryField;
        private int? escalationLevelField;
        private UserGroupBo userGroupDtoField;
        #endregion
        #region Properties
        /// <summary>
        /// A plain int, so a new instance reports 0 until a caller assigns the real id.
        /// </summary>
        public int SyvoZoId {get; set;}
        public string LastActionToDo {get; set;}
        public string LastPanelSelected {get; set;}

        public string OriginPartFailure {get; set;}

        public string BillingAcountCode {get; set;}
        public SyvoZoBillingAccountBo BillingAccountDto {get; set;}

        public string AgreementGiver {get; set;}
        /// <summary>
        /// The DateTime? properties here and below use null for "no date recorded" instead of a
        /// sentinel value such as DateTime.MinValue.
        /// </summary>
        public DateTime? CatchingDate {get; set;}
        public string AgreementNumber {get; set;}
        public string CreditNumber {get; set;}
        public DateTime? CreditDate {get; set;}
        public string TransactionNumber {get; set;}
        /// <summary>
        /// The bool? flags are three-state: null means not answered yet, which differs from an
        /// explicit false.
        /// </summary>
        public bool? SendAgreement {get; set;}
        public int? PartDiscount {get; set;}
        public string SendAgreementEmail {get; set;}
        public string SendAgreementEmailCopy {get; set;}
        public bool? PartInCharge {get; set;}
        public bool? MoInCharge {get; set;}
        public bool? ExceptionnalFixedRate {get; set;}
        public string CreditType {get; set;}
        /// <summary>
        /// Reads 0 on a fresh instance because the decimal defaults to zero.
        /// </summary>
        public decimal CreditAmount {get; set;}
        public bool? DeliveryProduct {get; set;}
        public bool? ProductTakenBack {get; set;}
        public string TakenAdressName {get; set;}
        public string TakenAdressRecipient {get; set;}
        public string TakenAdress1 {get; set;}
        public string TakenAdress2 {get; set;}
        public string TakenAdress3 {get; set;}
        public string TakenPhone1 {get; set;}
        public string TakenPhone2 {get; set;}
        public string TakenZip {get; set;}
        public string TakenCity {get; set;}
        public string TakenEmail {get; set;}
        public string TakenCountryCode {get; set;}
        public DateTime? TakenDate {get; set;}
        public string TakenCarrierCode {get; set;}

        public string DeliveryAdressName {get; set;}
        public string DeliveryAdressRecipient {get; set;}
        public string DeliveryAdress1 {get; set;}
        public string DeliveryAdress2 {get; set;}
        public string DeliveryAdress3 {get; set;}
        public string DeliveryPhone1 {get; set;}
        public string DeliveryPhone2 {get; set;}
        public string DeliveryZip {get; set;}
        public string DeliveryCity {get; set;}
        public string DeliveryEmail {get; set;}
        public string DeliveryCountry {get; set;}
        public DateTime? DeliveryDate {get; set;}
        public string DeliveryCarrierCode {get; set;}

        public string CarrierInfo {get; set;}
        public bool? CarrierTookProduct {get; set;}
        public DateTime? CarrierTookDate {get; set;}
        public string CarrierTookSap { get; set; }
        public bool? ProductDestruction {get; set;}
        public bool? ProductExpertized {get; set;}
        public bool? SignaleticMarkerReceived {get; set;}
        public decimal? ParticipationAmount {get; set;}
        public int? ObsolescenceValue {get; set;}
        public string RefNewProduct {get; set;}

        /// <summary>
        /// Starts null, since the constructor creates no collection. A caller must assign a
        /// collection before adding parts, or the Add call throws a NullReferenceException.
        /// </summary>
        public ObservableCollection<SyvoZoPartBo> SyvoZoPart {get; set;}

        public string TmpTransferComment {get; set;}


        public string AffectationChoice { get; set; }
        public string TakenActor {get; set; }
        public string DeliveryActor { get; set; }
        public DateTime? VisitDate {get; set; }

        public string FixedRate {get; set; }

        public SyvoZoAgreementTypeBo SyvoZoAgreementType {get; set; }
        public string AgreementNumberClientReference {get; set; }
        public DateTime? AgreementDate {get; set; }
        public int? GeneratedMandateId { get; set; }
        /// <summary>
        /// PackagingPercent, DamagedPercent and MissingAccessories store straight into their
        /// declared fields and start at 0. The setters store any int unchanged, so values such as
        /// 150 or -5 pass through with no range check here.
        /// </summary>
        public int PackagingPercent
        {
            get { return packagingPercentField; }
            set { packagingPercentField = value; }
        }

        public int DamagedPercent
        {
            get { return damagedPercentField; }
            set { damagedPercentField = value; }
        }

        public int MissingAccessories
        {
            get { return missingAccessoriesField; }
            set { missingAccessoriesField = value; }
        }
        public DateTime? ReceptionDate { get; set; }

        public string ProductDestructionDestination { get; set; }

        public bool? GetProductBackIfUnconfirmedFailure { get; set; }

        /// <summary>
        /// ObservableCollection raises CollectionChanged when items are added to or removed from
        /// the collection. Replacing the whole collection through this setter raises nothing from
        /// this class, so listeners attached to the old instance stop seeing changes.
        /// </summary>
        public ObservableCollection<SyvoZoReturnedItemBo> SyvoZoReturnedItems
        {
            get { return syvoZoReturnedItemsField; }
            set { syvoZoReturnedItemsField = value; }
        }
        /// <summary>
        /// Stored independently of SyvoZoReturnedItems; nothing here rebuilds it when that
        /// collection changes, so the two can disagree until a caller sets both.
        /// </summary>
        public string ReturnedItemsSummary
        {
            get { return returnedItemsSummaryField; }
            set { returnedItemsSummaryField = value; }
        }
        
        /// <summary>
        /// Like SyvoZoReturnedItems, this is null until assigned, and swapping the instance
        /// notifies no one from this class.
        /// </summary>
        public ObservableCollection<ClaimProductConditionBo> ClaimProductConditions
        {
            get { return claimProductConditionsField; }
            set { claimProductConditionsField = value; }
        }
        /// <summary>
        /// A separate string that is not derived from ClaimProductConditions, so it keeps whatever
        /// value was last assigned, even after the collection changes.
        /// </summary>
        public string ProductConditionsSummary
        {
            get { return productConditionsSummaryField; }
            set { productConditionsSummaryField = value; }
        }


        /// <summary>
        /// Nullable, so "no escalation level set" (null) stays distinct from level 0.
        /// </summary>
        public int? EscalationLevel
        {
            get { return escalationLevelField; }
            set { escalationLevelField = value; }
        }

        /// <summary>
        /// Keeps the given reference as is, including null; changes made through that reference
        /// elsewhere show up here because the object is shared, not copied.
        /// </summary>
        public UserGroupBo UserGroupDto
        {
            get { return userGroupDtoField; }
            set { userGroupDtoField = value; }
        }



        #endregion

        #region Constructors
        /// <summary>
        /// Does no initialisation, so after construction every reference and collection is null,
        /// every int and decimal is 0, and every nullable value is null.
        /// </summary>
        public SyvoZoBo()
        {

        }

         #endregion

    }
}
