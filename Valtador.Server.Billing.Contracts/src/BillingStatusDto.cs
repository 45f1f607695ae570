/*
 * Carries a user's billing status to a client as a data contract: a single MessageType code that
 * picks the message to show, plus details of the pack in use and of the last invoice or statement
 * that the message may refer to.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    [DataContract]
    public class BillingStatusDto
    {
        /// <summary>
        /// The nested enum is itself a data contract, and each value is an EnumMember with no
        /// explicit Value, so it is sent by its member name; renaming a value breaks clients that
        /// still use the old name.
        /// </summary>
        [DataContract]
        public enum MessageType
        {
            /// <summary>
            /// NoMessage is the first member and so equals 0, which is the value
            /// MessageToBeDisplayed holds on a new instance until it is set.
            /// </summary>
            [EnumMember]
            NoMessage,
            [EnumMember]
            NoTestPeriod_NonManufacturerAccount_Line349,
            [EnumMember]
            NoTestPeriod_ManufacturerAccount_Line410,
            [EnumMember]
            AccessSuspendedForUnpaidInvoice_Line771,
            [EnumMember]
            PaymentHasBeenRefused_PleasePayByCard_Line844,
            [EnumMember]
            PleasePayInvoice_Line1121,
            [EnumMember]
            AccessSuspendedForUnpaidInvoice_Line1424,
            [EnumMember]
            QuickPaymentRequested_Line1503,
            [EnumMember]
            PaymentReminder_Line1783,
            [EnumMember]
            PackExhaustedAndBlocked_Line1976,
            [EnumMember]
            AccessClosedByDORRITIX_Line2042,
            [EnumMember]
            TestPeriodEnded_Line2085,
            [EnumMember]
            NoAttachedManufacturerAccount_Line2375,
            [EnumMember]
            NonManufacturerAccount_NotValidatedByAgora_Line2435,
            [EnumMember]
            // Si utilisateur en liquidation et qu'il n'a pas de crédit
            // L'application doit être bloquée et indiquer à l'utilisateur qu'il n'y a aucune actions à entreprendre
            UserIsBankruptAndWithoutPack,
        }

        [DataMember]
        public MessageType MessageToBeDisplayed { get; set; }

        #region PackUtiliseeString

        [DataMember]
        public string PackDescription { get; set; }

        [DataMember]
        public DateTime PackValidityEndDate { get; set; }

        #endregion PackUtiliseeString

        #region DernierEtatFactureOuBilan

        [DataMember]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// The invoice dates are non-nullable, so an unset one is sent as DateTime.MinValue rather
        /// than left out.
        /// </summary>
        [DataMember]
        public DateTime InvoicePeriodStartDate { get; set; }

        [DataMember]
        public DateTime InvoicePeriodEndDate { get; set; }

        [DataMember]
        public DateTime InvoiceDueDate { get; set; }

        [DataMember]
        public DateTime AccountBlockingDate { get; set; }

        [DataMember]
        public bool IsInFrance { get; set; }

        [DataMember]
        public string InvoicePaymentMode { get; set; } // ModeReglement

        /// <summary>
        /// Nullable, unlike the dates, so this status code can be absent.
        /// </summary>
        [DataMember]
        public int? InvoiceStatus { get; set; }

        [DataMember]
        public int? RejectionCode { get; set; } // CodeRejet

        [DataMember]
        public string RejectionDescription { get; set; } // DescReject

        #endregion DernierEtatFactureOuBilan
    }
}
