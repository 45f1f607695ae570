/*
 * Holds one basket line: the part, its quantity, the delivery code it ships under and the price
 * shown for that code, and reports its errors to WPF bindings through IDataErrorInfo. A line is
 * built empty with its checks mapped, copied from another line against a list of delivery codes,
 * or made from an intervention part with its prices and availability. Only the empty constructor
 * runs MapperValidation, so lines built the other two ways return an empty error from the indexer.
 * Setting Quantity re-chooses YourPrice through SetPriceByManufacturer from SelectedDeliveryCode
 * and ItemPricesDto, refreshes the subtotal and announces the change through the MVVM Light
 * messenger. BasketGroupId compares keys made of a delivery code id, an order number and an
 * optional intervention id.
 */
using System.ComponentModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;
using TelteRix.HelperEnumeration.Order.BuyProcessHelperEnum;
using TelteRix.Order.BusinessObject;
using TelteRix.Validation.Helper;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TelteRix.Order.BusinessObject.Messages;
using TelteRix.Validation.Client;
using ManufacturerIds = TelteRix.HelperEnumeration.Order.BuyProcessHelperEnum.ManufacturerId;
using PartStatusCodes = TelteRix.HelperEnumeration.Order.BuyProcessHelperEnum.PartStatusCode;

namespace TelteRix.Order.BusinessObject
{
    public class BasketResultDetailBo : AbstractValidationObject, IDataErrorInfo
    {
        /// <summary>
        /// A key that also serves as its own comparer: an instance can be passed wherever an
        /// IEqualityComparer&lt;BasketGroupId&gt; is expected, such as a dictionary or a GroupBy.
        /// Two keys match only when the delivery code id, the order number and the intervention id
        /// are all equal.
        /// </summary>
        public class BasketGroupId : IEqualityComparer<BasketGroupId>
        {
            public int DeliveryCodeId { get; set; }

            public string OrderNumber { get; set; }

            #region Constructeurs
            public BasketGroupId(int deliveryCodeId, string orderNumber)
            {
                DeliveryCodeId = deliveryCodeId;
                OrderNumber = orderNumber;
            }

            /// <summary>
            /// Sets the intervention id after the two-argument constructor has set the rest; keys
            /// built with that other constructor leave InterventionId null, and they never equal a
            /// key that has one.
            /// </summary>
            public BasketGroupId(int deliveryCodeId, string orderNumber, int interventionId) : this(deliveryCodeId, orderNumber)
            {
                InterventionId = interventionId;
            }
            #endregion

            #region IEqualityComparer
            /// <summary>
            /// Both arguments must be non-null, because their members are read directly. Order
            /// numbers are compared as strings, so two null order numbers are equal. A null
            /// InterventionId equals only another null.
            /// </summary>
            public bool Equals(BasketGroupId x, BasketGroupId y)
            {
                return (x.DeliveryCodeId == y.DeliveryCodeId && x.OrderNumber == y.OrderNumber && x.InterventionId == y.InterventionId);
            }

            /// <summary>
            /// Starts from a hash of the delivery code id and order number, and folds in the
            /// intervention id only when it has a value. Keys that are equal always take the same
            /// branch, so they get the same hash.
            /// </summary>
            public int GetHashCode(BasketGroupId obj)
            {
                int hashResult = Tuple.Create(obj.DeliveryCodeId, obj.OrderNumber).GetHashCode();
                if (obj.InterventionId.HasValue)
                {
                    // The intervention id is combined with the first hash rather than with the raw
                    // fields, so a key with an intervention usually hashes differently from the
                    // same key without one.
                    hashResult = Tuple.Create(hashResult, obj.InterventionId).GetHashCode();
                }
                return hashResult;
            }
            #endregion

            /// <summary>
            /// Null when the key was built without an intervention; Equals and GetHashCode both
            /// treat null as a value of its own.
            /// </summary>
            public int? InterventionId { get; set; }
        }
        #region Attribut

        private int basketDetailId;
        private int basketId;
        private string code;
        private string comment;
        private int? commercialItemId;
        private DateTime creationDate;
        private bool? isAvailable;
        /// <summary>
        /// Written only by the intervention part constructor and exposed through the read-only
        /// AvailabilityIncludePDR.
        /// </summary>
        private bool? availabilityIncludePDR;
        private AvailableStatus availableStatus;
        private bool isMultiReplace;
        private ItemPriceBo itemBasePrice;
        private int itemId;
        /// <summary>
        /// SetPriceByManufacturer reads this field directly, so the prices it chooses from are the
        /// ones stored here at the time of the call.
        /// </summary>
        private ItemPricesBo itemPricesDto;
        private string itemType;
        private string label;
        private int lineNumber;
        private int manufacturerId;
        private string manufacturerLabel;
        private int maxQuantity;
        private int minQuantity;
        private string orderNumber;
        /// <summary>
        /// The copy constructor starts this with an empty collection; the other constructors leave
        /// it null.
        /// </summary>
        private ObservableCollection<BasketResultDetailBo> multiReplace;
        private int packingQuantity;
        private string replacedItemCode;
        private int replacedItemId;
        private int? interventionId;
        private string originCode;
        private ItemPriceBo yourPrice;
        private string discountPercent;
        private string iconSource;
        private bool? canBeOrdered;
        private string delayCode;
        private bool isNotif;
        private string deliveryCode;
        private string clientCode;
        /// <summary>
        /// Written through DetailManufacturerId and also directly by SetPriceByManufacturer, which
        /// replaces it with the manufacturer id of the price it chooses.
        /// </summary>
        private int detailManufacturerId;
        private int itemIdMultiReplace;
        private string indexMultiReplace;
        private string codeOriginMultiReplace;
        private string labelOriginMultiReplace;
        private string originItemLabel;
        /// <summary>
        /// The part constructor writes this field directly, so that the Quantity setter does not
        /// run after the delivery code is set.
        /// </summary>
        private int quantity;
        private DateTime? dateDispo;
        private bool cannotBeOrderedFromIntervention;
        private bool mustBeHighlighted;
        /// <summary>
        /// Read by the Quantity setter to choose the price. Changing it raises a change
        /// notification, but the price is not chosen again until Quantity is next set.
        /// </summary>
        private DeliveryCodeBo selectedDeliveryCode;
        private int? itemPDRId;
        private string itemPDRCode;
        private string itemPDRLabel;
        private decimal? itemPDRPrice;
        private string partStatusCode;
        private decimal? qStockPDR;
        private decimal? itemPDRPriceDiscount;
        private long? afterSaleSupplierOrderId;
        #endregion

