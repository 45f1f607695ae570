/*
 * Routes messages from the MVVM Light default messenger to order actions: opening workspaces,
 * turning intervention parts into order baskets, looking up prices and availability, adding parts
 * to the basket, and importing order files. SubscribeToMessages registers every handler against
 * this instance, and UnSubscribeToMessages removes them all in one call, so the two should be
 * called as a pair over the plugin's lifetime. Most handlers read user and context data from the
 * static DorritixOrder object and call OrderRepository. They then open a dialog, send another
 * message such as AddWorkspaceMessage, or return a result through the incoming message's Execute
 * callback. Both intervention-to-order handlers use BuildPricesList, which appends one priced
 * basket line per part to a list the caller owns.
 */
using GalaSoft.MvvmLight.Messaging;
using PluginOrder.Business;
using PluginOrder.Business.Filter;
using PluginOrder.Factory;
using PluginOrder.Helper;
using PluginOrder.Map;
using PluginOrder.Messages;
using PluginOrder.Messages.UIActionElements;
using PluginOrder.Properties;
using PluginOrder.View;
using PluginOrder.ViewModel;
using PluginOrder.ViewModel.ModalDialog;
using WelnoTix.Log.Server;
using WelnoTix.Messaging;
using WelnoTix.Presentation.Wpf.ViewModel;
using Dorritix.SmartClient.Documentation.Core.Interface;
using Valtador.Client.Common.Business.Messages;
using Valtador.Client.Common.Interaction;
using Valtador.ClientServer.Framework.Enums;
using Valtador.MaterialDesign.Business;
using Valtador.MaterialDesign.Componants.Dialog;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Order.BusinessObject;
using ZenraRa.Extensibility;
using ZenraRa.Helpers;
using ZenraRa.Messages;
using ZenraRa.Messages.Intervention;
using ZenraRa.Messages.Order;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Type;
using TelteRix;
using TelteRix.Communication;
using TelteRix.Order.BusinessObject.Messages;
using TelteRix.Proxies;
using CommonServiceLocator;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Telerik.Windows.Data;
using OrderMap = PluginOrder.Map.OrderMap;

namespace PluginOrder
{
    /// <summary>
    /// Message dispatcher for the order plugin. Every handler assumes the static DorritixOrder
    /// state, including DorritixBaseFoundation and the repository context, is already initialised
    /// when a message arrives.
    /// </summary>
    public class MessageManager : MessageManagerBase
    {
        /// <summary>
        /// Manufacturer id compared against the request's manufacturer; a match sets IsForcePrice
        /// on the price and availability queries built below.
        /// </summary>
        private const int ForcedPriceManufacturerId = 15004;
        /// <summary>
        /// Manufacturer id that makes the single-intervention transform build its address list from
        /// cached delivery codes or the customer record, not only from the message address.
        /// </summary>
        private const int DeliveryCodesManufacturerId = 33;

        #region Constructor
        
        /// <summary>
        /// Keeps no state of its own; the plugin goes to the base class, and the handlers below
        /// reach it through Plugin.
        /// </summary>
        public MessageManager(IPlugin plugin) : base(plugin) { }
        #endregion

        #region Methods

        /// <summary>
        /// Each registration is keyed on this instance, so UnSubscribeToMessages can drop them
        /// together. MVVM Light invokes handlers synchronously on the sending thread, which matters
        /// for handlers that open WPF dialogs.
        /// </summary>
        public override void SubscribeToMessages()
        {
            // Catches an OrderParameterizedActionMessage that was sent typed as its base class.
            // The messenger matches on the static send type, so the direct registration below
            // would not see such a send.
            Messenger.Default.Register<ParameterizedActionMessage>(this, OrderParameterizedActionMessage);

            Messenger.Default.Register<NewBasketBulkInsertRequestActionMessage>(this, NewBasketBulkInsertRequestActionMessageReceived);
            Messenger.Default.Register<ImportFilesArticlesActionMessage>(this, ImportFilesArticlesActionMessageReceived);
            Messenger.Default.Register<SearchPartRequestActionMessage>(this, SearchPartRequestActionMessageReceived);
            Messenger.Default.Register<OrderParameterizedActionMessage>(this, OrderParameterizedActionMessageReceived);
            Messenger.Default.Register<AddToBasketRequestActionMessage>(this, AddToBasketReceived);
            Messenger.Default.Register<UiOrderDropFileMessage>(this, DropFile);
            Messenger.Default.Register<OrderDropFileMessage>(this, DropFileMessageReceived);
            Messenger.Default.Register<BasketSavedRequests>(this, HandleMessage);
            Messenger.Default.Register<ViewPriceRequestActionMessage>(this, ViewPriceReceived);
            Messenger.Default.Register<AvailabilityRequestMessage>(this, AvailabilityMessageReceived);
            Messenger.Default.Register<TransformOrderMessage>(this, TransformOrder);
            Messenger.Default.Register<GetPriceMessageWithCallBack>(this, GetPriceMessageReceived);
            Messenger.Default.Register<UpdateAvailabilityNotificationMessage>(this, UpdateAvailabilityNotificationMessageReceived);
            Messenger.Default.Register<TransformInterventionPartsToOrderMessage>(this, TransformInterventionPartsToOrderMessageReceived);
            Messenger.Default.Register<OpenOrderMessage>(this, OpenOrderMessageReceived);
            Messenger.Default.Register<WarningAvailabilityPartMessage>(this, WarningAvailabilityPartMessageReceived);
            Messenger.Default.Register<TransformMultipleInterventionsToOrderMessage>(this, TransformMultipleInterventionsToOrderMessageReceived);
        }

        /// <summary>
        /// Forwards only when the runtime type is exactly OrderParameterizedActionMessage. The
        /// comparison is GetType() equality rather than "is", so a null message and any further
        /// subclass are both dropped.
        /// </summary>
        private void OrderParameterizedActionMessage(ParameterizedActionMessage message)
        {
            if (message?.GetType() == typeof(OrderParameterizedActionMessage))
            {
                OrderParameterizedActionMessageReceived((OrderParameterizedActionMessage)message);
            }
        }

