/*
 * The full claim record exchanged over the data contract: identity, billing, agreement and credit
 * data, two parallel address blocks, carrier and product-handling flags, and three child lists.
 * Part rows and returned-item rows carry the claim's SyvoZoId, product conditions come as
 * ClaimProductConditionDto, and the returned-item and condition lists each have a separate text
 * summary field. Every flag here is bool? and every date is DateTime?, so an unanswered value
 * stays null rather than becoming false or a default date.
 */
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class SyvoZoDto
	{
		/// <summary>
		/// The key that links SyvoZoPartDto and SyvoZoReturnedItemDto rows back to this claim.
		/// </summary>
		[DataMember]
		public int SyvoZoId { get; set; }	
		/// <summary>
		/// LastActionToDo and LastPanelSelected are free strings, and no set of allowed values is
		/// fixed here.
		/// </summary>
		[DataMember]
		public string LastActionToDo { get; set; }
		[DataMember]
		public string LastPanelSelected { get; set; }
		[DataMember]
		public string OriginPartFailure { get; set; }
		[DataMember]
		public string BillingAcountCode { get; set; }
		/// <summary>
		/// A nested object that stays null after deserialization when the member is not sent, so
		/// read it with a null check.
		/// </summary>
		[DataMember]
		public SyvoZoBillingAccountDto BillingAccountDto { get; set; }
		[DataMember]
		public string AgreementGiver { get; set; }
		[DataMember]
		public DateTime? CatchingDate { get; set; }
		[DataMember]
		public string AgreementNumber { get; set; }
		[DataMember]
		public string CreditNumber { get; set; }
		[DataMember]
		public DateTime? CreditDate { get; set; }
		[DataMember]
		public string TransactionNumber { get; set; }
		[DataMember]
		public bool? SendAgreement { get; set; }
		/// <summary>
		/// PartDiscount is int? with no range enforced here, so any integer or null passes.
		/// </summary>
		[DataMember]
		public int? PartDiscount { get; set; }
		[DataMember]
		public string SendAgreementEmail { get; set; }
		[DataMember]
		public string SendAgreementEmailCopy { get; set; }
		[DataMember]
		public bool? PartInCharge { get; set; }
		[DataMember]
		public bool? MoInCharge { get; set; }
		[DataMember]
		public bool? ExceptionnalFixedRate { get; set; }
		[DataMember]
		public string CreditType { get; set; }
		/// <summary>
		/// Non-nullable, so a claim with no credit still carries 0, while ParticipationAmount below
		/// can be null.
		/// </summary>
		[DataMember]
		public decimal CreditAmount { get; set; }
        [DataMember]
		public bool? DeliveryProduct { get; set; }
        [DataMember]
		public bool? ProductTakenBack { get; set; }
		/// <summary>
		/// The Taken* fields and the Delivery* fields below form two parallel blocks: name,
		/// recipient, three address lines, two phones, zip, city, email, country, date and carrier
		/// code. The country member is TakenCountryCode in one block and DeliveryCountry in the
		/// other.
		/// </summary>
		[DataMember]
		public string TakenAdressName { get; set; }
		[DataMember]
		public string TakenAdressRecipient { get; set; }
		[DataMember]
		public string TakenAdress1 { get; set; }
		[DataMember]
		public string TakenAdress2 { get; set; }
		[DataMember]
		public string TakenAdress3 { get; set; }
		[DataMember]
		public string TakenPhone1 { get; set; }
		[DataMember]
		public string TakenPhone2 { get; set; }
		[DataMember]
		public string TakenZip { get; set; }
		[DataMember]
		public string TakenCity { get; set; }
		[DataMember]
		public string TakenEmail { get; set; }
		[DataMember]
		public string TakenCountryCode { get; set; }
		[DataMember]
		public DateTime? TakenDate { get; set; }
		[DataMember]
		public string TakenCarrierCode { get; set; }
		[DataMember]
		public string DeliveryAdressName { get; set; }
		[DataMember]
		public string DeliveryAdressRecipient { get; set; }
		[DataMember]
		public string DeliveryAdress1 { get; set; }
		[DataMember]
		public string DeliveryAdress2 { get; set; }
		[DataMember]
		public string DeliveryAdress3 { get; set; }
		[DataMember]
		public string DeliveryPhone1 { get; set; }
		[DataMember]
		public string DeliveryPhone2 { get; set; }
		[DataMember]
		public string DeliveryZip { get; set; }
		[DataMember]
		public string DeliveryCity { get; set; }
		[DataMember]
		public string DeliveryEmail { get; set; }
		[DataMember]
		public string DeliveryCountry { get; set; }
		[DataMember]
		public DateTime? DeliveryDate { get; set; }
		[DataMember]
		public string DeliveryCarrierCode { get; set; }
		[DataMember]
		public string CarrierInfo { get; set; }
		[DataMember]
		public bool? CarrierTookProduct { get; set; }
		[DataMember]
        public DateTime? CarrierTookDate { get; set; }
		[DataMember]
		public string CarrierTookSap { get; set; }
		[DataMember]
		public bool? ProductDestruction { get; set; }
		[DataMember]
		public bool? ProductExpertized { get; set; }
		[DataMember]
		public bool? SignaleticMarkerReceived { get; set; }
		/// <summary>
		/// Nullable decimal, so a missing amount is null and not 0, unlike CreditAmount.
		/// </summary>
		[DataMember]
		public decimal? ParticipationAmount { get; set; }
		[DataMember]
		public int? ObsolescenceValue { get; set; }
		[DataMember]
		public string RefNewProduct { get; set; }
		/// <summary>
		/// Deserializes as null, not as an empty list, when the member is absent, so iterate only
		/// after a null check.
		/// </summary>
		[DataMember]
		public List<SyvoZoPartDto> SyvoZoPart { get; set; }
		[DataMember]
		public string TmpTransferComment { get; set; }
		[DataMember]
		public string AffectationChoice { get; set; }
		[DataMember]
		public string TakenActor { get; set; }
		[DataMember]
		public string DeliveryActor { get; set; }
		[DataMember]
		public DateTime? VisitDate { get; set; }
		[DataMember]
		public string FixedRate { get; set; }
		[DataMember]
		public SyvoZoAgreementTypeDto SyvoZoAgreementType { get; set; }
		[DataMember]
		public string AgreementNumberClientReference { get; set; }							
		[DataMember]
		public DateTime? AgreementDate { get; set; }
		[DataMember]
		public int? GeneratedMandateId { get; set; }
		/// <summary>
		/// PackagingPercent, DamagedPercent and MissingAccessories are plain ints that default to
		/// 0. No 0 to 100 range is enforced here.
		/// </summary>
		[DataMember]
		public int PackagingPercent { get; set; }
		[DataMember]
		public int DamagedPercent { get; set; }
		[DataMember]
		public int MissingAccessories { get; set; }
		[DataMember]
		public DateTime? ReceptionDate { get; set; }
		[DataMember]
		public string ProductDestructionDestination { get; set; }
		[DataMember]
		public bool? GetProductBackIfUnconfirmedFailure { get; set; }
		/// <summary>
		/// ReturnedItemsSummary below is a separate string that nothing here rebuilds from this
		/// list, so the two can differ. The same holds for ClaimProductConditions and
		/// ProductConditionsSummary.
		/// </summary>
		[DataMember]
		public List<SyvoZoReturnedItemDto> SyvoZoReturnedItems { get; set; }
		[DataMember]
		public string ReturnedItemsSummary { get; set; }
		[DataMember]
		public List<ClaimProductConditionDto> ClaimProductConditions { get; set; }
		[DataMember]
		public string ProductConditionsSummary { get; set; }

        /// <summary>
        /// Nullable, so a claim without a level carries null rather than 0.
        /// </summary>
        [DataMember] 
        public int? EscalationLevel {get; set;}

        /// <summary>
        /// A nested UserGroupDto from the common contracts, which is null when it is not sent.
        /// </summary>
        [DataMember]
        public UserGroupDto UserGroupDto { get; set; }
    }
}
