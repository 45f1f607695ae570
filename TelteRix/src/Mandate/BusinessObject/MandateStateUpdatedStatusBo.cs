/*
 * Holds the identity of a mandate (manufacturer, mission order number, id) with a collection of
 * part strings, a validity flag, a status text, an error code and an error message. Each property
 * is an independent get and set over its field. Nothing here keeps IsValid consistent with Status
 * or ErrorCode, so a caller sets each one.
 */
using System;
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    /// <summary>
    /// Mandat DTO.
    /// </summary>
    public class MandateStateUpdatedStatusBo : AbstractValidationObject
    {
        #region Fields

        private int manufacturerId = default(Int32);
        private string missionOrderNumber = default(string);
        private int? mandateId = default(int?);
        /// <summary>
        /// Starts as null, so a reader must check for null before iterating it.
        /// </summary>
        private ObservableCollection<string> unknowParts = default(ObservableCollection<string>);
        private string status;
        private string errorCode;
        private string errorMessage;

        #endregion

        #region Properties

        public int ManufacturerId
        {
            get { return this.manufacturerId; }
            set { this.manufacturerId = value; }
        }

        /// <summary>
        /// Le numero d'ordre de mission
        /// </summary>
        public string MissionOrderNumber
        {
            get { return this.missionOrderNumber; }
            set { this.missionOrderNumber = value; }
        }

        public int? MandateId
        {
            get { return this.mandateId; }
            set { this.mandateId = value; }
        }

        /// <summary>
        /// If the manpower and assessment parts are not the same and certify that the parts can be ordered
        /// </summary>
        public ObservableCollection<string> UnknowParts
        {
            get { return this.unknowParts; }
            set { this.unknowParts = value; }
        }

        /// <summary>
        /// Declared between the properties rather than with the other fields, and starts as false.
        /// </summary>
        private bool isValid;

        public bool IsValid
        {
            get { return isValid; }
            set { isValid = value; }
        }

        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        public string ErrorCode
        {
            get { return errorCode; }
            set { errorCode = value; }
        }

        public string ErrorMessage
        {
            get { return errorMessage; }
            set { errorMessage = value; }
        }

        #endregion
    }
}
