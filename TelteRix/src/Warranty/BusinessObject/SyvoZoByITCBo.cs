/*
 * Defines four plain data holders for claim-related records, each deriving from
 * AbstractValidationObject: one row of claim detail, a set of query parameters, a count per status
 * code, and an escalation-matrix entry. Every public property reads and writes its own private
 * backing field directly, with no checks, conversion or side effects. Values therefore come back
 * exactly as stored, including null, empty or out-of-range ones. None of the classes calls another
 * or shares state, and no order of calls is needed.
 */
using System;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
	#region SyvoZoByITCBo
	/// <summary>
	/// Holds one claim row as flat fields. The members typed as non-nullable values (ClaimId,
	/// CreateDate, PurchaseDate, ItsStatus) can never say "unset". A fresh instance reports 0,
	/// DateTime.MinValue and the enum's zero value, so a missing date cannot be told apart from one
	/// really stored as the minimum.
	/// </summary>
	public class SyvoZoByITCBo : AbstractValidationObject {
		#region Private members
		private string BrandLabel_;
		private string City_;
		private string ClaimCodeClient_;
		private int ClaimId_;
		private DateTime CreateDate_;
		/// <summary>
		/// The credit amount is kept as text, not a number, so nothing here parses, rounds or
		/// applies culture rules. Any arithmetic needs an explicit conversion first, and that
		/// conversion can fail on empty or malformed text.
		/// </summary>
		private string CreditAmount_;
		private string FailureDescription_;
		private string ITC_;
		/// <summary>
		/// This status is a plain enum, while the parameter class exposes a nullable ItcStatus.
		/// Copying one into the other needs explicit handling of null. An implicit assignment from
		/// ItcStatusEnum? does not compile, and reading .Value when it is null throws
		/// InvalidOperationException.
		/// </summary>
		private ItcStatusEnum ItsStatus_;
		/// <summary>
		/// Unlike ClaimId, the manufacturer id is nullable, so null stays distinct from a real id
		/// of 0.
		/// </summary>
		private int? ManufacturerId_;
		private string ModelCommercialRef_;
		private string ModelLabel_;
		private string ModelSerial_;
		private string NameApplicant_;
		private string NameConsumer_;
		private string ReasonLabel_;
		private string ResellerZipCode_;
		/// <summary>
		/// No rule here ties PurchaseDate to CreateDate, so a purchase dated after creation, or
		/// either date left at DateTime.MinValue, is stored without complaint.
		/// </summary>
		private DateTime PurchaseDate_;
		private string ReturnTo_;
		private string SAVZipCode_;
		private string Type_;
		/// <summary>
		/// VisitDate and ReceptionDate are the only nullable dates in this class, so only these two
		/// can carry an explicit absence.
		/// </summary>
		private DateTime? VisitDate_;
		private string Status_;
		private DateTime? ReceptionDate_;
		private string StatusClaimCode_;
		private string FirstNameConsumer_;
		private string AddressConsumer_;
		private string ZipCodeConsumer_;
		private string CityConsumer_;
		private string CountryCodeConsumer_;
		private string ModelTechnicalRef_;
		#endregion
		public string BrandLabel {
			get { return BrandLabel_; }
			set { BrandLabel_ = value; }
		}
		public string City {
			get { return City_; }
			set { City_ = value; }
		}
		public string ClaimCodeClient {
			get { return ClaimCodeClient_; }
			set { ClaimCodeClient_ = value; }
		}
		public int ClaimId {
			get { return ClaimId_; }
			set { ClaimId_ = value; }
		}
		public DateTime CreateDate {
			get { return CreateDate_; }
			set { CreateDate_ = value; }
		}
		public string CreditAmount {
			get { return CreditAmount_; }
			set { CreditAmount_ = value; }
		}
		public string FailureDescription {
			get { return FailureDescription_; }
			set { FailureDescription_ = value; }
		}
		public string ITC {
			get { return ITC_; }
			set { ITC_ = value; }
		}
		public ItcStatusEnum ItsStatus {
			get { return ItsStatus_; }
			set { ItsStatus_ = value; }
		}
		public int? ManufacturerId {
			get { return ManufacturerId_; }
			set { ManufacturerId_ = value; }
		}
		public string ModelCommercialRef {
			get { return ModelCommercialRef_; }
			set { ModelCommercialRef_ = value; }
		}
		public string ModelLabel {
			get { return ModelLabel_; }
			set { ModelLabel_ = value; }
		}
		public string ModelSerial {
			get { return ModelSerial_; }
			set { ModelSerial_ = value; }
		}
		public string NameApplicant {
			get { return NameApplicant_; }
			set { NameApplicant_ = value; }
		}
		public string NameConsumer {
			get { return NameConsumer_; }
			set { NameConsumer_ = value; }
		}
		public string ReasonLabel {
			get { return ReasonLabel_; }
			set { ReasonLabel_ = value; }
		}
		public string ResellerZipCode {
			get { return ResellerZipCode_; }
			set { ResellerZipCode_ = value; }
		}
		public DateTime PurchaseDate {
			get { return PurchaseDate_; }
			set { PurchaseDate_ = value; }
		}
		public string ReturnTo {
			get { return ReturnTo_; }
			set { ReturnTo_ = value; }
		}
		public string SAVZipCode {
			get { return SAVZipCode_; }
			set { SAVZipCode_ = value; }
		}
		public string Type {
			get { return Type_; }
			set { Type_ = value; }
		}
		public DateTime? VisitDate {
			get { return VisitDate_; }
			set { VisitDate_ = value; }
		}
		public string Status {
			get { return Status_; }
			set { Status_ = value; }
		}
		public DateTime? ReceptionDate {
			get { return ReceptionDate_; }
			set { ReceptionDate_ = value; }
		}
		public string StatusClaimCode {
			get { return StatusClaimCode_; }
			set { StatusClaimCode_ = value; }
		}
		public string FirstNameConsumer {
			get { return FirstNameConsumer_; }
			set { FirstNameConsumer_ = value; }
		}
		public string AddressConsumer {
			get { return AddressConsumer_; }
			set { AddressConsumer_ = value; }
		}
		public string ZipCodeConsumer {
			get { return ZipCodeConsumer_; }
			set { ZipCodeConsumer_ = value; }
		}
		public string CityConsumer {
			get { return CityConsumer_; }
			set { CityConsumer_ = value; }
		}
		public string CountryCodeConsumer {
			get { return CountryCodeConsumer_; }
			set { CountryCodeConsumer_ = value; }
		}
		public string ModelTechnicalRef {
			get { return ModelTechnicalRef_; }
			set { ModelTechnicalRef_ = value; }
		}
    }
	#endregion

	#region SyvoZoByITCParametersBo
	/// <summary>
	/// Every member of this class is a reference type or a nullable value type. A new instance
	/// therefore starts with all members null, and each one can stay unset on its own. Code reading
	/// it must check null or HasValue per member before use.
	/// </summary>
	public class SyvoZoByITCParametersBo : AbstractValidationObject {
		#region Private members
		private string UserCode_;
		private string Applicant_;
		private string UserCodeItc_;
		private string ClaimReasonTypeCode_;
		private string CommercialReference_;
		private string Consumer_;
		private DateTime? EntryDate_;
		private string FileCustomer_;
		/// <summary>
		/// The nullable status gives three states: null, or any defined or undefined ItcStatusEnum
		/// value. An integer cast to the enum is accepted unchanged, even when it matches no named
		/// member.
		/// </summary>
		private ItcStatusEnum? ItcStatus_;
		private int? ManufacturerId_;
		private string ResellerAccount_;
		private string ResellerName_;
		private string ResellerZipCode_;
		private string SAVName_;
		private string SAVAccount_;
		private string SAVZipCode_;
		private string SerialNumber_;
		private string SyvoZoAction_;
		private string MandateNumber_;
		private string SyvozoNumber_;
		private string AgreementNumber_;
		private string StatusClaimCode_;
		private DateTime? VisitDate_;
		private int? Lng_Id_;
		private int? IdUserGroup_;
		private string ImportFileName_;
		private string Country_;
		#endregion
		/// <summary>
		/// UserCode and UserCodeItc are independent strings, so setting one leaves the other as it
		/// was.
		/// </summary>
		public string UserCode {
			get { return UserCode_; }
			set { UserCode_ = value; }
		}
		public string Applicant {
			get { return Applicant_; }
			set { Applicant_ = value; }
		}
		public string UserCodeItc {
			get { return UserCodeItc_; }
			set { UserCodeItc_ = value; }
		}
		public string ClaimReasonTypeCode {
			get { return ClaimReasonTypeCode_; }
			set { ClaimReasonTypeCode_ = value; }
		}
		public string CommercialReference {
			get { return CommercialReference_; }
			set { CommercialReference_ = value; }
		}
		public string Consumer {
			get { return Consumer_; }
			set { Consumer_ = value; }
		}
		/// <summary>
		/// A DateTime? keeps its full time of day, and nothing here truncates it to the date.
		/// Equality with a date-only value holds only when the stored time is midnight.
		/// </summary>
		public DateTime? EntryDate {
			get { return EntryDate_; }
			set { EntryDate_ = value; }
		}
		public string FileCustomer {
			get { return FileCustomer_; }
			set { FileCustomer_ = value; }
		}
		public ItcStatusEnum? ItcStatus {
			get { return ItcStatus_; }
			set { ItcStatus_ = value; }
		}
		public int? ManufacturerId {
			get { return ManufacturerId_; }
			set { ManufacturerId_ = value; }
		}
		public string ResellerAccount {
			get { return ResellerAccount_; }
			set { ResellerAccount_ = value; }
		}
		public string ResellerName {
			get { return ResellerName_; }
			set { ResellerName_ = value; }
		}
		public string ResellerZipCode {
			get { return ResellerZipCode_; }
			set { ResellerZipCode_ = value; }
		}
		public string SAVName {
			get { return SAVName_; }
			set { SAVName_ = value; }
		}
		public string SAVAccount {
			get { return SAVAccount_; }
			set { SAVAccount_ = value; }
		}
		public string SAVZipCode {
			get { return SAVZipCode_; }
			set { SAVZipCode_ = value; }
		}
		public string SerialNumber {
			get { return SerialNumber_; }
			set { SerialNumber_ = value; }
		}
		public string SyvoZoAction {
			get { return SyvoZoAction_; }
			set { SyvoZoAction_ = value; }
		}
		public string MandateNumber {
			get { return MandateNumber_; }
			set { MandateNumber_ = value; }
		}
		public string SyvozoNumber {
			get { return SyvozoNumber_; }
			set { SyvozoNumber_ = value; }
		}
		public string AgreementNumber {
			get { return AgreementNumber_; }
			set { AgreementNumber_ = value; }
		}
		public string StatusClaimCode {
			get { return StatusClaimCode_; }
			set { StatusClaimCode_ = value; }
		}
		public DateTime? VisitDate {
			get { return VisitDate_; }
			set { VisitDate_ = value; }
		}
		public int? Lng_Id {
			get { return Lng_Id_; }
			set { Lng_Id_ = value; }
		}
		public int? IdUserGroup {
			get { return IdUserGroup_; }
			set { IdUserGroup_ = value; }
		}
		public string ImportFileName {
			get { return ImportFileName_; }
			set { ImportFileName_ = value; }
		}
		public string Country {
			get { return Country_; }
			set { Country_ = value; }
		}
    }
	#endregion

	#region SyvoZoCountByItcStatusBo
    /// <summary>
    /// Pairs a claim status code with an integer count. Value has no bounds check, so negative
    /// numbers and int.MaxValue are stored unchanged. A fresh instance has a null code and a count
    /// of 0, which looks the same as a real status with zero entries.
    /// </summary>
    public class SyvoZoCountByItcStatusBo: AbstractValidationObject  {

      #region Private members
      private string ClaimStatusCode_;
      /// <summary>
      /// Int32 and int are the same type, so the field and the property match exactly with no
      /// conversion.
      /// </summary>
      private Int32 Value_;
      #endregion


      public string ClaimStatusCode {
        get { return ClaimStatusCode_; }
        set { ClaimStatusCode_ = value; }
      }

      public int Value {
        get { return Value_; }
        set { Value_ = value; }
      }
    }
    #endregion

	#region SyvoZoEscalationMatrixBo
    /// <summary>
    /// Describes one row of an escalation matrix keyed by manufacturer, product division, reason
    /// code and country. Nothing in the class enforces uniqueness or ordering of EscalationLevel
    /// across rows.
    /// </summary>
    public class SyvoZoEscalationMatrixBo: AbstractValidationObject  {

      #region Private members
      /// <summary>
      /// The identifier is non-nullable, so an entry built without one reports 0. A 0 here cannot
      /// be told apart from a row not yet given an id.
      /// </summary>
      private Int32 IdSyvoZoEscalationMatrix_;
      private Int32? ManufacturerId_;
      /// <summary>
      /// EscalationLevel defaults to 0 and accepts any Int32, including negative values. Any
      /// ordering between levels is left to whoever reads the rows.
      /// </summary>
      private Int32 EscalationLevel_;
      private string ProductDivision_;
      private string ReasonCode_;
      private string Description_;
      private string FirstApprover_;
      /// <summary>
      /// Each approver is held twice: as a string (FirstApprover, EscalationTo) and as a nullable
      /// user-group id beside it. Setting one does not update the other, so the pair can disagree
      /// or both be empty.
      /// </summary>
      private Int32? IdUserGroupFirstApprover_;
      private string EscalationTo_;
      private Int32? IdUserGroupEscalationTo_;
      /// <summary>
      /// The country code is stored as given, with no length, casing or trimming rule. A lookup
      /// comparing it to another code must decide its own case handling.
      /// </summary>
      private string CountryCode_;

      #endregion


      public int IdSyvoZoEscalationMatrix {
        get { return IdSyvoZoEscalationMatrix_; }
        set { IdSyvoZoEscalationMatrix_ = value; }
      }

      public int? ManufacturerId {
        get { return ManufacturerId_; }
        set { ManufacturerId_ = value; }
      }

      public int EscalationLevel {
        get { return EscalationLevel_; }
        set { EscalationLevel_ = value; }
      }

      public string ProductDivision {
        get { return ProductDivision_; }
        set { ProductDivision_ = value; }
      }

      public string ReasonCode {
        get { return ReasonCode_; }
        set { ReasonCode_ = value; }
      }

      public string Description {
        get { return Description_; }
        set { Description_ = value; }
      }

      public string FirstApprover {
        get { return FirstApprover_; }
        set { FirstApprover_ = value; }
      }

      public int? IdUserGroupFirstApprover {
        get { return IdUserGroupFirstApprover_; }
        set { IdUserGroupFirstApprover_ = value; }
      }

      public string EscalationTo {
        get { return EscalationTo_; }
        set { EscalationTo_ = value; }
      }

      public int? IdUserGroupEscalationTo {
        get { return IdUserGroupEscalationTo_; }
        set { IdUserGroupEscalationTo_ = value; }
      }

      public string CountryCode {
        get { return CountryCode_; }
        set { CountryCode_ = value; }
      }
    }
    #endregion

}
