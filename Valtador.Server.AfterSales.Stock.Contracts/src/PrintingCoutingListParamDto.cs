/*
 * Extends PrintingParamDto with two flags, ShowEvtadorStock and JumpPage, both false unless set.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class PrintingCoutingListParamDto : PrintingParamDto
    {
        [DataMember]
        public bool ShowEvtadorStock { get; set; }

        [DataMember]
        public bool JumpPage { get; set; }
    }
}
