/*
 * Action message carrying an intervention, claim type, parts, failure text, reseller details and
 * delivery mode for converting an intervention into a warranty claim.
 */
using TelteRix.Intervention.BusinessObject;
using TelteRix.Warranty.BusinessObject;
using System;
using System.Collections.Generic;

namespace ZenraRa.Messages.WarrantyClaim
{
    public class ConvertInterventionToWarrantyClaim : UIActionElements.ActionMessage, ICloneable
    {
        #region properties
        public SelectedWarrantyClaimType WarrantyClaimType { get; set; }
        public InterventionBo InterventionBo { get; set; }
        /// <summary>
        /// Stays 0 until assigned, because nothing in this class fills it.
        /// </summary>
        public int ResultClaimId { get; set; }
        /// <summary>
        /// From here on these are public fields rather than properties; PartList and the strings
        /// start null.
        /// </summary>
        public List<CommercialItemBo> PartList;
        public string FailureDescription;
        public string ResellerBrandCity;
        public string ResellerBrandZip;
        public string ResellerStateCode;
        public string ResellerCountryCode;
        public string ResellerName;
        /// <summary>
        /// Null until assigned, since the constructor sets none of these.
        /// </summary>
        public int? DeliveryModeId;

        /// <summary>
        /// Backing field for IsToWor, which starts false; the property reads and writes it
        /// directly.
        /// </summary>
        bool _IsToWor = false;
        public bool IsToWor
        {
            get
            {
                return _IsToWor;
            }
            set
            {
                _IsToWor = value;

            }
        }

        /// <summary>
        /// Starts false, like the other flags the constructor leaves unset.
        /// </summary>
        public bool AllowMandateClosing;

        #endregion

        #region constructors

        public ConvertInterventionToWarrantyClaim(string actionName)
            : base(actionName)
        {
        }

        #endregion

        #region IClonable

        public object Clone()
        {
            return null;
        }

        #endregion
    }
}