        #region Constructeurs
        /// <summary>
        /// Leaves every field at its default and maps each property to its checks, so that the
        /// work-order check can add and remove its server error on the line.
        /// </summary>
        public BasketResultDetailBo()
        {
            // Without this call the validation maps stay null, and the indexer returns an empty
            // string for every column.
            MapperValidation();
        }

        /// <summary>
        /// Constructeur de copie pour le retour d'article CME dans le NBX
        /// </summary>
        /// <param name="basketResultDetailDto"></param>
        /// <param name="deliveryCodes"></param>
        public BasketResultDetailBo(BasketResultDetailBo basketResultDetailDto, ObservableCollection<DeliveryCodeBo> deliveryCodes)
        {
            // Only these identifying fields, and the fields copied below, come from the source
            // line; the new line gets its own creation date and a quantity of 1.
            BasketId = basketResultDetailDto.BasketId;
            InterventionId = basketResultDetailDto.InterventionId;
            CreationDate = DateTime.Now;
            // A null list is treated as empty, so the lookups below return null instead of
            // throwing. Each code in the list must have a non-null DeliveryCode, because Equals is
            // called on it.
            deliveryCodes = (deliveryCodes == null) ? new ObservableCollection<DeliveryCodeBo>() : deliveryCodes;
            SelectedDeliveryCode = deliveryCodes.FirstOrDefault(c => c.DeliveryCode.Equals("LS"));
            // When an LS code exists, its manufacturer is used. Otherwise the HS code's
            // manufacturer is used, or 0 when neither exists. SetPriceByManufacturer below
            // overwrites this value whenever an LS code was found.
            DetailManufacturerId = SelectedDeliveryCode != null ? SelectedDeliveryCode.ManufacturerId : deliveryCodes.FirstOrDefault(c => c.DeliveryCode.Equals("HS"))?.ManufacturerId ?? 0;
            Code = basketResultDetailDto.Code;
            Label = basketResultDetailDto.Label;
            LineNumber = basketResultDetailDto.LineNumber;
            // ManufacturerId must be set before None runs, because None reads it to decide
            // CanBeOrdered.
            ManufacturerId = basketResultDetailDto.ManufacturerId;
            // At this point ItemPricesDto is still null, so the setter leaves YourPrice unchanged.
            // The quantity goes from 0 to 1, so a MainBasketQuantityUpdatedMessage is sent for the
            // new line.
            Quantity = 1;
            OrderNumber = basketResultDetailDto.OrderNumber;
            // A null availability on the source becomes false here, not null.
            IsAvailable = basketResultDetailDto.IsAvailable == true;
            AvailableStatus = basketResultDetailDto.AvailableStatus;
            deliveryCodes = (deliveryCodes == null) ? new ObservableCollection<DeliveryCodeBo>() : deliveryCodes;
            // Example: ManufacturerId 7 with an LS code whose group ids contain 7 gives true. With
            // no LS or HS code, the result is false.
            CanBeOrdered = None(deliveryCodes);
            CannotBeOrderedFromIntervention = true; // Il est déjà présent dans les lignes
            ItemBasePrice = basketResultDetailDto.ItemBasePrice;
            ItemId = basketResultDetailDto.ItemId;
            // The second argument is true only for a source whose LineNumber is 0.
            ItemPricesDto = new ItemPricesBo(basketResultDetailDto.ItemPricesDto, (basketResultDetailDto.LineNumber == 0));
            ItemType = basketResultDetailDto.ItemType;
            MaxQuantity = basketResultDetailDto.MaxQuantity;
            MinQuantity = basketResultDetailDto.MinQuantity;
            IsMultiReplace = basketResultDetailDto.IsMultiReplace;
            PackingQuantity = basketResultDetailDto.PackingQuantity;
            ReplacedItemCode = basketResultDetailDto.ReplacedItemCode;
            ReplacedItemId = basketResultDetailDto.ReplacedItemId;
            // Runs after ItemPricesDto is set, so YourPrice and the detail manufacturer follow the
            // LS code's manufacturer. When there is no LS code, nothing changes here.
            SetPriceByManufacturer(SelectedDeliveryCode, basketResultDetailDto.ItemPricesDto);
            IsNotif = false;
            // Looks up the same LS code again and raises the SelectedDeliveryCode change once
            // more.
            SelectedDeliveryCode = deliveryCodes.FirstOrDefault(c => c.DeliveryCode.Equals("LS"));
            MultiReplace = new ObservableCollection<BasketResultDetailBo>();
            IconSource = basketResultDetailDto.IconSource;
            DelayCode = basketResultDetailDto.DelayCode;
            ItemPDRPrice = basketResultDetailDto.ItemPDRPrice;
            ItemPDRPriceDiscount = basketResultDetailDto.ItemPDRPriceDiscount;
            PartStatusCode = basketResultDetailDto.PartStatusCode;
            QStockPDR = basketResultDetailDto.QStockPDR;
            // Copies the source's private field directly, so the ItemPDRCode setter is not
            // involved.
            itemPDRCode = basketResultDetailDto.itemPDRCode;
        }

