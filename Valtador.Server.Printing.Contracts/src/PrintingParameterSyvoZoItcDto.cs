/*
 * Requests a claim document for one manufacturer and Itc value, with rows given as a list of lists
 * of SyvoZoByITCDto, so the rows arrive already grouped.
 */
using Valtador.Server.Warranty.Contracts.Dtos;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintingParameterSyvoZoItcDto : PrintingParameterDto
    {

        [DataMember]
        public string ClaimPrintTemplateType { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public List<List<SyvoZoByITCDto>> SyvoZoByItcList { get; set; }

        [DataMember]
        public string Itc { get; set; }
    }
}
