/*
 * Carries the stored values of one part line of a warranty claim as plain get/set properties over
 * private fields. It derives from AbstractValidationObject and adds no checks or computations of
 * its own. Every setter stores its value unchanged and every getter returns the field, so the
 * object is filled by assignment and read back as is. Amounts, rates, quantity and dates are
 * nullable, so an unset value stays null instead of reading as zero.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Warranty.BusinessObject
{
    //generation start
    public class WarrantyClaimPartSnapshotBo : AbstractValidationObject
    {
        #region Fields

        /// <summary>
        /// ClaimId and LineNb are not nullable, so a new instance reports 0 for both until they are
        /// assigned.
        /// </summary>
        private int _claimId;
        private short _lineNb;
        /// <summary>
        /// Not nullable: an instance never given a creation date reports DateTime.MinValue, whereas
        /// SnapshotLastUpdateDate below reports null.
        /// </summary>
        private System.DateTime _snapshotCreationDate;
        private System.Nullable<System.DateTime> _snapshotLastUpdateDate;
        private string _partReference;
        /// <summary>
        /// A short, so a quantity is held between -32768 and 32767; null stays distinct from 0.
        /// </summary>
        private System.Nullable<short> _quantity;
        /// <summary>
        /// The price, VAT amount and VAT rate are stored independently; setting one never
        /// recomputes the others, so callers must keep them consistent.
        /// </summary>
        private System.Nullable<decimal> _partUnitPriceInclVAT;
        private System.Nullable<decimal> _partVATAmount;
        private System.Nullable<decimal> _partVATRate;
        private System.Nullable<decimal> _partTransportContributionAmountExclVAT;
        private System.Nullable<decimal> _partPriceContributionAmountExclVAT;
        private System.Nullable<System.DateTime> _partDeliveryDate;
        private string _partLabel;

        #endregion

        #region Properties

        public int ClaimId
        {
            get { return _claimId; }
            set { _claimId = value; }
        }
        public short LineNb
        {
            get { return _lineNb; }
            set { _lineNb = value; }
        }
        public System.DateTime SnapshotCreationDate
        {
            get { return _snapshotCreationDate; }
            set { _snapshotCreationDate = value; }
        }
        public System.Nullable<System.DateTime> SnapshotLastUpdateDate
        {
            get { return _snapshotLastUpdateDate; }
            set { _snapshotLastUpdateDate = value; }
        }
        public string PartReference
        {
            get { return _partReference; }
            set { _partReference = value; }
        }
        public System.Nullable<short> Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        public System.Nullable<decimal> PartUnitPriceInclVAT
        {
            get { return _partUnitPriceInclVAT; }
            set { _partUnitPriceInclVAT = value; }
        }
        public System.Nullable<decimal> PartVATAmount
        {
            get { return _partVATAmount; }
            set { _partVATAmount = value; }
        }
        public System.Nullable<decimal> PartVATRate
        {
            get { return _partVATRate; }
            set { _partVATRate = value; }
        }
        public System.Nullable<decimal> PartTransportContributionAmountExclVAT
        {
            get { return _partTransportContributionAmountExclVAT; }
            set { _partTransportContributionAmountExclVAT = value; }
        }
        public System.Nullable<decimal> PartPriceContributionAmountExclVAT
        {
            get { return _partPriceContributionAmountExclVAT; }
            set { _partPriceContributionAmountExclVAT = value; }
        }
        public System.Nullable<System.DateTime> PartDeliveryDate
        {
            get { return _partDeliveryDate; }
            set { _partDeliveryDate = value; }
        }
        public string PartLabel
        {
            get { return _partLabel; }
            set { _partLabel = value; }
        }
        #endregion
    }
    //generation end
}