        /// <summary>
        /// Builds a line from an intervention part. The price object fills ItemPricesDto and
        /// YourPrice, the given delivery address becomes the selected delivery code, and the
        /// availability data decides the icon, the status code and the availability. part must be
        /// non-null; price and partAvailabilityAndLogistics may be null.
        /// </summary>
        public BasketResultDetailBo(int manufacturerId, string orderMission, int? interventionId, DeliveryCodeBo deliveryAddress, InterventionPart part, ItemPriceIncludingWholesalersBo price, PartsAvailabilityAndLogisticsBo partAvailabilityAndLogistics)
        {
            // YourPrice is taken from the user price directly below, instead of being chosen by
            // SetPriceByManufacturer.
            ItemPricesDto = new ItemPricesBo(price, false);
            YourPrice = price?.UserPrice;
            Code = part.Code;
            CommercialItemId = part.CommercialItemId;
            // This goes through the setter while SelectedDeliveryCode is still null, so no price
            // is chosen, but a quantity message is sent when the part quantity is not 0. The field
            // may be rewritten further down.
            Quantity = part.Quantity;
            InterventionId = interventionId;
            ItemId = part.ItemId;
            OrderNumber = orderMission;
            Label = part.Label;
            // Set after Quantity, so the setter call above did not re-price against this address.
            SelectedDeliveryCode = deliveryAddress;
            ManufacturerId = manufacturerId;
            //Si nous sommes dans le cas d'une pièce produite, le magasin PDInf doit être sélectionné
            if (price?.PublicPrice != null && price.SourceManufacturerId != ((ItemPriceNoWholesalersBo)price.UserPrice).ManufacturerId)
            {
                DetailManufacturerId = 20;
            }
            else
            {
                DetailManufacturerId = ManufacturerId;
            }

            // Null when no availability data is given; otherwise it is the data's own flag.
            availabilityIncludePDR = partAvailabilityAndLogistics != null ? partAvailabilityAndLogistics.AvailabilityIncludePDR : null;
            IconSource = partAvailabilityAndLogistics != null ? partAvailabilityAndLogistics.IconSource : part.ItemIconPath;
            ItemPDRId = part.ItemPDRId;
            ItemPDRCode = part.ItemPDRCode;
            ItemPDRLabel = part.ItemPDRLabel;
            ItemPDRPrice = part.ItemPDRPriceIncludingWholesalersBo?.UserPrice?.Price;
            ItemPDRPriceDiscount = part.ItemPDRPriceIncludingWholesalersBo?.PublicPrice;
            // With no availability data the status code is an empty string, not null, so
            // PartStatusLabel looks up an empty code.
            PartStatusCode = partAvailabilityAndLogistics != null ? partAvailabilityAndLogistics.PartStatusCode : string.Empty;
            OriginCode = part.OriginPartCode;
            // A positive quantity marks the part as available. Zero or a negative quantity becomes
            // a single unit marked as not available. The field is written, because the delivery
            // code is set by now and the Quantity setter would choose the price again, replacing
            // the price and the PDInf store chosen above.
            if (part.Quantity > 0)
            {
                IsAvailable = true;
                quantity = part.Quantity;
                AvailableStatus = AvailableStatus.Available;
            }
            else
            {
                quantity = 1;
                IsAvailable = false;
                // Only this status code locks the line; in every other case CanBeOrdered keeps its
                // default of null.
                if (partAvailabilityAndLogistics != null && partAvailabilityAndLogistics.PartStatusCode == PartStatusCodes.NOT_REFERENCED_TO_BE_RESTUDIED.Value)
                {
                    LockToUserProfile(UserProfileCaseEnum.LackPartInRefence);
                    AvailableStatus = AvailableStatus.NOT_REFERENCED_TO_BE_RESTUDIED;
                }
                else if (partAvailabilityAndLogistics != null)
                {
                    AvailableStatus = partAvailabilityAndLogistics.AvailableStatus;
                }

            }
            // The quantity field may have been written directly above without raising a change, so
            // the subtotal is refreshed here.
            UpdateSubTotalYourPriceCalculeted();

        }
        #endregion

        #region Bindables

        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        public int? CommercialItemId
        {
            get { return commercialItemId; }
            set { commercialItemId = value; }
        }

        public string OrderNumber
        {
            get
            {
                return orderNumber;
            }
            set
            {
                orderNumber = value;
            }
        }

        /// <summary>
        /// Si le texte dans le champ quantité ou de livraison a changé.
        /// </summary>
        public bool IsSomeTextChanged { get; private set; } = true;

        /// <summary>
        /// Each read returns a new RelayCommand; when executed, it stores its bool argument in
        /// IsSomeTextChanged.
        /// </summary>
        public ICommand LostFocusTextChangedCommand
        {
            get { return new RelayCommand<bool>(CheckQuantityAndDeliveryCodeForMultiAddToBasket); }
        }

