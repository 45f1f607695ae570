/*
 * Full description of a part or product item on top of BaseDto. It holds codes and references,
 * nested Manufacturer, Supplier, Price, Brand and Family objects beside plain ids, details of the
 * last supplier order and stock entry, categories, e-shop fields, weights, quantities and product
 * attributes. Nested objects and their ids sit side by side, so ManufacturerId and
 * Manufacturer.ManufacturerId can differ unless the code filling the object keeps them in step.
 * The KnownType attribute lets a PartInfosForDismantleFolderDto travel wherever a PartDto is
 * declared.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace  Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    [KnownType(typeof(PartInfosForDismantleFolderDto))]
    public class PartDto : BaseDto
    {
        [DataMember]
        public string AtsCodeEditor { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// Nullable, so an unset coefficient is null rather than 0.
        /// </summary>
        [DataMember]
        public Decimal? Coeff { get; set; }

        [DataMember]
        public bool IsSpecialPart { get; set; }

        [DataMember]
        public bool IsProduct { get; set; }

        [DataMember]
        public bool WorkShopDefault { get; set; }

        [DataMember]
        public Int32? ItemId { get; set; }

        [DataMember]
        public ItemSource ItemSource { get; set; }

        [DataMember]
        public String Label { get; set; }

        [DataMember]
        public ManufacturerDto Manufacturer { get; set; }

        /// <summary>
        /// Non-nullable, unlike ItemId, so an unset value arrives as 0; the nested Manufacturer has
        /// its own nullable ManufacturerId.
        /// </summary>
        [DataMember]
        public Int32 ManufacturerId { get; set; }

        /// <summary>
        /// PriceDto carries its own ItemId and currency code next to a nullable amount.
        /// </summary>
        [DataMember]
        public PriceDto Price { get; set; }

        [DataMember]
        public String RefTech { get; set; }

        [DataMember]
        public String RefMark { get; set; }

        [DataMember]
        public SupplierDto Supplier { get; set; }

        [DataMember]
        public Int32? AccountingBreakdownId { get; set; }

        [DataMember]
        public ClientDto SpecialPartClient { get; set; }

        /// <summary>
        /// Dates and ids of the last supplier order and stock entry are nullable, so null means
        /// none is recorded.
        /// </summary>
        [DataMember]
        public DateTime? LastDateSupplierOrder { get; set; }

        [DataMember]
        public long? LastSupplierOrderId { get; set; }

        [DataMember]
        public DateTime? LastDateEntryIntoStock { get; set; }

        [DataMember]
        public long? LastEntryIntoStockId { get; set; }

        [DataMember]
        public string LastSupplierOrderNumber { get; set; }

        [DataMember]
        public string LastEntryIntoStockNumber { get; set; }

        /// <summary>
        /// Non-nullable decimals, so with nothing recorded they arrive as 0, not null.
        /// </summary>
        [DataMember]
        public decimal LastQuantityReceived { get; set; }

        [DataMember]
        public decimal LastPriceBuy { get; set; }

        [DataMember]
        public string Comment { get; set; }

        /// <summary>
        /// Typed as string, unlike the other Is-prefixed members here, which are bool.
        /// </summary>
        [DataMember]
        public string IsActive { get; set; }

        [DataMember]
        public bool WebStoreCTAIsPublish { get; set; }

        [DataMember]
        public int VatIdDefault { get; set; }

        /// <summary>
        /// A null list is serialized as nil, which is different from an empty list.
        /// </summary>
        [DataMember]
        public List<ItemCategoryDto> ItemCategoryDtos { get; set; }

        [DataMember]
        public string LabelEshop { get; set; }

        [DataMember]
        public string UpdateKey { get; set; }

        [DataMember]
        public string CountermarkDefault { get; set; }

        [DataMember]
        public string PackagingCode { get; set; }

        [DataMember]
        public bool IsOutOfStock { get; set; }

        /// <summary>
        /// Nullable bool, so unset is distinct from false.
        /// </summary>
        [DataMember]
        public bool? IsFixedSellingPrice { get; set; }

        [DataMember]
        public decimal? ItemWeight { get; set; }

        [DataMember]
        public decimal? QuantityMinNotOrderable { get; set; }

        [DataMember]
        public decimal? QuantityMaxByOrder { get; set; }

        [DataMember]
        public string ItemStatus { get; set; }

        [DataMember]
        public List<string> MainDescriptions { get; set; }

        [DataMember]
        public string MadeIn { get; set; }

        /// <summary>
        /// Non-nullable, so a missing index arrives as 0.
        /// </summary>
        [DataMember]
        public decimal RepairabilityIndex { get; set; }

        [DataMember]
        public string EnergyClass { get; set; }

        [DataMember]
        public string ProductDimensions { get; set; }

        [DataMember]
        public string PackageDimensions { get; set; }

        [DataMember]
        public decimal? ItemAndPackageWeight { get; set; }

        [DataMember]
        public string Power { get; set; }

        /// <summary>
        /// Non-nullable here, while ItemPriceToImportDto holds a nullable SuggestedRetailPrice.
        /// </summary>
        [DataMember]
        public decimal SuggestedRetailPrice { get; set; }

        [DataMember]
        public BrandDto Brand { get; set; }

        [DataMember]
        public FamilyKindDto Family { get; set; }

        [DataMember]
        public int? ItemOriginId { get; set; }

        /// <summary>
        /// Plain nullable int, not the ItemSource enum used by the ItemSource member.
        /// </summary>
        [DataMember]
        public int? ItemOriginSource { get; set; }

        [DataMember]
        public bool HasEquiv { get; set; }


        /// <summary>
        /// 1 => piéce détachée
        /// 2 => Produit électroménagé
        /// </summary>
        [DataMember]
        public int? ItemType { get; set; }
    }
}
