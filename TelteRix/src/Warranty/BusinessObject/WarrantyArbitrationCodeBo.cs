/*
 * Carries an arbitration code, a manufacturer id and a display label as plain properties over
 * private fields, and each setter stores its value unchecked.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyArbitrationCodeBo : AbstractValidationObject
    {
        #region Attributes

        private string _ArbitrationCode;
        /// <summary>
        /// As an int, this reads 0 until it is assigned.
        /// </summary>
        private int _ManufacturerId;
        private string _LabelDisplay;

        #endregion

        public string ArbitrationCode { get => _ArbitrationCode; set => _ArbitrationCode = value; }
        public int ManufacturerId { get => _ManufacturerId; set => _ManufacturerId = value; }
        public string LabelDisplay { get => _LabelDisplay; set => _LabelDisplay = value; }
    }
}