        /// <summary>
        /// Every change re-chooses YourPrice from the delivery code and refreshes the displayed
        /// subtotal; a new value is announced with the old and new quantity, so that the basket
        /// showing the line recounts and saves it. Nothing here checks MinQuantity, MaxQuantity or
        /// PackingQuantity.
        /// </summary>
        public int Quantity
        {
            get
            {
                return quantity;
            }
            set
            {
                // The old value is kept before the write so that the message below carries both
                // values and fires only on a real change.
                int oldQuantity = quantity;
                quantity = value;
                // Uses the current SelectedDeliveryCode. When it or ItemPricesDto is null,
                // YourPrice keeps its previous value.
                SetPriceByManufacturer(SelectedDeliveryCode, ItemPricesDto);
                UpdateSubTotalYourPriceCalculeted();
                // Setting the same quantity again still re-prices and refreshes the subtotal, but
                // sends no message.
                if (oldQuantity != value)
                    Messenger.Default.Send(new MainBasketQuantityUpdatedMessage(this, false, oldQuantity, value));
            }
        }

        public DateTime? DateDispo
        {
            get
            {
                return dateDispo;
            }
            set
            {
                dateDispo = value;
            }
        }

        /// <summary>
        /// Si l'article ne peut être commandé depuis la fiche intervention
        /// </summary>
        public bool CannotBeOrderedFromIntervention
        {
            get { return cannotBeOrderedFromIntervention; }
            set { cannotBeOrderedFromIntervention = value; }
        }

        /// <summary>
        /// Indique que cette valeur doit être surlignée à l'IHM
        /// </summary>
        public bool MustBeHighlighted
        {
            get { return mustBeHighlighted; }
            set { mustBeHighlighted = value; }
        }

        /// <summary>
        /// Quantity times the public price, rounded to 2 decimals and formatted with the current
        /// culture. Example: quantity 2 and a price of 10.5 give "21.00", with the culture's
        /// separators. A missing price counts as 0. Quantity changes do not refresh this value;
        /// UpdateSubTotalPublicPriceCalculeted does.
        /// </summary>
        public string SubTotalPublicPriceCalculeted => $"{Math.Round(((decimal)(quantity * (ItemPricesDto?.Public?.Price ?? 0))), 2):n2}";
        /// <summary>
        /// Same computation with YourPrice. Example: quantity 3 and a price of 4.25 give "12.75"; a
        /// null YourPrice gives "0.00".
        /// </summary>
        public string SubTotalYourPriceCalculeted => $"{Math.Round(((decimal)(quantity * (YourPrice?.Price ?? 0))), 2):n2}";
        /// <summary>
        /// Falls back to a number when Code is empty. Example: no code, ItemPDRId 55 and ItemId 12
        /// show "55".
        /// </summary>
        public string DisplayItemInfoFirstLine => string.IsNullOrWhiteSpace(Code) ? $"{ItemIdPartDisplayFirstLine}" : Code;
        public string DisplayItemInfoSecondLine
        {
            get => string.IsNullOrWhiteSpace(Label) ? string.Empty : Label;
        }

        /// <summary>
        /// Shows ItemId only when a PDR id exists. In the example above this line shows "12";
        /// without a PDR id it is empty.
        /// </summary>
        public string DisplayItemInfoThirdLine => ItemIdPartDisplayThirdLine != null ? $"{ItemIdPartDisplayThirdLine}" : string.Empty;
        /// <summary>
        /// The PDR id takes precedence over the item id whenever it is set.
        /// </summary>
        public int ItemIdPartDisplayFirstLine
        {
            get
            {
                if (ItemPDRId != null)
                {
                    return ItemPDRId.GetValueOrDefault();
                }
                else
                    return itemId;
            }
        }

        /// <summary>
        /// Null, so the third display line stays empty, unless a PDR id is set.
        /// </summary>
        public int? ItemIdPartDisplayThirdLine => ItemPDRId != null ? ItemId : default(int?);
        #endregion

        #region METHODE DE CALCUL

        /// <summary>
        /// La méthode qui regarde pour chaque deliveryCode si le groupe de la livraison peut accueillir l'article
        /// </summary>
        /// <param name="deliveryCodeBos"></param>
        /// <returns></returns>
        private bool? None(ObservableCollection<DeliveryCodeBo> deliveryCodeBos)
        {
            // Takes the group ids of the first HS and the first LS code, if any. A missing code
            // contributes nothing to the test below.
            var hs = deliveryCodeBos.FirstOrDefault(c => c.DeliveryCode.Equals("HS"))?.GroupIds;
            var ls = deliveryCodeBos.FirstOrDefault(c => c.DeliveryCode.Equals("LS"))?.GroupIds;
            // True when either code's groups contain the line's manufacturer, or, for manufacturer
            // 20 only, when either contains group 10. Every outcome is true or false, never null.
            return
                (ManufacturerId == 20 && hs != null && hs.Contains(10))
                || (ManufacturerId == 20 && ls != null && ls.Contains(10))
                || (ls != null && ls.Contains(ManufacturerId))
                || (hs != null && hs.Contains(ManufacturerId));
        }

        /// <summary>
        /// Locks the line for the user profile: a line locked for a reason, such as a part missing
        /// from the referential, cannot be ordered.
        /// </summary>
        private void LockToUserProfile(UserProfileCaseEnum userProfileCase)
        {
            CanBeOrdered = false;
        }

        /// <summary>
        /// Runs when the quantity or delivery code field loses focus and keeps whether its text
        /// changed.
        /// </summary>
        private void CheckQuantityAndDeliveryCodeForMultiAddToBasket(bool isTextChanged)
        {
            // The bound command passes whether the field's text changed; the value is only stored
            // here.
            IsSomeTextChanged = isTextChanged;
        }

