using System;
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.ZASR.BusinessObject
{
    /// <summary>
    /// Inputs for blocking a return authorization, one at a time by RCANumber or several at a time
    /// through RCAList.
    /// </summary>
    public class BlockedRCAParametersBo : AbstractValidationObject
    {
        private string                 _atsCode;
        private string                 _rcaNumber;
        /// <summary>
        /// Nullable, so an absent intervention number stays null rather than 0.
        /// </summary>
        private int?                   _interventionNumber;
        private string                 _code2;
        private string                 _countryCode;
        /// <summary>
        /// Nullable; a parameter set with no block date keeps null rather than a default date.
        /// </summary>
        private DateTime?              _blockDate;
        private string                 _userCode;
        private ObservableCollection<string> _rcaList;
        /// <summary>
        /// Gets or sets the administrative area code.
        /// </summary>
        public string AtsCode
        {
            get { return _atsCode; }
            set { _atsCode = value; }
        }
        /// <summary>
        /// Gets or sets the RCA number.
        /// </summary>
        public string RCANumber
        {
            get { return _rcaNumber; }
            set { _rcaNumber = value; }
        }
        /// <summary>
        /// Gets or sets the intervention number.
        /// </summary>
        public int? InterventionNumber
        {
            get { return _interventionNumber; }
            set { _interventionNumber = value; }
        }
        /// <summary>
        /// Gets or sets the code2 (reseller code).
        /// </summary>
        public string Code2
        {
            get { return _code2; }
            set { _code2 = value; }
        }
        /// <summary>
        /// Gets or sets the country code.
        /// </summary>
        public string CountryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }
        /// <summary>
        /// Gets or sets the block date.
        /// </summary>
        public DateTime? BlockDate
        {
            get { return _blockDate; }
            set { _blockDate = value; }
        }
        /// <summary>
        /// Gets or sets the user code (block creator).
        /// </summary>
        public string UserCode
        {
            get { return _userCode; }
            set { _userCode = value; }
        }
        /// <summary>
        /// Gets or sets the list of RCA numbers (used for batch blocking).
        /// </summary>
        public ObservableCollection<string> RCAList
        {
            get { return _rcaList; }
            set { _rcaList = value; }
        }
    }
}
