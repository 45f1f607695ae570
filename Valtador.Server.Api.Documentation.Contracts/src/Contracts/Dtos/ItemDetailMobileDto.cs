/*
 * Detail record for one item sent to mobile clients, built from a mix of public fields and
 * properties. It covers identity, codes, label, prices with a currency code, brand and status,
 * availability, replacement part data, comments, colour and icon data, and raw file bytes.
 */
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemDetailMobileDto
    {

        /// <summary>
        /// Many members are public fields rather than properties, so code that reflects over
        /// properties alone will skip them.
        /// </summary>
        public string OrderByMe;

        public int? ItemId;
        public int? ManufacturerId;
        public string CountryCodes { get; set; }
        public int? IconFileId;

        public string Code;
        public string Code2; 
        public string Label;
        public decimal? Price;
        public decimal? PublicPrice;
        public string Brand;
        public string StatusName;
        public bool? IsAvailable;
        public bool? CanBeOrdered;
        public int? ItemReplaceId;
        public string ReplacePartCode;
        public string ReplacePartLabel;
        /// <summary>
        /// RealFile carries the file content inline as a byte array, so the record grows with the
        /// size of the file.
        /// </summary>
        public byte[] RealFile;
        public string CurrencyCode;

        public string Familly { get; set; }
        public DateTime? AvailabilityDate { get; set; }

        public string DeliveryDelay { get; set; }

        public bool? DisplayWholesaler { get; set; }                // @siAppear

        public string Comment;
        public string TableComment;

        //color
        public string ColorValue;              //@ColorValue
        public string IconSource;               //@IconSource            jpg, gif, bitmap


        public bool HasBulletinSummaries { get; set; }
        /// <summary>
        /// ReplaceForPartList is not created here, so it is null until set. It sits beside the
        /// single ItemReplaceId, ReplacePartCode and ReplacePartLabel fields.
        /// </summary>
        public List<ReplaceItemDto> ReplaceForPartList { get; set; }

        public int? AccessoryItemId { get; set; }         // field "Accessory"

        //mobile
        public string ItemStatusLabel { get; set; }
    }
}
