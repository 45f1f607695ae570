/*
 * Holds the data printed on one spare-part label, used by PrintingLabelParameterDto for both its
 * spare-part and entry-into-stock lists. Most ids, prices and dates are nullable, so an unknown
 * value stays null rather than zero.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
public class PrintingLabelSparePartParameterDto
    {
        [DataMember]
        public int? ItemId { get; set; }

        [DataMember]
        public string PartRef { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Location { get; set; }

        [DataMember]
        public decimal? Price { get; set; }

        [DataMember]
        public DateTime? StockEntryDate { get; set; }

        [DataMember]
        public string PartStock { get; set; }

        [DataMember]
        public string PartClient { get; set; }

        [DataMember]
        public string PartCountermark { get; set; }

        [DataMember]
        public long? BillId { get; set; }

        [DataMember]
        public int? InterventionId { get; set; }

        [DataMember]
        public string Number { get; set; }

        /// <summary>
        /// Not nullable and a decimal, so fractional quantities are allowed and a missing one reads
        /// as 0.
        /// </summary>
        [DataMember]
        public decimal PartQuantity { get; set; }

        [DataMember]
        public decimal? PartPurchasePrice { get; set; }

        [DataMember]
        public string PartSupplier { get; set; }

        [DataMember]
        public decimal? PartManufacturer { get; set; }

        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public long? OriginId { get; set; }

        [DataMember]
        public string Barcode { get; set; }

        /// <summary>
        /// Defaults to 1 only for instances built in code, since the serializer skips initializers.
        /// </summary>
        [DataMember]
        public int NbPrint { get; set; } = 1;
    }
}
