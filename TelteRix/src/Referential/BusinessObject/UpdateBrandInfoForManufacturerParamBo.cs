/*
 * Parameter object for updating one brand: an integer brand id, two sets of phone details for
 * customer service and for intervention (number, cost and time), a URL and three logo images as
 * byte arrays. Each property only passes its private field through.
 */
namespace TelteRix.Referential.BusinessObject
{
    using System;
    using TelteRix.Helper;

    public class UpdateBrandInfoForManufacturerParamBo : AbstractValidationObject
    {
        #region Attributes...

        /// <summary>
        /// An int, so an unset id reads as 0 rather than null.
        /// </summary>
        private int _brandId;
        private string _brandCustomerServicePhone;
        /// <summary>
        /// The costs are nullable decimals, so a missing cost (null) stays distinct from a cost of
        /// 0.
        /// </summary>
        private decimal? _brandCustomerServicePhoneCost;
        /// <summary>
        /// The time is free text, not a time type, so nothing here checks its format.
        /// </summary>
        private string _brandCustomerServicePhoneTime;
        private string _brandInterventionServicePhone;
        private decimal? _brandInterventionServicePhoneCost;
        private string _brandInterventionServicePhoneTime;
        /// <summary>
        /// This one field lacks the underscore prefix the others use, and Url reads and writes it.
        /// </summary>
        private string url;
        /// <summary>
        /// These are three separate images, and each setter keeps the caller's array, so changing
        /// that array later changes what this object holds.
        /// </summary>
        private byte[] _logo;
        private byte[] _logoIcon;
        private byte[] _logoThumbnail;

        #endregion
        #region Properties...

        public int BrandId
        {
            get { return _brandId; }
            set { _brandId = value; }
        }

        /// <summary>
        /// String is the alias of string, so these properties behave exactly like the others.
        /// </summary>
        public String BrandCustomerServicePhone
        {
            get { return _brandCustomerServicePhone; }
            set { _brandCustomerServicePhone = value; }
        }

        public decimal? BrandCustomerServicePhoneCost
        {
            get { return _brandCustomerServicePhoneCost; }
            set { _brandCustomerServicePhoneCost = value; }
        }

        public String BrandCustomerServicePhoneTime
        {
            get { return _brandCustomerServicePhoneTime; }
            set { _brandCustomerServicePhoneTime = value; }
        }

        public String BrandInterventionServicePhone
        {
            get { return _brandInterventionServicePhone; }
            set { _brandInterventionServicePhone = value; }
        }

        public decimal? BrandInterventionServicePhoneCost
        {
            get { return _brandInterventionServicePhoneCost; }
            set { _brandInterventionServicePhoneCost = value; }
        }

        public String BrandInterventionServicePhoneTime
        {
            get { return _brandInterventionServicePhoneTime; }
            set { _brandInterventionServicePhoneTime = value; }
        }

        public String Url
        {
            get { return url; }
            set { url = value; }
        }

        public byte[] Logo
        {
            get { return _logo; }
            set { _logo = value; }
        }

        public byte[] LogoIcon
        {
            get { return _logoIcon; }
            set { _logoIcon = value; }
        }

        public byte[] LogoThumbnail
        {
            get { return _logoThumbnail; }
            set { _logoThumbnail = value; }
        }

        #endregion
    }
}
