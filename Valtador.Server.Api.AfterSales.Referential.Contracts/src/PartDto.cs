/*
 * Part record carrying codes, labels, flags and nested manufacturer, supplier, price, brand and
 * family objects. It also holds the last supplier order and the last stock entry, plus e-shop and
 * product-sheet attributes. Through JSON polymorphism, a PartDto-typed member can hold either a
 * plain part or a PartInfosForDismantleFolderDto.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    /// <summary>
    /// System.Text.Json writes the class name given by nameof as the discriminator and reads it
    /// back to choose the type to create, so renaming either class changes the value on the wire.
    /// </summary>
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PartDto), typeDiscriminator: nameof(PartDto))]
    [JsonDerivedType(typeof(PartInfosForDismantleFolderDto), typeDiscriminator: nameof(PartInfosForDismantleFolderDto))]
    public class PartDto : BaseDto
    {
        public string AtsCodeEditor { get; set; }
        public string AtsCode { get; set; }
        public decimal? Coeff { get; set; }
        public bool IsSpecialPart { get; set; }
        public bool IsProduct { get; set; }
        public bool WorkShopDefault { get; set; }
        public int? ItemId { get; set; }
        public Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemSource ItemSource { get; set; }
        public string Label { get; set; }
        public ManufacturerDto Manufacturer { get; set; }
        /// <summary>
        /// This id is non-nullable, so a part with no manufacturer id reads as 0, while the nested
        /// Manufacturer above can be null on its own.
        /// </summary>
        public int ManufacturerId { get; set; }
        public PriceDto Price { get; set; }
        public string RefTech { get; set; }
        public string RefMark { get; set; }
        public SupplierDto Supplier { get; set; }
        public int? AccountingBreakdownId { get; set; }
        public ClientDto SpecialPartClient { get; set; }
        public DateTime? LastDateSupplierOrder { get; set; }
        public long? LastSupplierOrderId { get; set; }
        public DateTime? LastDateEntryIntoStock { get; set; }
        public long? LastEntryIntoStockId { get; set; }
        public string LastSupplierOrderNumber { get; set; }
        public string LastEntryIntoStockNumber { get; set; }
        /// <summary>
        /// These two decimals are non-nullable, unlike the last-order and stock-entry dates and ids
        /// above, so when unset they read as 0 rather than null.
        /// </summary>
        public decimal LastQuantityReceived { get; set; }
        public decimal LastPriceBuy { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// IsActive is a string here, not a bool, so its allowed text values are set by whatever
        /// code fills it.
        /// </summary>
        public string IsActive { get; set; }
        public bool WebStoreCTAIsPublish { get; set; }
        public int VatIdDefault { get; set; }
        /// <summary>
        /// Neither this list nor MainDescriptions has an initializer, so each is null unless a
        /// caller or the deserializer sets it.
        /// </summary>
        public List<ItemCategoryDto> ItemCategoryDtos { get; set; }
        public string LabelEshop { get; set; }
        public string UpdateKey { get; set; }
        public string CountermarkDefault { get; set; }
        public string PackagingCode { get; set; }
        public bool IsOutOfStock { get; set; }
        public bool? IsFixedSellingPrice { get; set; }
        public decimal? ItemWeight { get; set; }
        public decimal? QuantityMinNotOrderable { get; set; }
        public decimal? QuantityMaxByOrder { get; set; }
        public string ItemStatus { get; set; }
        public List<string> MainDescriptions { get; set; }
        public string MadeIn { get; set; }
        public decimal RepairabilityIndex { get; set; }
        public string EnergyClass { get; set; }
        public string ProductDimensions { get; set; }
        public string PackageDimensions { get; set; }
        public decimal? ItemAndPackageWeight { get; set; }
        public string Power { get; set; }
        public decimal SuggestedRetailPrice { get; set; }
        public BrandDto Brand { get; set; }
        public FamilyKindDto Family { get; set; }
        public int? ItemOriginId { get; set; }
        public int? ItemOriginSource { get; set; }
        public bool HasEquiv { get; set; }
        public int? ItemType { get; set; }
    }
}