        /// <summary>
        /// Opens the details workspace for the order and manufacturer ids carried by the message.
        /// </summary>
        private void OpenOrderMessageReceived(OpenOrderMessage message)
        {
            var viewModel = new OrderDetailsViewModel(message.OrderId, message.ManufacturerId);
            if (viewModel != null)
            {
                Messenger.Default.Send(new AddWorkspaceMessage(viewModel));
            }
        }

        /// <summary>
        /// Fills parts with one basket line per priced part of the message. Each part's prices are
        /// fetched and only rows whose ManufacturerId equals the message's are counted. One match
        /// gives a line with that price; zero matches give a line with no price; two or more skip
        /// the part, so the output can be shorter than message.Parts. Lines are appended and never
        /// cleared, so a caller can collect lines from several messages.
        /// </summary>
        private void BuildPricesList(TransformInterventionPartsToOrderMessage message, List<PartsAvailabilityAndLogisticsBo> partsAvailabilityAndLogistics, List<BasketResultDetailBo> parts)
        {
            var count = 0;
            foreach (var part in message.Parts)
            {
                // The user information is fetched again for every part. The forced-price flag is
                // true only for ForcedPriceManufacturerId.
                GetPriceByParamBo param = new GetPriceByParamBo
                {
                    ItemId = part.ItemId,
                    UserCode = DorritixOrder.DorritixBaseFoundation.GetUserInformation().UserCode,
                    IsForcePrice = message.ManufacturerId == ForcedPriceManufacturerId
                };
                // A null result and an empty list are handled differently. An empty list gives
                // count 0 and a line with availability but no price. A null result takes the else
                // branch, which uses label-only availability.
                var prices = OrderRepository.GetPartPricesWithParam(
                    DorritixOrder.AgoraContext,
                    param)?.ToList();

                if (prices != null)
                {
                    // Example: price rows for manufacturers 7, 12 and 7 with message manufacturer
                    // 7 give count 2, so the part is skipped. Rows 7 and 12 give count 1, and the
                    // row for 7 is used.
                    count = prices.Count(p => p.ManufacturerId == message.ManufacturerId);
                    if (count == 1)
                    {
                        // The availability row is matched by ItemOriginId equal to the part's
                        // ItemId; if none matches, the line gets null availability.
                        parts.Add(new BasketResultDetailBo(
                            message.ManufacturerId,
                            message.OrderMission,
                            message.InterventionId,
                            message.DeliveryAddress,
                            part,
                            prices.FirstOrDefault(p => p.ManufacturerId == message.ManufacturerId),
                            partsAvailabilityAndLogistics.FirstOrDefault(p => p.ItemOriginId == part.ItemId)
                        ));                      
                    }
                    else if (count == 0)
                    {
                        parts.Add(new BasketResultDetailBo(
                            message.ManufacturerId,
                            message.OrderMission,
                            message.InterventionId,
                            message.DeliveryAddress,
                            part,
                            null,
                            partsAvailabilityAndLogistics.FirstOrDefault(p => p.ItemOriginId == part.ItemId)
                        ));
                    }
                    else if (count > 1)
                    {
                        // ignore part with multi-price
                    }
                }
                else
                {
                    // With no price data there is also no availability row to attach. A
                    // placeholder carrying only the manufacturer and part labels still gives the
                    // line text to display.
                    PartsAvailabilityAndLogisticsBo partsAvailabilityAndLogisticsBo = new PartsAvailabilityAndLogisticsBo();
                    partsAvailabilityAndLogisticsBo.ManufacturerLabel = message.ManufacturerLabel;
                    partsAvailabilityAndLogisticsBo.ItemLabel = part.Label;

                    parts.Add(new BasketResultDetailBo(
                            message.ManufacturerId,
                            message.OrderMission,
                            message.InterventionId,
                            message.DeliveryAddress,
                            part,
                            null,
                            partsAvailabilityAndLogisticsBo
                        ));

                }
            }
        }

