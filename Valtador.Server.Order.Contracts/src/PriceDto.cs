/*
 * Wraps one nullable decimal price; when unset it serializes as null and prints as PriceDto ->
 * Price: with nothing after it.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class PriceDto
    {
        [DataMember]
        public Nullable<decimal> Price { get; set; }

        public override string ToString()
        {
            return string.Format("PriceDto -> Price:{0}", Price);
        }
    }
}
