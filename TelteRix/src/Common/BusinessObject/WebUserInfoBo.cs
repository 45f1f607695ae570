/*
 * Holds a web user's account flags for invoices, packs and allowed payment methods, plus the pack
 * type and an optional test end date. Every boolean defaults to true, so each flag reads true on a
 * new instance until a caller sets it to false.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class WebUserInfoBo : AbstractValidationObject
    {
        public bool InvoicesHistoryToDisplay { get; set; } = true;

        public bool InvoicesToPay { get; set; } = true;

        public bool IsPackTimeTestPeriod { get; set; } = true;

        public bool IsInTimePack { get; set; } = true;

        public bool IsPackLicenceTestPeriod { get; set; } = true;

        public bool IsPackLicence { get; set; } = true;

        public bool IsInPaidPack { get; set; } = true;

        public bool CreditCardAllowed { get; set; } = true;

        public bool CheckAllowed { get; set; } = true;

        public bool BankTransferAllowed { get; set; } = true;

        public bool DirectDebitAllowed { get; set; } = true;

        public bool PackExists { get; set; } = true;

        /// <summary>
        /// Has no initializer, so it stays null until set.
        /// </summary>
        public string PackType { get; set; }

        /// <summary>
        /// Null when no test end date is set.
        /// </summary>
        public DateTime? EndTestDate { get; set; }

        public bool InvoiceAddressExists { get; set; } = true;

        public bool IsSoloTestPack { get; set; } = true;

        public bool IsSoloPack { get; set; } = true;
    }
}
