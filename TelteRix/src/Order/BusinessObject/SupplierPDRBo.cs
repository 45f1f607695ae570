/*
 * Describes a supplier by manufacturer id and label, with a code string and two flags; it holds
 * data only.
 */
using TelteRix.Helper;
using TelteRix.Order.BusinessObject;

namespace TelteRix.Order.BusinessObject
{
    public class SupplierPDRBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public int ManufacturerId { get; set; }

        public string Label { get; set; }

        public string Atscode_AgoServ { get; set; }

        /// <summary>
        /// Both flags are plain bools that default to false.
        /// </summary>
        public bool IsRattachment { get; set; }

        public bool ExcludeDefaultDisplayPDR { get; set; }

        #endregion PROPERTIES

    }

}
