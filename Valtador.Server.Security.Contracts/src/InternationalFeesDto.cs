/*
 * Describes one priced pack option: duration, payment mode, pack code, label, an optional cost and
 * a currency code.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class InternationalFeesDto
    {
        /// <summary>
        /// A byte, so the duration is limited to 0 to 255, while Cost is nullable and may be
        /// absent.
        /// </summary>
        [DataMember]
        public byte Duration { get; set; }

        [DataMember]
        public string PaymentMode { get; set; }

        [DataMember]
        public string PackCode { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public decimal? Cost { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }
    }
}
