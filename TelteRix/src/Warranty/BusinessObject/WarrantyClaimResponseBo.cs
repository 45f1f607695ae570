/*
 * Holds a claim response as four plain get/set properties over private fields, derived from
 * AbstractValidationObject.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    //generation start
    public class WarrantyClaimResponseBo : AbstractValidationObject
    {
        #region Fields

        /// <summary>
        /// One order number is an int defaulting to 0, the other a string that may hold letters or
        /// be null.
        /// </summary>
        private int _orderNbAGORA;
        private string _orderNbManufacturer;
        /// <summary>
        /// Status is a bare int; any value is accepted and no meaning is attached here.
        /// </summary>
        private int _status;
        private string _comment;

        #endregion

        #region Properties

        public int OrderNbAGORA
        {
            get { return _orderNbAGORA; }
            set { _orderNbAGORA = value; }
        }
        public string OrderNbManufacturer
        {
            get { return _orderNbManufacturer; }
            set { _orderNbManufacturer = value; }
        }
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
        #endregion
    }
    //generation end
}
