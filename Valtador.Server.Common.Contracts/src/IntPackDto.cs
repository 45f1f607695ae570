/*
 * Describes one international pack offer: its code and label, its manufacturer by id and name, a
 * promotion code and label, and its list of prices.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// The class has both attributes, so binary serialization writes all its fields, while the
    /// data-contract serializer writes only DataMember members.
    /// </summary>
    [Serializable]
    [DataContract]
    public class IntPackDto
    {
        [DataMember]
        public string PackCode { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string Manufacturer { get; set; }

        [DataMember]
        public string PackPromoCode { get; set; }

        [DataMember]
        public string LabelPromo { get; set; }

        [DataMember]
        public List<PackPriceDto> PackPrices { get; set; }

        [DataMember]
        public bool IsTradexml { get; set; }
    }
}
