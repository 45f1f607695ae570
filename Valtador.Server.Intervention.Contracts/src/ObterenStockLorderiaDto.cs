/*
 * Describes one stock line for an item: its identifiers, code and part status, label,
 * manufacturer, weight, price, quantity, an entry flag, and the TouchPointId and ItemSkuId
 * strings. Id and ItemId are non-nullable and read 0 when unset.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class ObterenStockLorderiaDto
    {
        #region Public Properties

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string PartStatusCode { get; set; }

        [DataMember]
        public decimal? Weight { get; set; }

        [DataMember]
        public string ItemLabel { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// Price is nullable but Quantity is a non-nullable decimal, so an unset quantity arrives
        /// as 0 while an unset price arrives as null.
        /// </summary>
        [DataMember]
        public decimal? Price { get; set; }

        [DataMember]
        public decimal Quantity { get; set; }

        [DataMember]
        public bool IsEnterStock { get; set; }

        [DataMember]
        public string TouchPointId { get; set; }

        [DataMember]
        public string ItemSkuId { get; set; }

        #endregion
    }
}
