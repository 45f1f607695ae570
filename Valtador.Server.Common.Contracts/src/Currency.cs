/*
 * Describes a currency with four serialized strings: code, format, description and symbol. It also
 * has a Label that is worked out for display.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class Currency
    {
        [DataMember]
        public string CurrencyCode { get; set; }
        [DataMember]
        public string Format { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Symbol { get; set; }

        /// <summary>
        /// Label has no DataMember, so it is never serialized and is rebuilt on each read. Code EUR
        /// with symbol € gives "EUR (€)", and a null symbol gives "EUR ()".
        /// </summary>
        public string Label
        {
            get
            {
                return String.Format("{0} ({1})", CurrencyCode, Symbol);
            }
        }
    }
}