        /// <summary>
        /// Builds the data for the EDI transform-to-order dialog from one intervention and then
        /// shows the dialog. Steps: the delivery address list, one availability call for all parts,
        /// priced lines from BuildPricesList, and a single basket group keyed by delivery code id
        /// and order mission. After the dialog returns, it asks for the intervention list to be
        /// refreshed.
        /// </summary>
        private void TransformInterventionPartsToOrderMessageReceived(TransformInterventionPartsToOrderMessage message)
        {
            #region Préparation des données

            // build addresses list
            AddressInfoBo addressInfoBo = OrderMap.ServiceMapper.Map<DeliveryCodeBo, AddressInfoBo>(message.DeliveryAddress);
            // The message's delivery address, once mapped, is the first entry. For every
            // manufacturer other than DeliveryCodesManufacturerId it stays the only entry.
            ObservableItemCollection<AddressInfoBo> addressInfoBos = new ObservableItemCollection<AddressInfoBo>();
            addressInfoBos.Add(addressInfoBo);

            // For this manufacturer, cached delivery codes for the manufacturer replace the whole
            // list. Without them, the customer's own address is appended after the message
            // address. Either way, an "other" entry may follow.
            if (message.ManufacturerId == DeliveryCodesManufacturerId)
            {
                var deliveryCodesBo = DorritixOrder.CacheManager.GetDeliveryCodesAllManufacturers();

                var country = DorritixOrder.CurrentUser.GetDefaultCountryByManufacturerId(message.ManufacturerId);
                var customer = DorritixOrder.CurrentUser.ClientDtos.FirstOrDefault(c => c.ManufacturerId == message.ManufacturerId);

                if (deliveryCodesBo != null && deliveryCodesBo.Any(a => a.ManufacturerId == message.ManufacturerId))
                {
                    // This reassignment discards the message address added above; only the cached
                    // codes for this manufacturer remain.
                    addressInfoBos =
                        OrderMap.ServiceMapper.Map<List<DeliveryCodeBo>, ObservableItemCollection<AddressInfoBo>>(deliveryCodesBo.Where(c => c.ManufacturerId == message.ManufacturerId).ToList());
                }
                else
                {
                    if (customer != null)
                    {
                        AddressInfoBo addressIndoBo = OrderMap.ServiceMapper.Map<ClientDto, AddressInfoBo>(customer);
                       
                        // When the customer record has no delivery country, the manufacturer's
                        // default country for the current user fills the mapped address.
                        if (customer != null && string.IsNullOrEmpty(customer.DeliveryCountry))
                        {
                            addressIndoBo.CountryCode = country;
                        }

                        addressInfoBos.Add(addressIndoBo);
                    }
                }

                // add "case other" at the end of the list
                if (customer?.DeliveryAllowed == true)
                {
                    AddressInfoBo otherAddressInfoBo = new AddressInfoBo
                    {
                        IsOtherCase = true,
                        AddressInfoType = AddressInfoBoType.DeliveryAddressEDI,
                        CountryCode = country,
                        DeliveryStateCountryViewModel = new StateCountryViewModel(DorritixOrder.CacheManager, country, true)
                    };
                    addressInfoBos.Add(otherAddressInfoBo);
                }
            }

            //select read - only
            var user = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
            var customerByManufacturersDtoDo = user?.ClientDtos?.FirstOrDefault(c => c.ManufacturerId == message.ManufacturerId);
            // The manufacturer record is looked up in the cache; its settings supply the maximum
            // delivery time below.
            var selectedManufacturerDto = DorritixOrder.CacheManager.GetManufacturers()
                .FirstOrDefault(m => m.ManufacturerId == message.ManufacturerId);

            //set maximum Part Delivery Time For WOR Intervention
            short? maximumPartDeliveryTimeForWORIntervention = null;
            // The maximum part delivery time is copied from the manufacturer setting only when the
            // delivery mode is Quote or Express and the setting exists. Every other combination
            // leaves it null.
            if (message.DeliveryMode?.DeliveryTypeId != null &&
                selectedManufacturerDto?.ManufacturerSettingDto?.MaximumPartDeliveryTimeForWORIntervention != null)
            {
                switch (message.DeliveryMode.DeliveryTypeId)
                {
                    case DeliveryModeType.Quote:
                        maximumPartDeliveryTimeForWORIntervention =
                            selectedManufacturerDto.ManufacturerSettingDto.MaximumPartDeliveryTimeForWORIntervention;
                        break;
                    case DeliveryModeType.Express:
                        maximumPartDeliveryTimeForWORIntervention =
                            selectedManufacturerDto.ManufacturerSettingDto.MaximumPartDeliveryTimeForWORIntervention;
                        break;
                }
            }

            // build items list
            ObservableCollection<int> itemIds = new ObservableCollection<int>();
            // Item ids are collected in part order with duplicates kept, so a part listed twice is
            // requested twice.
            foreach (var part in message.Parts)
            {
                itemIds.Add(part.ItemId);
            }

            // call WCF method
            GetPartsAvailabilityParamBo getPartsAvailabilityParamBo = new GetPartsAvailabilityParamBo
            {
                ItemIds = itemIds.ToArray(),
                UserCode = user.UserCode,
                Lng_Id = DorritixOrder.LngId,
                IsForcePrice = message?.ManufacturerId == ForcedPriceManufacturerId
            };
            // One availability call covers every part. user.UserCode is read directly here, so
            // user information must be present even though earlier reads use null-conditionals.
            var partsAvailabilityAndLogistics = OrderRepository
                .GetPartsAvailabilityAndLogisticsWithParam(DorritixOrder.AgoraContext, getPartsAvailabilityParamBo).ToList();
            List< BasketResultDetailBo> parts = new List<BasketResultDetailBo>();

            // prepare dictionary
            Dictionary<BasketResultDetailBo.BasketGroupId, List<BasketResultDetailBo>> basketResultDetailBos = new Dictionary<BasketResultDetailBo.BasketGroupId, List<BasketResultDetailBo>>();
            // BuildPricesList fills parts before the group is added. The dictionary then holds
            // this same list reference.
            BuildPricesList(message, partsAvailabilityAndLogistics, parts);
            // message.DeliveryAddress is read directly for the key, so the message must carry a
            // delivery address.
            basketResultDetailBos.Add(new BasketResultDetailBo.BasketGroupId(message.DeliveryAddress.DeliveryCodeId, message.OrderMission), parts);
            #endregion
            #region Dialogue Commandes
            // Intervention-form origin, order-mission editing disabled, public and basis prices
            // hidden, "your" prices and price codes shown, currency left null, and one
            // InterventionData built from the message.
            var transformToOrderDialogVm = new TransformToOrderDialogEDIViewModel(new TransformToOrderConstructorParameters()
            {
                owner = DorritixOrder.DorritixBaseFoundation.GetMainView(),
                TransformToOrderRequestOrigin = TransformToOrderConstructorParameters.ETransformToOrderRequestOrigin.InterventionForm,
                selectedManufacturerDto = DorritixOrder.CacheManager.GetManufacturers().FirstOrDefault(m => m.ManufacturerId == message.ManufacturerId),
                addressInfoBos = addressInfoBos,
                basketDetailResultBos = basketResultDetailBos,
                isOrderMissionAllowed = false,
                userCountryCode = message.UserCountryCode,
                publicUnitPriceIsVisible = false,
                basisUnitPriceIsVisible = false,
                yourUnitPriceIsVisible = true,
                yourPAIsVisible = true,
                codePriceIsVisible = true,
                isViewPartPriceEnabled = true,
                userCurrencyCode = null,
                interventionData = new TransformToOrderConstructorParameters.InterventionData(message.InterventionId,
                                                                                                message.ManufacturerId,
                                                                                                message.InterventionNumber,
                                                                                                message.OrderMission,
                                                                                                message.OrderNbClient,
                                                                                                message.DeliveryMode,
                                                                                                message.IsUnderWarranty,
                                                                                                message.IrisRepair,
                                                                                                message.ProductDto)
            });
            // The refresh message is sent after Show returns and carries only the intervention id.
            transformToOrderDialogVm.Show();

            //Refresh Intervention List after order
            Messenger.Default.Send(new RefreshInterventionCommonMessage(message.InterventionId));
            #endregion
        }

