/*
 * Part list line sent to mobile clients. It holds item identity, codes, label, two prices with a
 * currency code, brand, status, availability, replacement data, comments, colour and icon,
 * quantity, LocateNb and delivery data.
 */
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemPartListMobileDto
    {
        public string OrderByMe { get; set; }
        public int? ItemId { get; set; }
        public int? ManufacturerId { get; set; }
        public int? IconFileId { get; set; }
        public string Code { get; set; }
        public string Code2 { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// Price @ChequeValue
        /// </summary>
        public decimal? Price { get; set; }
        /// <summary>
        /// @WillingValue
        /// </summary>
        public decimal? PublicPrice { get; set; }
        public string CurrencyCode { get; set; }
        public string Brand { get; set; }
        public string StatusName { get; set; }
        /// <summary>
        /// StatusCode is a nullable int kept beside the StatusName text, and nothing here keeps the
        /// two consistent.
        /// </summary>
        public int? StatusCode { get; set; }
        public bool? IsAvailable { get; set; }
        public bool? CanBeOrdered { get; set; }
        public string ReplacePartCode { get; set; }
        public string ReplacePartLabel { get; set; }
        /// <summary>
        /// ReplaceForPartList is not created here, so it is null until set. It sits beside the
        /// single ReplacePartCode and ReplacePartLabel values.
        /// </summary>
        public List<ReplaceItemDto> ReplaceForPartList { get; set; }
        public string Comment { get; set; }
        public string TableComment { get; set; }
        public string ColorValue { get; set; }
        public string IconSource { get; set; }
        /// <summary>
        /// Quantity is nullable here, unlike the plain decimal in ItemPartListDto.
        /// </summary>
        public decimal? Quantity { get; set; }
        public string LocateNb { get; set; }
        public bool? DisplayWholesaler { get; set; }

        public DateTime? AvailabilityDate { get; set; }
        public string DelayCode { get; set; }
        public bool HasBulletinSummaries { get; set; }
    }
}