        /// <summary>
        /// En fonction du delivery code, va gérer le set de yourPrice
        /// </summary>
        /// <param name="selectedDeliveryCodeBo"></param>
        /// <param name="itemPricesBo"></param>
        private void SetPriceByManufacturer(DeliveryCodeBo selectedDeliveryCodeBo, ItemPricesBo itemPricesBo)
        {
            // Does nothing unless both the prices and the delivery code are set. Prices come from
            // the itemPricesDto field. In every branch the fallback needs a non-null Public price.
            if (itemPricesDto != null && selectedDeliveryCodeBo != null)
            {
                // The delivery code's manufacturer decides which price applies. Example: a CMD
                // code with no CMD price gives YourPrice = Public, and the detail manufacturer
                // becomes Public's manufacturer.
                switch (selectedDeliveryCodeBo.ManufacturerId)
                {
                    // Valtador and Syvadex codes share the Valtador price.
                    case ManufacturerIds.Valtador:
                    case ManufacturerIds.Syvadex:
                        if (itemPricesDto.Valtador == null)
                        {
                            YourPrice = itemPricesDto.Public;
                            detailManufacturerId = itemPricesDto.Public.ManufacturerId;
                        }
                        else
                        {
                            YourPrice = itemPricesDto.Valtador;
                            detailManufacturerId = itemPricesDto.Valtador.ManufacturerId;
                        }
                        break;
                    case ManufacturerIds.SolvoVex:
                        if (itemPricesDto.SolvoVexl == null)
                        {
                            YourPrice = itemPricesDto.Public;
                            detailManufacturerId = itemPricesDto.Public.ManufacturerId;
                        }
                        else
                        {
                            YourPrice = itemPricesDto.SolvoVexl;
                            detailManufacturerId = itemPricesDto.SolvoVexl.ManufacturerId;
                        }
                        break;
                    case ManufacturerIds.CMD:
                        if (itemPricesDto.CMD == null)
                        {
                            YourPrice = itemPricesDto.Public;
                            detailManufacturerId = itemPricesDto.Public.ManufacturerId;
                        }
                        else
                        {
                            YourPrice = itemPricesDto.CMD;
                            detailManufacturerId = itemPricesDto.CMD.ManufacturerId;
                        }
                        break;
                    case ManufacturerIds.CMP:
                        if (itemPricesDto.CMP == null)
                        {
                            YourPrice = itemPricesDto.Public;
                            detailManufacturerId = itemPricesDto.Public.ManufacturerId;
                        }
                        else
                        {
                            YourPrice = itemPricesDto.CMP;
                            detailManufacturerId = itemPricesDto.CMP.ManufacturerId;
                        }
                        break;
                    // Any other manufacturer always uses the public price.
                    default:
                        YourPrice = itemPricesDto.Public;
                        detailManufacturerId = itemPricesDto.Public.ManufacturerId;
                        break;
                }
            }
        }

        #endregion

        #region Validation Metier
        public TelteRix.Common.BusinessObject.DeliveryCodeBo SelectedDeliveryCode
        {
            get
            {
                return selectedDeliveryCode;
            }
            set
            {
                // Raises the change notification for bindings, but does not re-price the line.
                selectedDeliveryCode = value;
                OnPropertyChanged("SelectedDeliveryCode");
            }
        }

        /// <summary>
        /// Les types de vérifications que l'on peut avoir.
        /// </summary>
        private IDictionary<string, List<ClientValidationType>> listValidationType;

        /// <summary>
        /// Notre dico qui contient les validations
        /// </summary>
        private IDictionary<ClientValidationType, object> dicoValidation;

        #region VALIDATION UI
        /// <summary>
        /// Read by the Regex check when it runs; MapperValidation creates it after building the
        /// delegate.
        /// </summary>
        private InfoErrorsDto infoErrorsManager;

        /// <summary>
        /// The errors of the last validation: the client rules' errors, created by the first check,
        /// and the server's status code.
        /// </summary>
        public InfoErrorsDto InfoErrors { get; set; }