        /// <summary>
        /// Same flow as the single-intervention handler, applied to several messages at once. It
        /// returns immediately for a null or empty list. Addresses come one per message, and all
        /// item ids go into one availability call. The priced lines of all messages share one list
        /// and are then split into one group per intervention. Manufacturer, forced-price flag and
        /// user country are taken from the first message only.
        /// </summary>
        private void TransformMultipleInterventionsToOrderMessageReceived(TransformMultipleInterventionsToOrderMessage message)
        {
            if (message.Messages == null || message.Messages.Count < 1)
                return;
            #region Préparation Données
            // build addresses list
            ObservableItemCollection<AddressInfoBo> addressInfoBos = new ObservableItemCollection<AddressInfoBo>();
            foreach (var transformInterventionPartsToOrderMessage in message.Messages)
            {
                // Each address is tagged with its message's intervention id, which ties it to that
                // intervention's basket group.
                AddressInfoBo addressInfoBo = OrderMap.ServiceMapper.Map<DeliveryCodeBo, AddressInfoBo>(transformInterventionPartsToOrderMessage.DeliveryAddress);
                addressInfoBo.InterventionId = transformInterventionPartsToOrderMessage.InterventionId;
                addressInfoBos.Add(addressInfoBo);
            }

            //select read - only

            var user = DorritixOrder.DorritixBaseFoundation.GetUserInformation();

            // build items list
            List<BasketResultDetailBo> parts = new List<BasketResultDetailBo>();
            // Ids from every message go into one list with duplicates kept, so one repository call
            // serves all interventions.
            ObservableCollection<int> itemIds = new ObservableCollection<int>();
            foreach (var messages in message.Messages)
            {
                foreach (var part in messages.Parts)
                {
                    itemIds.Add(part.ItemId);
                }
            }

            // Only the first message decides IsForcePrice. A later message for another
            // manufacturer does not change the flag.
            GetPartsAvailabilityParamBo getPartsAvailabilityParamBo = new GetPartsAvailabilityParamBo
            {
                ItemIds = itemIds.ToArray(),
                UserCode = user.UserCode,
                Lng_Id = DorritixOrder.LngId,
                IsForcePrice = message.Messages[0]?.ManufacturerId == ForcedPriceManufacturerId
            };
            var partsAvailabilityAndLogistics = OrderRepository
                .GetPartsAvailabilityAndLogisticsWithParam(DorritixOrder.AgoraContext, getPartsAvailabilityParamBo).ToList();

            // prepare dictionary
            foreach (var transformInterventionPartsToOrderMessage in message.Messages)
            {
                // Each call appends to the shared parts list. Every line carries the
                // InterventionId of the message it came from, which the grouping below relies on.
                BuildPricesList(transformInterventionPartsToOrderMessage, partsAvailabilityAndLogistics, parts);
            }

            Dictionary<BasketResultDetailBo.BasketGroupId, List<BasketResultDetailBo>> basketResultDetailBos = new Dictionary<BasketResultDetailBo.BasketGroupId, List<BasketResultDetailBo>>();
            foreach (var msg in message.Messages)
            {
                // The key adds the intervention id to delivery code id and order mission. Lines
                // are chosen from the shared list by InterventionId, e.g. messages for
                // interventions 10 and 11 give two groups holding their own lines. If
                // BasketGroupId treats two keys as equal, Dictionary.Add throws.
                basketResultDetailBos.Add(new BasketResultDetailBo.BasketGroupId(msg.DeliveryAddress.DeliveryCodeId, msg.OrderMission, msg.InterventionId),
                    parts.Where(p => p.InterventionId == msg.InterventionId).ToList());
            }
            #endregion
           #region Dialog Commandes
            // Same display flags as the single-intervention dialog, but with list origin. The
            // manufacturer and user country come from the first message.
            var transformToOrderParameters = new TransformToOrderConstructorParameters()
            {
                owner = DorritixOrder.DorritixBaseFoundation.GetMainView(),
                TransformToOrderRequestOrigin = TransformToOrderConstructorParameters.ETransformToOrderRequestOrigin.InterventionsList,
                selectedManufacturerDto = DorritixOrder.CacheManager.GetManufacturers().FirstOrDefault(m => m.ManufacturerId == message.Messages[0].ManufacturerId),
                addressInfoBos = addressInfoBos,
                basketDetailResultBos = basketResultDetailBos,
                isOrderMissionAllowed = false,
                userCountryCode = message.Messages[0].UserCountryCode,
                publicUnitPriceIsVisible = false,
                basisUnitPriceIsVisible = false,
                yourUnitPriceIsVisible = true,
                yourPAIsVisible = true,
                codePriceIsVisible = true,
                isViewPartPriceEnabled = true,
                userCurrencyCode = null,
            };
            // One InterventionData per message, in message order, replacing the single
            // interventionData used by the form origin.
            transformToOrderParameters.interventionsData = new List<TransformToOrderConstructorParameters.InterventionData>();
            foreach (var tractortModification in message.Messages)
            {
                transformToOrderParameters.interventionsData.Add( new TransformToOrderConstructorParameters.InterventionData(tractortModification.InterventionId,
                    tractortModification.ManufacturerId, tractortModification.InterventionNumber,
                    tractortModification.OrderMission, tractortModification.OrderNbClient,
                    tractortModification.DeliveryMode, tractortModification.IsUnderWarranty,
                    tractortModification.IrisRepair, tractortModification.ProductDto));
            }
            var transformToOrderDialogVm = new TransformToOrderDialogEDIViewModel(transformToOrderParameters);
            transformToOrderDialogVm.Show();
            #endregion
        }

        /// <summary>
        /// A non-null import request is enough to start the file import; nothing from the message
        /// is passed on, and OrderHelper.DropFile receives null.
        /// </summary>
        private void ImportFilesArticlesActionMessageReceived(ImportFilesArticlesActionMessage importFilesArticlesActionMessage)
        {
            if (importFilesArticlesActionMessage != null)
                OrderHelper.DropFile(null);
        }


        /// <summary>
        /// Warning part to replace message received
        /// </summary>
        /// <param name="message"></param>
        private void WarningAvailabilityPartMessageReceived(WarningAvailabilityPartMessage message)
        {
            // The dialog model is built first so that ManageWarningPart can decide whether this
            // part needs a warning at all.
            WarningPartAgoraDialogViewModel warningAgoraDlg = new WarningPartAgoraDialogViewModel(DorritixOrder.DorritixBaseFoundation.GetMainView(), message.ItemId, message.PartRef, message.PartLabel, message.ManufacturerId);
            WarningPartType type = warningAgoraDlg.ManageWarningPart();
            if (type != WarningPartType.None)
            {
                // The main window is dimmed while the modal warning dialog is open and restored
                // after it closes.
                DorritixOrder.DorritixBaseFoundation.SetOpacityMainWindow(true);
                // Show's return value is cast to a list of replacement items, which becomes the
                // answer passed back to the sender.
                message.resultObj = (List<ItemWarningReplace>)warningAgoraDlg.Show();
                DorritixOrder.DorritixBaseFoundation.SetOpacityMainWindow(false);
            }
            else
            {
                message.resultObj = null;
            }

            // The callback runs on both paths. It receives null when no warning applies.
            message.Execute(message.resultObj);
        }

