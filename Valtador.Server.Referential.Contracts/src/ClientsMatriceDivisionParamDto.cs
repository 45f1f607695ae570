/*
 * Filter contract for client division assignments: a manufacturer, lists of product division and
 * country codes, a priority and a language id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class ClientsMatriceDivisionParamDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public List<string> ProductDivisionsCodes { get; set; }
        [DataMember]
        public List<string> CountryCodes { get; set; }
        /// <summary>
        /// Plain short, so an unset Priority arrives as 0 and cannot be told apart from an explicit
        /// 0.
        /// </summary>
        [DataMember]
        public short Priority { get; set; }
        [DataMember]
        public int LngId { get; set; }
    }
}
