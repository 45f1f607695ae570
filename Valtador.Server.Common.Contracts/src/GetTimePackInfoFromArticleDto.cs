/*
 * Describes a time-pack article with code, label, unit price, time and currency. Price and time
 * are nullable, so an article without them serializes them as null.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class GetTimePackInfoFromArticleDto
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public decimal? UnitaryPrice { get; set; }

        [DataMember]
        public int? Time { get; set; }

        [DataMember]
        public string Currency { get; set; }
    }
}