        /// <summary>
        /// Add or Remove Part from AvailabilityNotification message received
        /// </summary>
        /// <param name="obj"></param>
        private void UpdateAvailabilityNotificationMessageReceived(UpdateAvailabilityNotificationMessage obj)
        {
            // Add chooses between inserting and deleting the availability notification. The
            // repository result is stored on the message, and the message is then passed to its
            // own callback.
            if (obj.Add)
                obj.Result = OrderRepository.InsertPartAvailabilityNotif(obj.Code, obj.Stock, obj.ManufacturerId, obj.UserCode);
            else
                obj.Result = OrderRepository.DeletePartAvailabilityNotif(obj.Code, obj.Stock, obj.ManufacturerId, obj.UserCode);

            obj.Execute(obj);
        }

        /// <summary>
        /// Get Price from Server received
        /// </summary>
        /// <param name="obj"></param>
        private void GetPriceMessageReceived(GetPriceMessageWithCallBack obj)
        {
            // A null manufacturer id becomes 0 through GetValueOrDefault, and so does a null item
            // id on the next line. The client's code and currency drive the wholesaler price
            // lookup.
            var clientDto = DorritixOrder.DorritixBaseFoundation.GetUserInformation().GetClientDto(obj.ManufacturerId.GetValueOrDefault());
            var itemprice = OrderRepository.GetItemPrices_Wholesaler(DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto(), obj.ItemId.GetValueOrDefault(), clientDto.ClientCode, clientDto.CurrencyCode, obj.ManufacturerId.GetValueOrDefault());
            // Price choice order: the discounted price if a discount object exists, else the base
            // public price, else 0. Example: no discount and a public price of 12.5 gives 12.5. A
            // discount object whose Price is null gives 0, not the public price.
            obj.Execute(itemprice.ItemPriceDiscounted != null ? itemprice.ItemPriceDiscounted.Price.GetValueOrDefault() : (itemprice.BaseItemPrice != null? itemprice.BaseItemPrice.PublicPrice.GetValueOrDefault() : 0M));
        }

        /// <summary>
        /// Transform message received
        /// </summary>
        /// <param name="message"></param>
        private void TransformOrder(TransformOrderMessage message)
        {
            // Converts arbitrary order-line objects into import rows by reading their properties
            // by name through reflection. It then opens the add-to-basket modal. Rows are numbered
            // from 0 in input order.
            ObservableCollection<ImportBasketResultBo> items = new ObservableCollection<ImportBasketResultBo>();
            int lineNumber = 0;
            // The list is copied to an array once for indexed access. The loop bound re-evaluates
            // Count() on the original sequence.
            var temptOrder = message.OrderList.ToArray();
            for (int i = 0; i < message.OrderList.Count(); i++)
            {
                ImportBasketResultBo importBasketResultBo = new ImportBasketResultBo();

                if (message.ManufacturerId != null)
                {
                    // A manufacturer id on the message overrides the value on each line.
                    importBasketResultBo.ManufacturerId = (int)message.ManufacturerId;
                }
                else
                {
                    // Otherwise each line must expose ManufacturerId holding an int. Unboxing a
                    // null or a missing property throws.
                    importBasketResultBo.ManufacturerId = (int)GetPropValue(temptOrder[i], "ManufacturerId");
                }

                importBasketResultBo.LineNumber = lineNumber;
                importBasketResultBo.Comment = (string)GetPropValue(temptOrder[i], "Comment");
                importBasketResultBo.Code = (string)GetPropValue(temptOrder[i], "Code");
                // QuantityUsed goes through Convert.ToDecimal, which maps null to 0, and is then
                // truncated toward zero. Example: 2.7 gives 2. A zero or missing QuantityUsed
                // falls back to Quantity.
                importBasketResultBo.Quantity = (int)Convert.ToDecimal(GetPropValue(temptOrder[i], "QuantityUsed"));
                if (importBasketResultBo.Quantity == 0)
                    importBasketResultBo.Quantity = (int)Convert.ToDecimal(GetPropValue(temptOrder[i], "Quantity"));
                importBasketResultBo.DeliveryCode = (string)GetPropValue(temptOrder[i], "DeliveryCode");
                // A missing or null InterventionId gives null; any other value goes through
                // Convert.ToInt32.
                importBasketResultBo.InterventionId = (GetPropValue(temptOrder[i], "InterventionId") == null) ? (int?)null : Convert.ToInt32(GetPropValue(temptOrder[i], "InterventionId"));

                // OrderMission on the message wins. Otherwise the line's OrderMission is used when
                // the property exists; if neither applies, OrderNumber keeps its default.
                if (!string.IsNullOrEmpty(message.OrderMission))
                {
                    importBasketResultBo.OrderNumber = message.OrderMission;
                }
                else
                {
                    if (IsExistProp(temptOrder[i], "OrderMission"))
                    {
                        importBasketResultBo.OrderNumber = (string)GetPropValue(temptOrder[i], "OrderMission");
                    }
                }
                // The unboxing cast accepts only a boxed long or null (a missing property reads as
                // null); a boxed int would throw InvalidCastException.
                importBasketResultBo.AfterSaleSupplierOrderId = (long?)GetPropValue(temptOrder[i], "AfterSaleSupplierOrderId");
                items.Add(importBasketResultBo);
                lineNumber += 1;
            }
            // The modal opens only when a UI thread is available; otherwise the built rows are
            // discarded without notice.
            var mainThread = DorritixOrder.DorritixBaseFoundation?.GetUiThread();
            if (mainThread != null)
            {
                AddToBasketModalViewModel addToBasketModalViewModel = new AddToBasketModalViewModel(items);
                addToBasketModalViewModel.Show();
            }
                

        }

        /// <summary>
        /// Looks up a public instance property by name on the runtime type. It returns null both
        /// when the property does not exist and when its value is null. Callers that must tell
        /// these apart use IsExistProp.
        /// </summary>
        private static object GetPropValue(object src, string propName)
        {
            PropertyInfo result = src.GetType().GetProperty(propName);
            if (result != null)
                return result.GetValue(src, null);
            return null; // not exists
        }

