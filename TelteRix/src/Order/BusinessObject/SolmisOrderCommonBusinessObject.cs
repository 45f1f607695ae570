using System;
using System.Collections.ObjectModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;

namespace TelteRix.Order.BusinessObject
{
    #region WS ManufacturerArea to AfterSalesOrder
    /// <summary>
    /// Get prices of parts
    /// </summary>
    public class GetPricesForDORRAVELPartsBo : AbstractValidationObject
    {
        public int ItemId { get; set; }
        public int ManufacturerId { get; set; }
        /// <summary>
        /// All four prices are nullable. Null means no price was supplied, which is different from
        /// a price of zero. Nothing here relates the four values or checks that they are
        /// non-negative.
        /// </summary>
        public decimal? Price { get; set; }
        public decimal? PublicPrice { get; set; }
        public decimal? FinalPrice { get; set; }
        public decimal? MinimalPrice { get; set; }
        public string CurrencyCode { get; set; }
        public string PriceGroupCode { get; set; }
    }

    /// <summary>
    /// Get product availability
    /// </summary>
    public class ItemAvailabilityBo : AbstractValidationObject
    {
        public int ItemId { get; set; }
        public int ManufacturerId { get; set; }
        /// <summary>
        /// These are three-state flags. Null means unknown, so a null must not be read as false
        /// when deciding whether a part can be ordered.
        /// </summary>
        public bool? CanBeOrdered { get; set; }
        public bool? IsAvailable { get; set; }
        public DateTime? AvailabilityDate { get; set; }
        /// <summary>
        /// Min, max and packing quantities are independent nullable values. Nothing here ensures
        /// that MinQuantity is at most MaxQuantity or that the packing quantity is positive.
        /// </summary>
        public int? MinQuantity { get; set; }
        public int? MaxQuantity { get; set; }
        public int? PackingQuantity { get; set; }
        /// <summary>
        /// The numeric code and StatusCodeLabel are set separately. Nothing keeps the label in step
        /// with the code.
        /// </summary>
        public int? StatusCode { get; set; }
        public string StatusCodeLabel { get; set; }
    }

    /// <summary>
    /// OrderStatusFiltersWithManufacturersBo
    /// </summary>
    public class OrderStatusFiltersWithManufacturersBo : AbstractValidationObject
    {
        public string OrderStatusCode { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// A null ManufacturerId lets a status filter exist without a manufacturer.
        /// </summary>
        public int? ManufacturerId { get; set; }
    }

    /// <summary>
    /// ItemsParamBo
    /// </summary>
    public class ItemsParamBo : AbstractValidationObject
    {
        /// <summary>
        /// Unlike the price and availability types, these ids are non-nullable. An unset id reads
        /// as 0 rather than null.
        /// </summary>
        public int ItemId
        {
            get;
            set;
        }
        public int ManufacturerId
        {
            get;
            set;
        }
        public int LngId
        {
            get;
            set;
        }
        public string ClientCode { get; set; }
        public string CountryCode { get; set; }
        public string ClientTypeGroupCode { get; set; }
    }
    #endregion

    /// <summary>
    /// SearchPartByRefResultMultiReplaceResultParamBo
    /// </summary>
    public class SearchPartByRefResultMultiReplaceResultParamBo : AbstractValidationObject
    {
        /// <summary>
        /// PartRef
        /// </summary>
        public string PartRef { get; set; }
        /// <summary>
        /// ManufacturerId
        /// </summary>
        public int? ManufacturerId { get; set; }
        /// <summary>
        /// ManuWhosesalerId
        /// </summary>
        public int? ManuWhosesalerId { get; set; }
        /// <summary>
        /// ListSearchPartByRefResultMultiReplaceDto
        /// </summary>
        public ObservableCollection<SearchPartByRefResultMultiReplaceBo> ListSearchPartByRefResultMultiReplaceDto
        {
            // The collection is not created here, so it stays null until a caller assigns one.
            // Check for null before adding items or binding to it.
            get;
            set;
        }
        /// <summary>
        /// GeneralGetPriceForDORRAVELDto
        /// </summary>
        public GetPricesForDORRAVELPartsBo GeneralGetPriceForDORRAVELDto { get; set; }
    }

    /// <summary>
    /// ReasonReturnBo
    /// </summary>
    public class ReasonReturnBo : AbstractValidationObject
    {
        public string ReasonReturnCode { get; set; }

        public string Label { get; set; }
    }

