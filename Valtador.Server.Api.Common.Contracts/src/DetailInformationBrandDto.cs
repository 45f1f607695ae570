/*
 * Carries one brand's display details: an id and label, two service phone lines each with a cost
 * and a time text, three logo images as raw bytes, and a link.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class DetailInformationBrandDto
    {
        public int BrandId { get; set; }
        public String Label { get; set; }
        public String BrandCustomerServicePhone { get; set; }
        public decimal BrandCustomerServicePhoneCost { get; set; }
        public string BrandCustomerServicePhoneTime { get; set; }
        public String BrandInterventionServicePhone { get; set; }
        public decimal BrandInterventionServicePhoneCost { get; set; }
        public string BrandInterventionServicePhoneTime { get; set; }
        /// <summary>
        /// The three logo properties hold image bytes only; no format or size travels with them.
        /// </summary>
        public Byte[] Logo { get; set; }
        public Byte[] LogoIcon { get; set; }
        public Byte[] LogoThumbnail { get; set; }
        public String Url { get; set; }
    }
}
