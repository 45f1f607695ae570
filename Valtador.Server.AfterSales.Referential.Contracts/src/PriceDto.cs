/*
 * Amount of one item in a currency. Price is nullable, so a missing amount is null, while ItemId
 * defaults to 0.
 */
using System;
using System.Runtime.Serialization;

namespace  Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class PriceDto 
    {
        [DataMember]
        public String CurrencyCode { get; set; }

        [DataMember]
        public Int32 ItemId { get; set; }

        [DataMember]
        public Decimal? Price { get; set; }
    }
}
