/*
 * Groups, per client code and manufacturer, the lists of geographic areas and product divisions
 * held in the MatriceGeographicAreaDto and MatriceDivisionDto types.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    public class ClientSettingDto
    {
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public List<MatriceGeographicAreaDto> MatriceGeographicAreaDtos { get; set; }
        [DataMember]
        public List<MatriceDivisionDto> MatriceDivisionDtos { get; set; }
    }
}