        /// <summary>
        /// Builds the two maps the indexer uses: the checks for each property name, and the
        /// delegate for each kind of check. Keys must match property names exactly, because
        /// GenerateMessageByConcatValidations looks them up by the bound column name and reads the
        /// value by reflection.
        /// </summary>
        private void MapperValidation()
        {
            // A column name missing from this map makes the indexer throw KeyNotFoundException, so
            // every property bound with error display needs an entry.
            listValidationType = new Dictionary<string, List<ClientValidationType>>()
            {
                // validation client
                { "Comment", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "Code", new List<ClientValidationType>() { ClientValidationType.Required } },
                { "ManufacturerId", new List<ClientValidationType>() { ClientValidationType.Required } },
                { "ManufacturerLabel", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "Label", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "OriginItemLabel", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "IconSource", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "DelayCode", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "Quantity", new List<ClientValidationType>() { ClientValidationType.Required, ClientValidationType.Range } },
                { "PackingQuantity", new List<ClientValidationType>() { ClientValidationType.Required, ClientValidationType.Range } },
                { "MinQuantity", new List<ClientValidationType>() { ClientValidationType.Required, ClientValidationType.Range } },
                { "MaxQuantity", new List<ClientValidationType>() { ClientValidationType.Required, ClientValidationType.Range } },
                { "SelectedDeliveryCode", new List<ClientValidationType>() { ClientValidationType.Required } },
                { "ReplacedItemCode", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "ReplacedItemId", new List<ClientValidationType>() { ClientValidationType.Required, ClientValidationType.Range } },
                { "OrderNumber", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "CommmercialItemId", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "ItemPricesDto", new List<ClientValidationType>() { ClientValidationType.Required } },
                { "InterventionId", new List<ClientValidationType>() { ClientValidationType.Required, ClientValidationType.Range } },
                { "CreationDate", new List<ClientValidationType>() { ClientValidationType.Required } },
                { "ItemBasePrice", new List<ClientValidationType>() { ClientValidationType.Required } },
                { "AvailableStatus", new List<ClientValidationType>() { ClientValidationType.Required } },
                { "YourPrice", new List<ClientValidationType>() { ClientValidationType.Required } },
                { "CodeOriginMultiReplace", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "LabelOriginMultiReplace", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "IndexMultiReplace", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "DeliveryCode", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "ClientCode", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "DiscountPercent", new List<ClientValidationType>() { ClientValidationType.MaxLength } },
                { "ItemPDRPrice", new List<ClientValidationType>() { ClientValidationType.Range } },
                { "QStockPDR", new List<ClientValidationType>() { ClientValidationType.Range } },
                { "ItemPDRPriceDiscount", new List<ClientValidationType>() { ClientValidationType.Range } }
            };

            // MaxLength passes only for a non-empty string strictly shorter than the parsed limit:
            // with a limit of "50", 49 characters pass and 50 fail. Range parses the value and
            // passes above 0: "3" passes, "0" fails. The Required delegate is not called by the
            // indexer, which tests the value itself.
            dicoValidation = new Dictionary<ClientValidationType, object>
            {
                // Vérification de la valeur du label et de la valeur par rapport à sa plus ou moins l'infini
                { ClientValidationType.MaxLength, new Func<string, string , bool>((label, value) => (!string.IsNullOrEmpty(value) && value.Length < Int32.Parse(label))) },
                // Vérification avec Regex
                { ClientValidationType.Regex, new Func<string, string , bool>((label, value) => !string.IsNullOrEmpty(value) && infoErrorsManager.RegularExpressions.First(t => t.Name.Equals(label)).RegularExpression.Equals(value)) },
                // Vérification avec le INT
                { ClientValidationType.Range, new Func<string, string, bool>((label, value) => int.Parse(value) > 0) },
                // Vérification null
                { ClientValidationType.Required, new Func<string , bool>((value) => value != null)}
            };

            // Récupération du gestionnaire pour les labels des validations avec les messages d'erreurs adaptés
            infoErrorsManager = new InfoErrorsDto();
        }

        /// <summary>
        /// Méthode permettant de récupèrer les infos d'erreurs stockés dans le xml
        /// </summary>
        /// <param name="clientValidationType"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        [SuppressMessage("Style", "IDE0060:Supprimer le paramètre inutilisé", Justification = "<En attente>")]
        public string GetAdditionalErrorInformation(ClientValidationType clientValidationType, string format)
        {
            // Returns "Undefined" for every input.
            return "Undefined";
        }

        public string Error
        {
            // Null means no error for the object as a whole; per-property errors come from the
            // indexer.
            get { return null; }
        }

        /// <summary>
        /// Méthode permettant de générer un message d'erreur concaténant toutes les erreurs
        /// </summary>
        /// <param name="columnName"></param>
        private string GenerateMessageByConcatValidations(string columnName)
        {
            bool isInValid;
            StringBuilder erroMessage = new StringBuilder();

            // Lines not built by the empty constructor have no map, and an empty string tells WPF
            // there is no error.
            if (dicoValidation == null)
            {
                return "";
            }

            // Every check runs on the property's ToString text; a missing property or a null value
            // gives null.
            string value = this.GetType().GetProperty(columnName)?.GetValue(this)?.ToString();

            // Reached only when the mapped list itself is null; a missing key has already thrown
            // at this point.
            if (listValidationType[columnName] == null)
                return erroMessage.Append("<ERREUR> la valeur incorrecte pour : ").Append(columnName).ToString();

            // Checks are run in list order, and each failure is appended, so several errors are
            // concatenated with no separator.
            foreach (ClientValidationType validation in listValidationType[columnName])
            {
                isInValid = false;

                switch (validation)
                {
                    // The value must parse as an int before the range delegate runs. Example:
                    // Quantity 0 fails with "{Quantity;Range}". Text that is not a number fails
                    // here without the delegate being called.
                    case ClientValidationType.Range:
                        // Si c'est pas un int
                        isInValid = value == null || !Int32.TryParse(value, out _) || !((Func<string, string, bool>)dicoValidation[validation])(validation.GetMinMax(columnName), value);
                        break;
                    case ClientValidationType.MaxLength:
                        isInValid = value == null || !((Func<string, string, bool>)dicoValidation[validation])(validation.GetMinMax(columnName), value);
                        break;
                    case ClientValidationType.Regex:
                    case ClientValidationType.MinLength:
                        isInValid = value == null || !((Func<string, string, bool>)dicoValidation[validation])(validation.GetMinMax(columnName), value);
                        break;
                    // Required fails on null or an empty string. Example: a null Code gives
                    // "{Code;Required}".
                    case ClientValidationType.Required:
                        // Pas de paramétre dans le required
                        isInValid = value == null || string.IsNullOrEmpty(value);
                        break;
                }

                // Each error is written as {column;check}, so the view gets every failed check by
                // name instead of a message.
                if (isInValid)
                {
                    erroMessage.Append("{").Append(columnName).Append(";").Append(validation.ToString()).Append("}");
                }
            }

            // On retourne tout
            return erroMessage.ToString();
        }

        /// <summary>
        /// Méthode permettant de récupérer les erreurs en fonction de l'IHM
        /// </summary>
        /// <param name="columnName"></param>
        private List<ClientValidationType> getErreurByColumnName(string columnName)
        {
            // Returns the live list, so any change to it alters later checks of that column.
            return listValidationType[columnName];
        }