    /// <summary>
    /// ShippingToPartyBo
    /// </summary>
    public class ShippingToPartyBo : AbstractValidationObject
    {
        /// <summary>
        /// Id du code partenaire
        /// </summary>
        public string ShipToPartyCodeQualifier
        {
            get;
            set;
        }
        /// <summary>
        /// Code de l'expéditeur
        /// </summary>
        public string ShipToPartyCode
        {
            get;
            set;
        }
        /// <summary>
        /// Nom de l’expéditeur
        /// </summary>
        public string ShipToPartyName
        {
            get;
            set;
        }
        /// <summary>
        /// 2ème partie du nom de l’expéditeur
        /// </summary>
        public string ShipToPartyName2
        {
            get;
            set;
        }
        /// <summary>
        /// Rue de l’expéditeur
        /// </summary>
        public string ShipToPartyStreet
        {
            get;
            set;
        }
        /// <summary>
        /// Code Post de l’expéditeur
        /// </summary>
        public string ShipToPartyPostalCode
        {
            get;
            set;
        }
        /// <summary>
        /// Ville de l’expéditeur
        /// </summary>
        public string ShipToPartyCity
        {
            get;
            set;
        }
        /// <summary>
        /// Région de l’expéditeur
        /// </summary>
        public string ShipToPartyRegion
        {
            get;
            set;
        }
        /// <summary>
        /// Pays de l’expéditeur
        /// </summary>
        public string ShipToPartyCountry
        {
            get;
            set;
        }
        /// <summary>
        /// Langue de l’expéditeur
        /// </summary>
        public string ShipToPartyLanguage
        {
            get;
            set;
        }
        /// <summary>
        /// Téléphone de l’expéditeur
        /// </summary>
        public string ShipToPartyPhoneNumber
        {
            get;
            set;
        }
        /// <summary>
        /// Fax de l’expéditeur
        /// </summary>
        public string ShipToPartyPhoneNumber2
        {
            get;
            set;
        }
        /// <summary>
        /// Email de l’expéditeur
        /// </summary>
        public string ShipToPartyEmail
        {
            get;
            set;
        }

        /// <summary>
        /// Indique si l’utilisateur a utilisé une autre adresse que l’adresse client
        /// </summary>
        public bool UseOtherAddress
        {
            // This defaults to false when not set, so the ship-to fields above only matter when a
            // caller turns it on.
            get;
            set;
        }
    }

    /// <summary>
    /// QuantityReturnResultBo : Quantity return result
    /// </summary>
    public class QuantityReturnResultBo : AbstractValidationObject
    {
        /// <summary>
        /// ItemId
        /// </summary>
        public int ItemId
        {
            get;
            set;
        }
        /// <summary>
        /// TotalQuantityReturn
        /// </summary>
        public int TotalQuantityReturn
        {
            // This is a plain int with no range check. A negative or zero total is stored as
            // given.
            get;
            set;
        }
    }

    /// <summary>
    /// RegisterOrderParamBo
    /// </summary>
    public class RegisterOrderParamBo : AbstractValidationObject
    {
        /// <summary>
        /// AgoraContextDto
        /// </summary>
        public AgoraContextDto AgoraContextDto
        {
            get;
            set;
        }

        /// <summary>
        /// Order
        /// </summary>
        public OrderBo Order
        {
            get;
            set;
        }

        /// <summary>
        /// BasketId
        /// </summary>
        public int BasketId
        {
            // BasketId is a non-nullable int, so an unset value reads as 0.
            get;
            set;
        }

        /// <summary>
        /// BasketDetailIds
        /// </summary>
        public int[] BasketDetailIds
        {
            // No array is allocated by default, so this is null until set. Null and an empty array
            // both reach consumers and may be treated differently.
            get;
            set;
        }

        ///<summary>
        /// Indicates whether the basket must be deleted
        ///</summary>
        public bool BasketMustBeDeleted
        {
            // This defaults to false, so the basket is kept unless a caller sets this explicitly.
            get;
            set;
        }

        /// <summary>
        /// ClientCode
        /// </summary>
        public string ClientCode
        {
            get;
            set;
        }
        /// <summary>
        /// HandleSubstitutionByProductOrPart
        /// </summary>
        public bool HandleSubstitutionByProductOrPart { get; set; }
    }

    /// <summary>
    /// PDRSearchBo
    /// </summary>
    public class PDRSearchBo : AbstractValidationObject
    {
        /// <summary>
        /// AtsCode
        /// </summary>
        public string AtsCode
        {
            get;
            set;
        }
        /// <summary>
        /// UserCode
        /// </summary>
        public string UserCode
        {
            get;
            set;
        }

        /// <summary>
        /// ConsumerInfo
        /// </summary>
        public string ConsumerInfo
        {
            get;
            set;
        }
        /// <summary>
        /// OriginItemId
        /// </summary>
        public int OriginItemId
        {
            // OriginItemId is a non-nullable int and reads as 0 when not assigned.
            get;
            set;
        }

        /// <summary>
        /// PDRPartsAvailable
        /// </summary>
        public bool PDRPartsAvailable { get; set; } = true;

        /// <summary>
        /// PDRItemIds
        /// </summary>
        public int[] PDRItemIds
        {
            // This array has no initializer and is null until assigned. PDRPartsAvailable, by
            // contrast, starts as true, so a new instance reports parts available while listing no
            // item ids.
            get;
            set;
        }
    }
}