        /// <summary>
        /// Reports whether the runtime type declares a public property with this name, whatever its
        /// value.
        /// </summary>
        private static bool IsExistProp(object src, string propName)
        {
            PropertyInfo result = src.GetType().GetProperty(propName); ;
            return result != null;
        }


        /// <summary>
        /// Only the "View" action is handled; any other name is ignored. A missing manufacturer id
        /// is passed as -1.
        /// </summary>
        private void OrderParameterizedActionMessageReceived(OrderParameterizedActionMessage message)
        {
            if (message != null)
            {
                switch (message.ActionElementName)
                {
                    case "View":
                        Plugin?.GetItemManager()?.DoCustomActionOnItem(CustomActionItem.ViewOrderDetail, message.Id, message.ManufacturerId ?? -1);
                        break;
                }
            }
        }

        /// <summary>
        /// On Message Availability received from part email part link
        /// </summary>
        /// <param name="message"></param>
        private void AvailabilityMessageReceived(AvailabilityRequestMessage message)
        {
            // A null message is ignored. Code2 is used unless it equals string.Empty exactly, so a
            // null Code2 is still chosen over Code.
            if (message == null) return;
            string code = message.Code2 == string.Empty ? message.Code : message.Code2;
            // Without user information no response is sent, so the sender's callback never runs.
            if (DorritixOrder.DorritixBaseFoundation.GetUserInformation() != null)
            {
                string atsCode = DorritixOrder.DorritixBaseFoundation.GetUserInformation().AtsCode;
                PartAvailabilityBo result = OrderRepository.GetPartAvailabilityWithUser(DorritixOrder.AgoraContext, message.ItemId, code, message.Manufacturer, atsCode, DorritixOrder.UserCode);
                // The response echoes both original codes and the item id. When the repository
                // returns null, availability, delay, date and notification fields are all null.
                message.Execute(new AvailabilityResponseMessage(result?.IsAvailable, message.Code, message.Code2, result?.DelayCode, result?.DateDispo, result?.IsNotif, message.ItemId));                
            }
        }

        /// <summary>
        /// Opens an empty bulk-insert basket workspace for any non-null request.
        /// </summary>
        private void NewBasketBulkInsertRequestActionMessageReceived(NewBasketBulkInsertRequestActionMessage message)
        {
            if (message != null)
            {
                Messenger.Default.Send(new AddWorkspaceMessage(new BasketBulkInsertViewModel()));
            }
        }

        /// <summary>
        /// Opens a new part search workspace for any non-null request.
        /// </summary>
        private void SearchPartRequestActionMessageReceived(SearchPartRequestActionMessage message)
        {
            if (message != null)
            {
                SearchPartViewModel searchPartViewModel = new SearchPartViewModel();
                Messenger.Default.Send(new AddWorkspaceMessage(searchPartViewModel));
            }
        }