        /// <summary>
        /// Méthode permettant d'ajouter une erreur externe proveant du serveur
        /// </summary>
        /// <param name="columnName">
        /// Le nom du label
        /// </param>
        /// <param name="errorMessage">
        /// Le message au format json
        /// </param>
        public void SetExternalValidationError(string columnName, string errorMessage)
        {
            // Each call adds another entry, and RemoveExternalValidationError removes one entry
            // per call, so the two calls must be paired.
            listValidationType[columnName].Add(ClientValidationType.ApiServer);
            // A single slot holds the server message for all columns; the last call replaces any
            // earlier message.
            dicoValidation[ClientValidationType.ApiServer] = errorMessage;
        }

        /// <summary>
        /// Méthode permettant de supprimer une erreur externe provenant du serveur
        /// </summary>
        /// <param name="columnName"></param>
        public void RemoveExternalValidationError(string columnName)
        {
            // Removes the server check that SetExternalValidationError added, if any; the column's
            // own checks stay.
            listValidationType[columnName].Remove(ClientValidationType.ApiServer);
        }

        /// <summary>
        /// Méthode permettant d'afficher le message d'erreur dans l'affichage de l'IHM
        /// </summary>
        public string this[string columnName]
        {
            // WPF calls this for each bound property; an empty string means the value passes.
            get { return GenerateMessageByConcatValidations(columnName); }
        }

        /// <summary>
        /// Méthode permettant de vérifier si la validation est correct
        /// </summary>
        /// <returns></returns>
        public bool IsValid()
        {
            // The quantity is checked against the part's minimum, maximum and packing quantity;
            // the line is valid when it passes and the server reported no error.
            InfoErrorsDto errors = InfoErrors;
            // Validate receives the line's current InfoErrors by reference, and the result is
            // stored back as the line's errors.
            bool isQuantityValid = ClientValidation.Validate(ref errors, this, "Quantity",
                new List<ClientValidationType> { ClientValidationType.AgoraOrderMinQuantity, ClientValidationType.AgoraOrderMaxQuantity, ClientValidationType.AgoraOrderPackingQuantity },
                new List<object> { MinQuantity, MaxQuantity, PackingQuantity });
            InfoErrors = errors;
            // Both the client quantity check and a status code of 0 are needed.
            return isQuantityValid && InfoErrors.StatusCode == 0;
        }


        #endregion

        #region PDR



        public string PartStatusLabel
        {
            get
            {
                // A null code gives an empty label; any other code, even an empty one, is looked
                // up in the dictionary.
                return PartStatusCode != null ? PartStatusCodeDictionary.GetLabel(PartStatusCode) : string.Empty;
            }
        }

        #endregion

        public bool? AvailabilityIncludePDR
        {
            // Read-only: the value comes only from the intervention part constructor and is null
            // otherwise.
            get { return availabilityIncludePDR; }
        }

        /// <summary>
        /// Methode permettant de mettre à jour le sous total pour le votre panier
        /// </summary>
        public void UpdateSubTotalYourPriceCalculeted()
        {
            // Raises the change for the computed subtotal string so that bindings read it again;
            // the Quantity setter calls this on every change.
            base.OnPropertyChanged("SubTotalYourPriceCalculeted");
        }

        /// <summary>
        /// Methode permettant de mettre à jour le sous total du public
        /// </summary>
        public void UpdateSubTotalPublicPriceCalculeted()
        {
            // Nothing else in this class raises this change, so callers that change the public
            // price or the quantity must call it themselves.
            base.OnPropertyChanged("SubTotalPublicPriceCalculeted");
        }

        public override string ToString()
        {
            // Example: detail id 0, code "ABC" and quantity 2 give "0, 'ABC', 2".
            return $"{BasketDetailId}, '{Code}', {Quantity}";
        }
        #endregion

        #region Dto
        public int BasketDetailId
        {
            get
            {
                return basketDetailId;
            }
            set
            {
                basketDetailId = value;
            }
        }

        public int BasketId
        {
            get
            {
                return basketId;
            }
            set
            {
                basketId = value;
            }
        }

        public string Code
        {
            get
            {
                return code;
            }
            set
            {
                code = value;
            }
        }

        public bool IsOrderMissionAllowed
        {
            get; set;
        }

        public DateTime CreationDate
        {
            get
            {
                return creationDate;
            }
            set
            {
                creationDate = value;
            }
        }

        /// <summary>
        /// Null only when nothing set it; both constructors that take data always write true or
        /// false.
        /// </summary>
        public bool? IsAvailable
        {
            get
            {
                return isAvailable;
            }
            set
            {
                isAvailable = value;
            }
        }

        public AvailableStatus AvailableStatus
        {
            get
            {
                return availableStatus;
            }
            set
            {
                availableStatus = value;
            }
        }

        public bool IsMultiReplace
        {
            get
            {
                return isMultiReplace;
            }
            set
            {
                isMultiReplace = value;
            }
        }

        public ItemPriceBo ItemBasePrice
        {
            get
            {
                return itemBasePrice;
            }
            set
            {
                itemBasePrice = value;
            }
        }

        public int ItemId
        {
            get
            {
                return itemId;
            }
            set
            {
                itemId = value;
            }
        }

        /// <summary>
        /// Replacing the prices does not re-price the line; YourPrice changes only on the next
        /// Quantity set or through its own setter.
        /// </summary>
        public ItemPricesBo ItemPricesDto
        {
            get
            {
                return itemPricesDto;
            }
            set
            {
                itemPricesDto = value;
            }
        }

        public string ItemType
        {
            get
            {
                return itemType;
            }
            set
            {
                itemType = value;
            }
        }

        public string Label
        {
            get
            {
                return label;
            }
            set
            {
                label = value;
            }
        }

