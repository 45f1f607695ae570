/*
 * Extends PrintingParamDto with a ValorizationInventory choice used when printing an inventory.
 */
using Valtador.ClientServer.Framework.Enums;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class PrintingInventoryParamDto : PrintingParamDto
    {
        [DataMember]
        public ValorizationInventory Valorization { get; set; }
    }
}
