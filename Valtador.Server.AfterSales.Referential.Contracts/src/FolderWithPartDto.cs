/*
 * Base contract for folders tied to a part, with an item id, a folder number, a waiting flag and a
 * creation date.
 */
using System;
using System.Runtime.Serialization;


namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    /// <summary>
    /// The KnownType list lets DataContractSerializer handle the five listed subtypes wherever this
    /// base type is declared. A new subtype must be added here, or serializing it through this type
    /// throws.
    /// </summary>
    [DataContract]
    [KnownType(typeof(InterventionWithPartDto))]
    [KnownType(typeof(PurchaseOrderWithPartDto))]
    [KnownType(typeof(SupplierOrderWithPartDto))]
    [KnownType(typeof(EntryIntoStockWithPartDto))]
    [KnownType(typeof(ReconditionWithPartDto))]
    public class FolderWithPartDto
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public bool IsWaittingFor { get; set; }

        [DataMember]
        public DateTime CreateDate { get; set; }
    }
}
