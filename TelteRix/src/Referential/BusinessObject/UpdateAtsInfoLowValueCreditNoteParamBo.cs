/*
 * Parameter object that gathers a code, a logo image as raw bytes and a list of HexaposteBo cities
 * for one update call.
 */
namespace TelteRix.Referential.BusinessObject
{
    using System.Collections.ObjectModel;

    using TelteRix.Helper;
    using TelteRix.Common.BusinessObject;

    public class UpdateAtsInfoLowValueCreditNoteParamBo : AbstractValidationObject
    {
        #region Attributes...
        private string _atsCode;
        /// <summary>
        /// Logo keeps the caller's array rather than a copy, and Cities stays null until a
        /// collection is assigned.
        /// </summary>
        private byte[] _logo;
        private ObservableCollection<HexaposteBo> _cities;

        #endregion
        #region Properties...

        public string AtsCode
        {
            get { return _atsCode; }
            set { _atsCode = value; }
        }

        public byte[] Logo
        {
            get { return _logo; }
            set { _logo = value; }
        }

        public ObservableCollection<HexaposteBo> Cities
        {
            get { return _cities; }
            set { _cities = value; }
        }

		#endregion
	}
}
