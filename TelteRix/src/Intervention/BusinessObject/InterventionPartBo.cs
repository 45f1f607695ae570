/*
 * Describes one part line on an intervention: order number, quantity, reference, SAPCode, label
 * and three stock or ordering flags. Each setter routes through SetProperty of
 * AbstractValidationObject, and the constructor assigns nothing.
 */
namespace TelteRix.Intervention.BusinessObject
{
    using TelteRix.Helper;
    using System.ComponentModel.DataAnnotations;

    public class InterventionPartBo : AbstractValidationObject
    {
        private int interventionId;

        private string ordernumber;

        /// <summary>
        /// Starts at 0, and this class applies no minimum or maximum to it.
        /// </summary>
        private int quantity;

        private string reference;

        private string sAPCode;

        private string label;

        /// <summary>
        /// The three flags are bool?, so each has a third state, null, apart from true and false; a
        /// freshly built part reports null for all of them until they are set.
        /// </summary>
        private bool? isOutOfManufacturerStock;

        private bool? refunding;

        private bool? toBeOrdered;

        #region Constructor

        public InterventionPartBo()
        {
        }

        #endregion

        #region Properties

        public int InterventionId { get => interventionId; set => SetProperty(ref interventionId, value); }

        public string Ordernumber { get => ordernumber; set => SetProperty(ref ordernumber, value); }

        public int Quantity { get => quantity; set => SetProperty(ref quantity, value); }

        public string Reference { get => reference; set => SetProperty(ref reference, value); }

        public string SAPCode { get => sAPCode; set => SetProperty(ref sAPCode, value); }

        public string Label { get => label; set => SetProperty(ref label, value); }

        public bool? IsOutOfManufacturerStock { get => isOutOfManufacturerStock; set => SetProperty(ref isOutOfManufacturerStock, value); }

        public bool? Refunding { get => refunding; set => SetProperty(ref refunding, value); }

        public bool? ToBeOrdered { get => toBeOrdered; set => SetProperty(ref toBeOrdered, value); }

        #endregion
    }
}
