/*
 * Serializable inventory header with ids, a nullable state, dates, comments and a collaborative
 * id, plus its lines as InventoryDetailDto items. InventoryFiltersDto uses the same InventoryState
 * type and an AtsCode field.
 */
using Valtador.ClientServer.Framework.Enums;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class InventoryDto
    {
        [DataMember]
        public int InventoryId { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public int Number { get; set; }
        [DataMember]
        public InventoryState? State { get; set; }
        [DataMember]
        public DateTime? CreateDate { get; set; }
        [DataMember]
        public DateTime? UpdateStockDate { get; set; }
        [DataMember]
        public string Comments { get; set; }
        [DataMember]
        public DateTime? UpdateDate { get; set; }
        [DataMember]
        public string CollaborativeInventoryId { get; set; }
        /// <summary>
        /// Declared virtual, so a subclass can override it. A null value is serialized as a nil
        /// member rather than as an empty list.
        /// </summary>
        [DataMember]
        public virtual IEnumerable<InventoryDetailDto> InventoryDetails { get; set; }
    }
}