        /// <summary>
        /// Adds a part to the basket by one of three paths. A user who may order from this
        /// manufacturer searches by item id and goes through restriction confirmation. Otherwise,
        /// if the server allows wholesaler ordering for the item, it searches by code and opens the
        /// details dialog as a wholesaler part. Otherwise an order-not-allowed dialog is shown,
        /// which can still open the details dialog.
        /// </summary>
        private void AddToBasketReceived(AddToBasketRequestActionMessage addToBasketRequestActionMessage)
        {
            if (addToBasketRequestActionMessage != null && addToBasketRequestActionMessage.Item != null)
            {
                // Intervention id and order number are pulled from the item. An empty order number
                // becomes null, so later code only has to test for null.
                int? interventionId = addToBasketRequestActionMessage != null && addToBasketRequestActionMessage.Item != null && addToBasketRequestActionMessage.Item.InterventionId.HasValue ? addToBasketRequestActionMessage.Item.InterventionId.Value : (int?)null;
                string orderNumber = addToBasketRequestActionMessage != null && addToBasketRequestActionMessage.Item != null && !string.IsNullOrEmpty(addToBasketRequestActionMessage.Item.OrderNumber) ? addToBasketRequestActionMessage.Item.OrderNumber : null;
                if (!DorritixOrder.DorritixBaseFoundation.GetUserInformation().User.IsLimittedToDoc && DorritixOrder.DorritixBaseFoundation.GetUserInformation().HasOrderAllowed(addToBasketRequestActionMessage.Item.ManufacturerId))
                {
                    try
                    {
                        // The loading window opens before the search, and the finally block closes
                        // it even when the search throws; exceptions are only logged.
                        Messenger.Default.Send(new OpenLoadingWindowMessage());
                        ObservableCollection<SearchPartByRefResultMultiReplaceBo> searchPartByRefResultDtoList = OrderRepository.SearchPartByIdWithMultiReplaceWithUser_Wholesaler(DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto(),
                                                                                                                                        DorritixOrder.DorritixBaseFoundation.GetUserInformation().AtsCode,
                                                                                                                                        addToBasketRequestActionMessage.Item.Id,
                                                                                                                                        addToBasketRequestActionMessage.Item.ManufacturerId,
                                                                                                                                        DorritixOrder.DorritixBaseFoundation.GetUiThread().CurrentUICulture.LCID,
                                                                                                                                        DorritixOrder.UserCode);

                        if (searchPartByRefResultDtoList != null && searchPartByRefResultDtoList.Any())
                        {
                            // Only the first search result is used, and it goes through the
                            // restriction confirmation in AddToBasketAction.
                            AddToBasketAction(searchPartByRefResultDtoList.FirstOrDefault(), orderNumber, interventionId);
                        }
                        else
                        {
                            AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation,
                                                PluginOrder.Properties.ResourceOrder.ErrorMessageInfoNotProvided,
                                                PluginOrder.Properties.ResourceOrder.Warning,
                                                ZenraRa.Helpers.DialogBoxEnum.Type.Ok,
                                                ZenraRa.Helpers.DialogBoxEnum.Image.Information);
                        }
                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogError(ex);
                    }
                    finally
                    {
                        Messenger.Default.Send(new CloseLoadingWindowMessage());
                    }
                }
                else
                {
                    // Second path. The server decides whether this user may order the item from
                    // wholesalers, checked by item id.
                    var canUserOrderPart = OrderRepository.CanUserOrderPart(DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto(), DorritixOrder.UserCode, addToBasketRequestActionMessage.Item.Id);
                    if (canUserOrderPart != null && canUserOrderPart.CanOrderFromWholesalers)
                    {
                        try
                        {
                            Messenger.Default.Send(new OpenLoadingWindowMessage());
                            ObservableCollection<SearchPartByRefResultMultiReplaceBo> list = OrderRepository.SearchPartByRefWithMultiReplace_Wholesaler(
                                                                            DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto(),
                                                                            DorritixOrder.DorritixBaseFoundation.GetUserInformation().AtsCode,
                                                                            addToBasketRequestActionMessage.Item.Code,
                                                                            addToBasketRequestActionMessage.Item.ManufacturerId,
                                                                            true,
                                                                            DorritixOrder.DorritixBaseFoundation.GetUiThread().CurrentUICulture.LCID);

                            if (list != null && list.Count > 0)
                            {
                                // The wholesaler path opens the details dialog directly with
                                // isWholesalerPart true, without restriction confirmation.
                                ShowPartDetailsViewDialog(list.FirstOrDefault(), orderNumber, interventionId, true);
                            }
                            else
                            {
                                MessageBox.Show(PluginOrder.Properties.ResourceOrder.PartCannotBeOrdered, "AGORA", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            }
                        }
                        catch (Exception ex)
                        {
                            LogHelper.LogError(ex);
                        }
                        finally
                        {
                            Messenger.Default.Send(new CloseLoadingWindowMessage());
                        }
                    }
                    else
                    {
                        // Third path. If the user picks the print option, a minimal part object
                        // built from the item's id, manufacturer, code and label is shown as a
                        // non-wholesaler part.
                        var dialogResult = AgoraDialogBoxOrder.Show(DorritixOrder.DorritixBaseFoundation, AgoraDialogBoxOrderEnum.Type.OkPrintPdrItems, ZenraRa.Helpers.DialogBoxEnum.Image.None, PluginOrder.Properties.ResourceOrder.OrderAllowed);
                        if (dialogResult == AgoraDialogBoxOrderEnum.Result.PrintPdrItems)
                        {
                            ShowPartDetailsViewDialog(new SearchPartByRefResultMultiReplaceBo() { ItemId = addToBasketRequestActionMessage.Item.Id, ManufacturerId = addToBasketRequestActionMessage.Item.ManufacturerId, Code = addToBasketRequestActionMessage.Item.Code, Label = addToBasketRequestActionMessage.Item.Label }, orderNumber, interventionId, false);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Shows the part details dialog after an optional restriction check. With no OrderManager
        /// the check is skipped and the dialog opens. A false answer from the confirmation stops
        /// here silently. A null part shows the information-not-provided dialog instead.
        /// </summary>
        private void AddToBasketAction(SearchPartByRefResultMultiReplaceBo searchPartByRefResultDto, string orderNumber = null, int? interventionId = null)
        {
            if (searchPartByRefResultDto != null)
            {
                bool mustContinue = true;
                if (DorritixOrder.OrderManager != null)
                {
                    mustContinue = DorritixOrder.OrderManager.RequestUserConfirmationForOrderIfPartIsRestricted(searchPartByRefResultDto.Code, searchPartByRefResultDto.ManufacturerId);
                }
                if (mustContinue)
                {
                    ShowPartDetailsViewDialog(searchPartByRefResultDto, orderNumber, interventionId, false);
                }
            }
            else
            {
                AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation,
                                    PluginOrder.Properties.ResourceOrder.ErrorMessageInfoNotProvided,
                                    PluginOrder.Properties.ResourceOrder.Warning, 
                                    ZenraRa.Helpers.DialogBoxEnum.Type.Ok, 
                                    ZenraRa.Helpers.DialogBoxEnum.Image.Information);
            } 
        }

        /// <summary>
        /// Builds the part details view and its view model and wraps them in a dialog host from the
        /// service locator, owned by the main window. The confirm and cancel handlers are attached
        /// before Show(true), so they are in place however the dialog closes.
        /// </summary>
        private void ShowPartDetailsViewDialog(SearchPartByRefResultMultiReplaceBo searchPartByRefResultDto, string orderNumber, int? interventionId, bool isWholesalerPart)
        {
            Window parentWindow = DorritixOrder.DorritixBaseFoundation.GetMainView();

            // Menu context view
            PartDetailsView menuContextView = new PartDetailsView();

            // Create dialog view
            IDialogHostFactory dialogHostFactory = ServiceLocator.Current.GetInstance<IDialogHostFactory>();

            // build PartDetailsViewModel
            PartDetailsViewModel viewModel = new PartDetailsViewModel(searchPartByRefResultDto, orderNumber, interventionId, isWholesalerPart);

            IDialogHost dialog = dialogHostFactory.Create(parentWindow, menuContextView, viewModel);
            // Each handler removes both handlers again, so a view model never keeps this manager
            // subscribed after its dialog closes.
            DialogViewModelBase.AddViewModelHandlers(viewModel, PartDetailsViewModelConfirmed, PartDetailsViewModelCancelled);

            dialog.Show(true);
        }

        /// <summary>
        /// Confirmation detaches the handlers, reloads the basket items, and shows a success
        /// notification. The item manager must be an OrderManager or the cast throws.
        /// </summary>
        private void PartDetailsViewModelConfirmed(object sender, EventArgs e)
        {
            DialogViewModelBase senderVm = sender as DialogViewModelBase;

            DialogViewModelBase.CleanViewModelHandlers(senderVm, PartDetailsViewModelConfirmed, PartDetailsViewModelCancelled);

            if (Plugin != null)
            {
                var itemManager = Plugin.GetItemManager();
                ((OrderManager)itemManager).OnRefreshBasketItems(false);
            }

            ShowSuccessMessage();
        }

        /// <summary>
        /// Marshals onto the UI thread and blocks until the notification has been queued there.
        /// Nothing is shown when no UI thread is available.
        /// </summary>
        private static void ShowSuccessMessage()
        {
            if (DorritixOrder.DorritixBaseFoundation.GetUiThread() != null)
            {
                Dispatcher.FromThread(DorritixOrder.DorritixBaseFoundation.GetUiThread()).Invoke((ThreadStart)(delegate ()
                {
                    string typeString = ResourceOrder.SearchPartViewDisplayName;
                    string messageString = ResourceOrder.SaveSucceeded;
                    NotificationBoxMessage notificationBoxMessage = new NotificationBoxMessage(typeString, messageString);

                    if (DorritixOrder.DorritixBaseFoundation != null)
                    {
                        NotificationBoxManager notificationBoxManager = DorritixOrder.DorritixBaseFoundation.GetNotificationBoxManager();
                        notificationBoxManager.ShowInformationBox(notificationBoxMessage, DorritixOrder.DorritixBaseFoundation.GetMainView());
                    }
                }), null);
            }
        }

        /// <summary>
        /// Cancellation only detaches the handlers; the basket is not refreshed.
        /// </summary>
        private void PartDetailsViewModelCancelled(object sender, EventArgs e)
        {
            DialogViewModelBase senderVm = sender as DialogViewModelBase;

            DialogViewModelBase.CleanViewModelHandlers(senderVm, PartDetailsViewModelConfirmed, PartDetailsViewModelCancelled);
        }

        /// <summary>
        /// Lets the user pick one file and passes its path straight to the import handler, calling
        /// it directly rather than sending a message. ShowDialog returns a nullable bool, and only
        /// true continues.
        /// </summary>
        public void DropFile(UiOrderDropFileMessage uiOrderDropFileMessage)
        {
            OpenFileDialog dlg = new OpenFileDialog()
            {
                Filter = PluginOrder.Properties.ResourceOrder.FileFilterMessage,
                Title = PluginOrder.Properties.ResourceOrder.DropFile,
                Multiselect = false
            };
            var result = dlg.ShowDialog();
            if (result == true)
            {
                string fileName = dlg.FileName;
                DropFileMessageReceived(new OrderDropFileMessage(fileName));
            }
        }

        /// <summary>
        /// Sends the file to the server check and reports at most one problem, in priority order:
        /// line number error, error in file, unknown format. Any rows returned still open the
        /// import workspace, even after a warning.
        /// </summary>
        private void DropFileMessageReceived(OrderDropFileMessage dropFileMessage)
        {
            if (!string.IsNullOrEmpty(dropFileMessage.FilePath))
            {
                // The file is read outside the try block, so a read failure propagates to the
                // sender instead of being logged.
                byte[] fileByte = WelnoTix.IO.FileHelper.LoadFileFromUrl(dropFileMessage.FilePath);
                string fileName = Path.GetFileName(dropFileMessage.FilePath);


                ImportOrderFileBo result = null;

                try
                {
                    Messenger.Default.Send(new OpenLoadingWindowMessage());
                    // The loading window is closed on both the success and exception paths. After
                    // an exception, result stays null and the method returns without a message.
                    result = OrderRepository.CheckFile(DorritixOrder.AgoraContext,
                                                        new Valtador.Server.Common.Contracts.DataTransferObjects.PackageTimeContextDto(Valtador.Server.Common.Contracts.DataTransferObjects.PackageTimeType.Order, true, true, 0),
                                                        DorritixOrder.UserCode, fileName, fileByte);

                    Messenger.Default.Send(new CloseLoadingWindowMessage());

                }
                catch (Exception ex)
                {
                    Messenger.Default.Send(new CloseLoadingWindowMessage());
                    LogHelper.LogError(ex);
                }


                if (result == null)
                {
                    return;
                }

                if (result.IsLineNumberError)
                {
                    string message = string.Format(ResourceOrder.LineNumberError, result.ErrorLineNumber);
                    MessageBox.Show(message, ResourceOrder.Information, MessageBoxButton.OK, MessageBoxImage.Warning);
                }
                else if (result.ErrorInFile)
                {
                    MessageBox.Show($"{ResourceOrder.ErrorInFile}:{result.ErrorMessage}", ResourceOrder.Information, MessageBoxButton.OK, MessageBoxImage.Warning);
                }
                else if (result.FormatUnknown)
                {
                    MessageBox.Show($"{ResourceOrder.FormatUnknown}:{result.ErrorMessage}", ResourceOrder.Information, MessageBoxButton.OK, MessageBoxImage.Warning);
                }

                if (result.ImportBasketResultDtos != null && result.ImportBasketResultDtos.Count > 0)
                {
                    // The import workspace is created and announced on the application dispatcher
                    // thread, whatever thread delivered the drop message.
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        Messenger.Default.Send(new AddWorkspaceMessage(new ImportFileBasketViewModel(new ObservableCollection<ImportBasketResultBo>(result.ImportBasketResultDtos), null)));
                    });
                }
            }
        }

        private void HandleMessage(BasketSavedRequests message)
        {
            // The filter is cast with as, so a filter of another type reaches the order list view
            // model as null.
            OrderListViewModel connectionsViewModel = new OrderListViewModel(message.AbstractFilter as OrderListFilter);
            Messenger.Default.Send(new AddWorkspaceMessage(connectionsViewModel));
        }

        /// <summary>
        /// Builds a price factory for the item. With no multi-replaces, or exactly one, it uses the
        /// single-item constructor with the item's fields and the replacement id when present.
        /// Example: three replaces select the list constructor; one replace selects the single-item
        /// constructor using message.Item.
        /// </summary>
        private void ViewPriceReceived(ViewPriceRequestActionMessage message)
        {
            if (message != null && message.Item != null)
            {
                Window mainView = DorritixOrder.DorritixBaseFoundation.GetMainView();

                if (!message.HasMultiReplaces || message.MultiReplaces.Count() == 1)
                {
                    var priceFactory = new PartPriceFactory(message.Item.Id,
                        message.Item.Code,
                        message.Item.Label,
                        message.Item.ManufacturerId,
                        null,
                        message.ItemReplaceSeb == null ? (int?)null : message.ItemReplaceSeb.Id);
                }
                else
                {
                    var priceFactory = new PartPriceFactory(message.MultiReplaces, message.Item.ManufacturerId, null);
                }
            }
            
        }

        /// <summary>
        /// Unregister(this) removes every registration made by SubscribeToMessages in one call.
        /// </summary>
        public override void UnSubscribeToMessages()
        {
            Messenger.Default.Unregister(this);
        }
        #endregion
    }
}
