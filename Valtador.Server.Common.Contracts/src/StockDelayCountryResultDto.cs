/*
 * Carries a stock-delay row keyed by code, stock and country code, together with the earlier
 * values of those same keys and a PersistenceState, so the prior key stays available after the key
 * itself was edited.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class StockDelayCountryResultDto
    {

        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Stock { get; set; }
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// OldCode, OldStock and OldCountryCode pair one-to-one with Code, Stock and CountryCode
        /// above.
        /// </summary>
        [DataMember]
        public string OldCode { get; set; }
        [DataMember]
        public string OldStock { get; set; }
        [DataMember]
        public string OldCountryCode { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public PersistenceState State { get; set; }
    }
}
