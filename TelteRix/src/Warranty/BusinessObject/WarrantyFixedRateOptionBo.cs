using System;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Bo WarrantyFixedRateOption
    /// </summary>
    public class WarrantyFixedRateOptionBo : AbstractValidationObject
    {
        #region Private properties
        private string subsidiaryCode;
        private int manufacturerId;
        private string warrantyFixedRateCode;
        /// <summary>
        /// InterventionType is a plain int that defaults to 0, and no range check is made here.
        /// </summary>
        private int interventionType;
        /// <summary>
        /// Each Uses... flag and NeedsGCCAuthorizationTAB4755 defaults to false, so an option that
        /// is never set has all of them turned off.
        /// </summary>
        private bool usesLabourBasicFeesTAB4706;
        private bool usesSparePartsCostPayment;
        /// <summary>
        /// DateTime defaults to DateTime.MinValue when unset. Nothing here requires
        /// ValidityStartDate to be on or before ValidityEndDate.
        /// </summary>
        private DateTime validityStartDate;
        private DateTime validityEndDate;
        private bool usesDistanceFeesTAB4709;
        private bool usesProductTransportFeesTAB4707;
        private bool usesRepairTimeFeesTAB4710;
        /// <summary>
        /// IsNotPaymentSparePart and UsesSparePartsCostPayment are independent booleans, and
        /// nothing here stops both from being true.
        /// </summary>
        private bool isNotPaymentSparePart;
        private bool needsGCCAuthorizationTAB4755;
        #endregion

        #region Public methods
        /// <summary>
        /// Get SubsidiaryCode
        /// </summary>
        public string SubsidiaryCode { get; set; }

        /// <summary>
        /// Get ManufacturerId
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Get WarrantyFixedRateCode
        /// </summary>
        public string WarrantyFixedRateCode { get; set; }

        /// <summary>
        /// Get InterventionType
        /// </summary>
        public int InterventionType { get; set; }

        /// <summary>
        /// Get UsesLabourBasicFeesTAB4706
        /// </summary>
        public bool UsesLabourBasicFeesTAB4706 { get; set; }

        /// <summary>
        /// Get UsesSparePartsCostPayment
        /// </summary>
        public bool UsesSparePartsCostPayment { get; set; }

        /// <summary>
        /// Get ValidityStartDate
        /// </summary>
        public DateTime ValidityStartDate { get; set; }

        /// <summary>
        /// Get ValidityEndDate
        /// </summary>
        public DateTime ValidityEndDate { get; set; }

        /// <summary>
        /// Get UsesDistanceFeesTAB4709
        /// </summary>
        public bool UsesDistanceFeesTAB4709 { get; set; }

        /// <summary>
        /// Get UsesProductTransportFeesTAB4707
        /// </summary>
        public bool UsesProductTransportFeesTAB4707 { get; set; }

        /// <summary>
        /// Get UsesRepairTimeFeesTAB4710
        /// </summary>
        public bool UsesRepairTimeFeesTAB4710 { get; set; }

        /// <summary>
        /// Get IsNotPaymentSparePart
        /// </summary>
        public bool IsNotPaymentSparePart { get; set; }

        /// <summary>
        /// Get NeedsGCCAuthorizationTAB4755
        /// </summary>
        public bool NeedsGCCAuthorizationTAB4755 { get; set; }
        #endregion
    }

}
