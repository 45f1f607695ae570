/*
 * Defines claim print template kinds as an enum that works with both [Serializable]-based and
 * data-contract serialization, and EnumMember makes the data-contract path write names. Values are
 * implicit and count up from zero in declaration order.
 */
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Claim print template type enumeration
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ClaimPrintTemplateType
    {
        /// <summary>
        /// MinutesOfBreaks is 0 and the default. Counting on, DestructionCertificate is 26,
        /// ChargedRepairAgree is 27 and CreditWithObterenReturn, the last, is 31.
        /// </summary>
        [EnumMember]
        MinutesOfBreaks,
        [EnumMember]
        TagRecovery,
        [EnumMember]
        MainAgreement,
        [EnumMember]
        ChargedInterAgree,
        [EnumMember]
        ChargedPartAgree,
        [EnumMember]
        RefundWithDestroy,
        [EnumMember]
        RefundWithTaken,
        /// <summary>
        /// Exchange here is 7, while LowValueCreditNoteOption.Exchange is 2, so the shared name
        /// does not mean a shared value.
        /// </summary>
        [EnumMember]
        Exchange,
        [EnumMember]
        ItcVisit,
        [EnumMember]
        SupportedWarrantyClaim,
        [EnumMember]
        ClaimReport,
        [EnumMember]
        AllowBackExpert,
        [EnumMember]
        AllowBackExpertProvider,
        [EnumMember]
        AllowReturnOfIdentificationPlate,
        [EnumMember]
        RefundWithTakenAccepted,
        [EnumMember]
        ExchangeNoReturn,
        [EnumMember]
        ExchangeAccepted,
        [EnumMember]
        ExchangeNoReturnAccepted,
        [EnumMember]
        RefundWithDestroyNoReturn,
        [EnumMember]
        RefundWithDestroyAccepted,
        [EnumMember]
        RefundWithDestroyNoReturnAccepted,
        [EnumMember]
        ExportSyvoZoList,
        [EnumMember]
        Refused,
        [EnumMember]
        NeedMoreInformation,
        [EnumMember]
        TagDelivery,
        [EnumMember]
        MandateEmail,
        [EnumMember]
        DestructionCertificate,
        /// <summary>
        /// Several names match SyvoZoActionToDo members, but the two enums are numbered
        /// independently and cannot be cast one to the other.
        /// </summary>
        [EnumMember]
        ChargedRepairAgree,
        [EnumMember]
        CreditForRepair,
        [EnumMember]
        NameplateReturnAgreement,
        [EnumMember]
        SubContracting,
        /// <summary>
        /// Appending members after this one leaves every existing value unchanged, while inserting
        /// a member earlier renumbers all that follow it.
        /// </summary>
        [EnumMember]
        CreditWithObterenReturn
    }
}
