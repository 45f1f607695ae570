/*
 * Holds one history entry for an after-sales return: the ids, update date, user and ATS codes, and
 * the record's state before and after a change. Each side is kept twice, once as a string and once
 * as an AfterSalesReturnBo, plus a status code for each side and a free-text Differences value.
 * All properties are plain get/set pairs with no checks, and nothing here links the paired values,
 * so the caller must fill them consistently.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.ZASR.BusinessObject
{
    public class AfterSalesReturnHistoryBo : AbstractValidationObject
    {
        /// <summary>
        /// Separate from _asrId below; this class never assigns either id, so both stay 0 until a
        /// caller sets them.
        /// </summary>
        private int _asrHistoryId;
        private int _asrId;
        /// <summary>
        /// DateTime is a non-nullable value type, so an entry never given a date reports
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _updateDate;
        private string _userCode;
        private string _atsCode;
        /// <summary>
        /// The string and object forms of the before side are separate fields; setting one leaves
        /// the other unchanged, so either may be null while the other is filled.
        /// </summary>
        private string _afterSalesReturnBefore;
        private AfterSalesReturnBo _afterSalesReturnDtoBefore;
        /// <summary>
        /// The after side follows the same rule as the before side: its string and
        /// AfterSalesReturnBo forms are stored and set independently.
        /// </summary>
        private string _afterSalesReturnAfter;
        private AfterSalesReturnBo _afterSalesReturnDtoAfter;
        /// <summary>
        /// Status codes are stored apart from the snapshots and are not read from them, so they can
        /// disagree if a caller sets only one.
        /// </summary>
        private string _statusAsrCodeBefore;
        private string _statusAsrCodeAfter;
        /// <summary>
        /// Differences is stored as given; the class does not derive it by comparing the before and
        /// after values.
        /// </summary>
        private string _differences;
        /// <summary>
        /// ASR History Id
        /// </summary>
        public int AsrHistoryId
        {
            get { return _asrHistoryId; }
            set { _asrHistoryId = value; }
        }
        /// <summary>
        /// ASR Id
        /// </summary>
        public int AsrId
        {
            get { return _asrId; }
            set { _asrId = value; }
        }
        /// <summary>
        /// Update date
        /// </summary>
        public DateTime UpdateDate
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }
        /// <summary>
        /// User code
        /// </summary>
        public string UserCode
        {
            get { return _userCode; }
            set { _userCode = value; }
        }
        /// <summary>
        /// ATS code
        /// </summary>
        public string ATSCode
        {
            get { return _atsCode; }
            set { _atsCode = value; }
        }
        /// <summary>
        /// ASR before
        /// </summary>
        public string AfterSalesReturnBefore
        {
            get { return _afterSalesReturnBefore; }
            set { _afterSalesReturnBefore = value; }
        }
        /// <summary>
        /// ASR Dto before
        /// </summary>
        public AfterSalesReturnBo AfterSalesReturnDtoBefore
        {
            get { return _afterSalesReturnDtoBefore; }
            set { _afterSalesReturnDtoBefore = value; }
        }
        /// <summary>
        /// ASR after
        /// </summary>
        public string AfterSalesReturnAfter
        {
            get { return _afterSalesReturnAfter; }
            set { _afterSalesReturnAfter = value; }
        }
        /// <summary>
        /// ASR Dto after
        /// </summary>
        public AfterSalesReturnBo AfterSalesReturnDtoAfter
        {
            get { return _afterSalesReturnDtoAfter; }
            set { _afterSalesReturnDtoAfter = value; }
        }
        /// <summary>
        /// Status ASR code before
        /// </summary>
        public string StatusAsrCodeBefore
        {
            get { return _statusAsrCodeBefore; }
            set { _statusAsrCodeBefore = value; }
        }
        /// <summary>
        /// Status ASR code after
        /// </summary>
        public string StatusAsrCodeAfter
        {
            get { return _statusAsrCodeAfter; }
            set { _statusAsrCodeAfter = value; }
        }
        /// <summary>
        /// Differences
        /// </summary>
        public string Differences
        {
            get { return _differences; }
            set { _differences = value; }
        }
    }
}