        public int LineNumber
        {
            get
            {
                return lineNumber;
            }
            set
            {
                lineNumber = value;
            }
        }

        public int ManufacturerId
        {
            get
            {
                return manufacturerId;
            }
            set
            {
                manufacturerId = value;
            }
        }

        public string ManufacturerLabel
        {
            get
            {
                return manufacturerLabel;
            }
            set
            {
                manufacturerLabel = value;
            }
        }

        public int MaxQuantity
        {
            get
            {
                return maxQuantity;
            }
            set
            {
                maxQuantity = value;
            }
        }

        public int MinQuantity
        {
            get
            {
                return minQuantity;
            }
            set
            {
                minQuantity = value;
            }
        }

        /// <summary>
        /// Null for lines built by the empty or the intervention part constructor.
        /// </summary>
        public ObservableCollection<BasketResultDetailBo> MultiReplace
        {
            get
            {
                return multiReplace;
            }
            set
            {
                multiReplace = value;
            }
        }

        public int PackingQuantity
        {
            get
            {
                return packingQuantity;
            }
            set
            {
                packingQuantity = value;
            }
        }

        public string ReplacedItemCode
        {
            get
            {
                return replacedItemCode;
            }
            set
            {
                replacedItemCode = value;
            }
        }

        public int ReplacedItemId
        {
            get
            {
                return replacedItemId;
            }
            set
            {
                replacedItemId = value;
            }
        }

        /// <summary>
        /// Le prix qui doit s'afficher en fonction du code de Livraison
        /// </summary>
        public ItemPriceBo YourPrice
        {
            get
            {
                return yourPrice;
            }
            // Raises no change notification; callers refresh the subtotal with
            // UpdateSubTotalYourPriceCalculeted.
            set
            {
                yourPrice = value;
            }
        }

        public string DiscountPercent
        {
            get
            {
                return discountPercent;
            }
            set
            {
                discountPercent = value;
            }
        }

        public string IconSource
        {
            get
            {
                return iconSource;
            }
            set
            {
                iconSource = value;
            }
        }

        /// <summary>
        /// False when the line is locked for a user profile, null when no rule has decided it, and
        /// set by None in the copy constructor.
        /// </summary>
        public bool? CanBeOrdered
        {
            get
            {
                return canBeOrdered;
            }
            set
            {
                canBeOrdered = value;
            }
        }

        public string DelayCode
        {
            get
            {
                return delayCode;
            }
            set
            {
                delayCode = value;
            }
        }

        public bool IsNotif
        {
            get
            {
                return isNotif;
            }
            set
            {
                isNotif = value;
            }
        }

        public string DeliveryCode
        {
            get { return deliveryCode; }
            set { deliveryCode = value; }
        }

        public string ClientCode
        {
            get
            {
                return clientCode;
            }
            set
            {
                clientCode = value;
            }
        }

        /// <summary>
        /// May be overwritten by SetPriceByManufacturer on every Quantity change, so a value set
        /// here lasts only until then.
        /// </summary>
        public int DetailManufacturerId
        {
            get { return detailManufacturerId; }
            set { detailManufacturerId = value; }
        }

        public int ItemIdMultiReplace
        {
            get { return itemIdMultiReplace; }
            set { itemIdMultiReplace = value; }
        }

        public string IndexMultiReplace
        {
            get { return indexMultiReplace; }
            set { indexMultiReplace = value; }
        }

        public string CodeOriginMultiReplace
        {
            get { return codeOriginMultiReplace; }
            set { codeOriginMultiReplace = value; }
        }

        public string LabelOriginMultiReplace
        {
            get { return labelOriginMultiReplace; }
            set { labelOriginMultiReplace = value; }
        }

        public string OriginItemLabel
        {
            get { return originItemLabel; }
            set { originItemLabel = value; }
        }

        public int? InterventionId
        {
            get
            {
                return interventionId;
            }
            set
            {
                interventionId = value;
            }
        }

        /// <summary>
        /// Id de la pièce PDR.
        /// </summary>
        public int? ItemPDRId
        {
            get { return itemPDRId; }
            set { itemPDRId = value; }
        }

        /// <summary>
        /// Code de la pièce PDR.
        /// </summary>
        public string ItemPDRCode
        {
            get { return itemPDRCode; }
            set { itemPDRCode = value; }
        }

        /// <summary>
        /// Libellé de la pièce PDR.
        /// </summary>
        public string ItemPDRLabel
        {
            get { return itemPDRLabel; }
            set { itemPDRLabel = value; }
        }

        /// <summary>
        /// Prix net de la pièce PDR.
        /// </summary>
        public decimal? ItemPDRPrice
        {
            get { return itemPDRPrice; }
            set { itemPDRPrice = value; }
        }

        /// <summary>
        /// PartStatusLabel resolves this code to its display label.
        /// </summary>
        public string PartStatusCode
        {
            get { return partStatusCode; }
            set { partStatusCode = value; }
        }

        public decimal? QStockPDR
        {
            get { return qStockPDR; }
            set { qStockPDR = value; }
        }

        /// <summary>
        /// Prix public de la pièce PDR.
        /// </summary>
        public decimal? ItemPDRPriceDiscount
        {
            get { return itemPDRPriceDiscount; }
            set { itemPDRPriceDiscount = value; }
        }

        /// <summary>
        /// Identifiant du S.A.V.F.
        /// </summary>
        public long? AfterSaleSupplierOrderId
        {
            get { return afterSaleSupplierOrderId; }
            set { afterSaleSupplierOrderId = value; }
        }

        /// <summary>
        /// Origine de l'article.
        /// </summary>
        public string OriginCode { get; set; }
        #endregion
    }
}
