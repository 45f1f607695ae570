/*
 * Request wrapper carrying ItemLocationDto rows for one ATS code plus an OnlyForPDR flag. The flag
 * is a plain bool and is false unless set.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class ItemLocationParameterDto
    {
         [DataMember]
        public IEnumerable<ItemLocationDto> ItemLocationDtos { get; set; }
        [DataMember]
         public string ATSCode { get; set; }
        [DataMember]
         public bool OnlyForPDR { get; set; }
    }
}
