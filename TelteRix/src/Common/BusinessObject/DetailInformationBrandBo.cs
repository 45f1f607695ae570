/*
 * Gathers a brand's display details: label, customer and intervention service phones with cost and
 * hours, logos in three sizes as raw bytes, and a URL.
 */
namespace TelteRix.Common.BusinessObject
{
    public class DetailInformationBrandBo : TelteRix.Helper.AbstractValidationObject
    {
        #region Properties

        public int BrandId { get; set; }

        public string Label { get; set; }

        public string BrandCustomerServicePhone { get; set; }

        /// <summary>
        /// Phone costs are decimal and read as 0 when never set, not null.
        /// </summary>
        public decimal BrandCustomerServicePhoneCost { get; set; }

        public string BrandCustomerServicePhoneTime { get; set; }

        public string BrandInterventionServicePhone { get; set; }

        public decimal BrandInterventionServicePhoneCost { get; set; }

        public string BrandInterventionServicePhoneTime { get; set; }

        public byte[] Logo { get; set; }

        public byte[] LogoIcon { get; set; }

        public byte[] LogoThumbnail { get; set; }

        public string Url { get; set; }

        #endregion
    }
}
