/*
 * Describes one part attached to a recondition: its own id, the parent ReconditionId, the item,
 * code, label, thumbnail, accessory flag, location and price, and several quantity and stock
 * figures.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    [DataContract]
    public class ReconditionPartDto
    {
        /// <summary>
        /// ReconditionPartsId identifies the part itself; ReconditionId has the same name as the
        /// key on ReconditionDto, whose ReconditionParts list holds these entries.
        /// </summary>
        [DataMember]
        public int ReconditionPartsId { get; set; }

        [DataMember]
        public int ReconditionId { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public int? ThumbnailFileId { get; set; }

        [DataMember]
        public bool IsAccessory { get; set; }

        [DataMember]
        public string Location { get; set; }

        /// <summary>
        /// Price and the three quantity fields are nullable, so null marks an unknown value and
        /// stays distinct from 0.
        /// </summary>
        [DataMember]
        public decimal? Price { get; set; }

        [DataMember]
        public int? Quantity { get; set; }

        [DataMember]
        public int? QuantityAssign { get; set; }

        [DataMember]
        public int? QuantityOrder { get; set; }

        /// <summary>
        /// QStock, QReserved and QAvailable are nullable decimals, while the other quantities are
        /// nullable ints, so fractional values fit only in these three.
        /// </summary>
        [DataMember]
        public decimal? QStock { get; set; }

        [DataMember]
        public decimal? QReserved { get; set; }

        [DataMember]
        public decimal ? QAvailable { get; set; }
    }
}
