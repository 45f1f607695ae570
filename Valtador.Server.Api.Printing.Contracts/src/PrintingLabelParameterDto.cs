/*
 * Describes a label print request as a PrintingParameterDto subtype: a page size and margins, plus
 * five row lists that each hold the data for one kind of label. The spare-part row type serves
 * both the spare-part list and the entry-into-stock list, and every row type carries a Barcode
 * string. Two of the row types expose NbPrint, which starts at 1.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    /// <summary>
    /// Registers its own discriminator, so a payload read with this class as the declared type
    /// still resolves. The base class registers the same name, so both paths use the class name as
    /// the JSON type tag.
    /// </summary>
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingLabelParameterDto), typeDiscriminator: nameof(PrintingLabelParameterDto))]
    public class PrintingLabelParameterDto : PrintingParameterDto
    {
        /// <summary>
        /// Width and Height are numbers while the four margins are strings, so margin values are
        /// passed on as text and are neither parsed nor checked here.
        /// </summary>
        public double Width { get; set; }
        public double Height { get; set; }
        public string Margin_right { get; set; }
        public string Margin_left { get; set; }
        public string Margin_top { get; set; }
        public string Margin_bottom { get; set; }
        public string LabelPrintTemplateType { get; set; }
        /// <summary>
        /// Nothing here initializes the lists, so a list that is not sent stays null and readers
        /// must handle null as well as empty.
        /// </summary>
        public List<PrintingLabelInterventionParameterDto> PrintingLabelInterventionParameterList { get; set; }
        public List<PrintingLabelObterenParameterDto> PrintingLabelObterenParameterList { get; set; }
        public List<PrintingLabelSparePartParameterDto> PrintingLabelSparePartParameterList { get; set; }
        /// <summary>
        /// Reuses the spare-part row type, so a field added to PrintingLabelSparePartParameterDto
        /// appears in both this list and the spare-part list.
        /// </summary>
        public List<PrintingLabelSparePartParameterDto> PrintingLabelEntryIntoStockParameterList { get; set; }
        public List<PrintingLabelReconditionParameterDto> PrintingLabelReconditionParameterList { get; set; }
    }

    public class PrintingLabelObterenParameterDto
    {
        public string PartRef { get; set; }
        public string PartDesc { get; set; }
        public string Manufacturer { get; set; }
        public int FolderPartId { get; set; }
        public string Address { get; set; }
        public string State { get; set; }
        public string IndexNumber { get; set; }
        public string Barcode { get; set; }
    }

    public class PrintingLabelInterventionParameterDto
    {
        public int InterventionNumber { get; set; }
        public string ConsumerName { get; set; }
        public string ConsumerPhone { get; set; }
        public string Symptom { get; set; }
        public DateTime PurchaseDate { get; set; }
        public string OrderMission { get; set; }
        public string ProductRef { get; set; }
        public string CommercialRef { get; set; }
        public string ProductDesignation { get; set; }
        public bool IsWarranty { get; set; }
        public string Comment { get; set; }
        public string Barcode { get; set; }
        /// <summary>
        /// The initializer runs whenever the object is built through its default constructor. JSON
        /// that omits NbPrint therefore yields 1, while an explicit 0 in the payload is kept as 0.
        /// </summary>
        public int NbPrint { get; set; } = 1;
    }

    public class PrintingLabelSparePartParameterDto
    {
        /// <summary>
        /// Most fields are nullable so a row can leave them unset; PartQuantity and NbPrint are the
        /// only value-type fields here that cannot be null.
        /// </summary>
        public int? ItemId { get; set; }
        public string PartRef { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public decimal? Price { get; set; }
        public DateTime? StockEntryDate { get; set; }
        public string PartStock { get; set; }
        public string PartClient { get; set; }
        public string PartCountermark { get; set; }
        public long? BillId { get; set; }
        public int? InterventionId { get; set; }
        public string Number { get; set; }
        public decimal PartQuantity { get; set; }
        public decimal? PartPurchasePrice { get; set; }
        public string PartSupplier { get; set; }
        public decimal? PartManufacturer { get; set; }
        public string Type { get; set; }
        public long? OriginId { get; set; }
        public string Barcode { get; set; }
        public int NbPrint { get; set; } = 1;
    }

    /// <summary>
    /// Unlike the spare-part row, every value-type field here is non-nullable. When the payload
    /// omits them, ids and prices come out as zero and dates as DateTime.MinValue.
    /// </summary>
    public class PrintingLabelReconditionParameterDto
    {
        public int ReconditionId { get; set; }
        public int ReconditionNumber { get; set; }
        public string ReconditionStatesCode { get; set; }
        public string ReconditionStatesLabel { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime ReconditionEndDate { get; set; }
        public string ReconditionStatusCode { get; set; }
        public string ReconditionStatusLabel { get; set; }
        public int TotalTimeTracking { get; set; }
        public string FamilyLabel { get; set; }
        public string BrandLabel { get; set; }
        public string ProductLabel { get; set; }
        public string ProductState { get; set; }
        public string ModelTechnicalRef { get; set; }
        public string ModelCommercialeRef { get; set; }
        public int ModelFileId { get; set; }
        public string Location { get; set; }
        public string RepairComment { get; set; }
        public decimal LimitPrice { get; set; }
        public decimal TotalPrice { get; set; }
        public string CurrencyCode { get; set; }
        public string Barcode { get; set; }
        public string Cause { get; set; }
        public string DefaultDestinationCode { get; set; }
        public string DefaultDestinationLabel { get; set; }
        public string DestinationCode { get; set; }
        public string DestinationLabel { get; set; }
        public int ItemId { get; set; }
        public int ManufacturerId { get; set; }
        public string OccasionPackagingCode { get; set; }
    }
}
