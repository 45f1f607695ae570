/*
 * Data-contract key that links a delay code to a stock code for one manufacturer id and country
 * code.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class StockDelayParameterDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string DelayCode { get; set; }
        [DataMember]
        public string StockCode { get; set; }
        [DataMember]
        public string CountryCode { get; set; }
    }
}
