/*
 * Requests printing of several bills of one BillType, identified by their long ids in BillingIds.
 */
using Valtador.ClientServer.Framework.Enums;
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintingParameterBillsDto : PrintingParameterDto
    {
        [DataMember]
        public BillType BillType { get; set; }

        [DataMember]
        public long[] BillingIds { get; set; }
    }
}
