/*
 * Response of an inventory print request, holding the rendered output as one HTML string.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class PrintingInventoryDto
    {
        [DataMember]
        public string PrintingHtml { get; set; }
    }
}
