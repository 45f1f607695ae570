/*
 * Update parameters for one brand id: a customer service phone and an intervention service phone,
 * each with an optional cost and a time text, plus a URL and three logo images as byte arrays.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class UpdateBrandInfoForManufacturerParamDto
    {
        public int BrandId { get; set; }
        public string BrandCustomerServicePhone { get; set; }
        /// <summary>
        /// Nullable decimal, so a missing cost stays null rather than becoming 0.
        /// </summary>
        public decimal? BrandCustomerServicePhoneCost { get; set; }
        public string BrandCustomerServicePhoneTime { get; set; }
        public string BrandInterventionServicePhone { get; set; }
        public decimal? BrandInterventionServicePhoneCost { get; set; }
        public string BrandInterventionServicePhoneTime { get; set; }
        public string Url { get; set; }
        public byte[] Logo { get; set; }
        public byte[] LogoIcon { get; set; }
        public byte[] LogoThumbnail { get; set; }
    }
}
