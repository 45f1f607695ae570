/*
 * Prepares and runs a modal dialog that turns selected basket lines into orders for one
 * manufacturer, optionally starting from intervention data. SetPerOrderData resolves the
 * manufacturer, the user's client code and the settings that drive visibility flags. It also
 * starts a background load of delivery modes whose completion picks a default mode.
 * TransformToOrderFromInterventionManagement picks the current intervention, sets price-column
 * visibility and sends the intervention's item list to the server for an order-state check.
 * Because delivery modes may arrive before or after that step, both paths call
 * SetSelectedDeliveryModeFromIntervention, so the intervention's delivery type wins whichever
 * finishes last.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using GalaSoft.MvvmLight.Messaging;
using PluginOrder.Properties;
using Dorritix.SmartClient.Framework.Threading;
using WelnoTix;
using WelnoTix.Presentation.Wpf;
using WelnoTix.Presentation.Wpf.ViewModel;
using ZenraRa.Business;
using ZenraRa.Helpers;
using ZenraRa.Messages;
using ZenraRa.Type;
using Valtador.ClientServer.Framework.Enums;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using Valtador.MaterialDesign.Business;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Order.BusinessObject;
using TelteRix;
using TelteRix.Communication;
using TelteRix.Proxies;
using TelteRix.Threading;

namespace PluginOrder.ViewModel
{
    public partial class TransformToOrderDialogEDIViewModel : WorkspaceViewModel, IDataErrorInfo
    {
        #region Ctor/Init

        /// <summary>
        /// Order matters here: manufacturer and clientCode are set before GetDeliveryModesAsync
        /// because the background request reads manufacturerId, userCountryCode and clientCode when
        /// it runs. NbItems and TotalAmount are computed last from selectedBasketToOrder.
        /// </summary>
        private void SetPerOrderData()
        {
            // Yields null when the cache returns no list or holds no manufacturer with this id.
            this.manufacturer = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers()?.FirstOrDefault(f => f.ManufacturerId == ManufacturerId);
            // clientCode stays null when the user has no client for this manufacturer, and it is
            // passed on unchanged to the delivery-mode query and to the order-number uniqueness
            // check.
            this.clientCode = this.UserInfo.ClientDtos.FirstOrDefault(f => f.ManufacturerId == manufacturerId)?.ClientCode;
            this.GetDeliveryModesAsync();
            this.InitLanguagesListForCgv();
            this.OrderCgvAvailable = DorritixOrder.CacheManager.GetManufacturerSettingLight(manufacturerId).OrderCgvAvailable;
            // Blocks on .Result, so the settings dictionary is available synchronously for the
            // flag computed next.
            manufactSettingsByCountry = ReferentialRepository.GetManufacturerSettingsByCountry(manufacturerId, userCountryCode).Result;
            // True only when the dictionary exists, holds the key, and its value converts to 1:
            // "1" gives true, while "0" or a missing key gives false. A non-numeric value makes
            // Convert.ToInt32 throw.
            OrderContactExpeditionFieldsAllowed =  manufactSettingsByCountry != null && manufactSettingsByCountry.ContainsKey(OrderContactExpeditionFieldsAllowedKey) && Convert.ToInt32(manufactSettingsByCountry[OrderContactExpeditionFieldsAllowedKey]) == 1;
            if (AddressInfoViewModel != null)
            {
                // Pushes the flag down to the address view model, then stamps the manufacturer id
                // onto every address entry it holds.
                this.AddressInfoViewModel.OrderContactExpeditionFieldsAllowed = OrderContactExpeditionFieldsAllowed;
                AddressInfoViewModel.AddressInfos.ForEach(m => m.ManufacturerId = manufacturerId);
            }
            manufacturerCountrySettings = OrderRepository.GetManufacturerCountrySettingsByManufacturer(manufacturerId).ToList();
            // Sums quantities across all selected lines, for example lines of 2 and 3 give NbItems
            // = 5.
            NbItems = selectedBasketToOrder.Sum(s => s.Quantity);
            TotalAmount = GetTotalAmount();
        }

        public override void Cleanup()
        {
            base.Cleanup();
        }

        /// <summary>
        /// Dims the main window while the modal dialog is open and restores it afterwards.
        /// ShowDialog blocks until the dialog closes, so the returned orderplacementDone reflects
        /// whatever happened during the dialog. With no view, nothing is shown and the current
        /// value is returned.
        /// </summary>
        public bool Show()
        {            
            if (this.view != null)
            {
                DorritixOrder.DorritixBaseFoundation.SetOpacityMainWindow(true);
                this.view.ShowDialog();
                DorritixOrder.DorritixBaseFoundation.SetOpacityMainWindow(false);
            }
            return orderplacementDone;
        }

        /// <summary>
        /// Requires view to be set; Show checks for null but this method does not.
        /// </summary>
        public void Close()
        {
            this.view.Close();
        }

        /// <summary>
        /// Uses the single interventionData when no interventionsData list is given. Otherwise it
        /// takes the list entry at CurrentInterventionNumber and throws when that entry is null.
        /// </summary>
        private void TransformToOrderFromInterventionManagement()
        {
            this.originatorIntervention = new OriginatorIntervention();
            if (this.InterventionTransformParameters.interventionsData == null)
            {
                this.originatorIntervention.Data = this.InterventionTransformParameters.interventionData;
            }
            else
            {
                if (this.InterventionTransformParameters.interventionsData[this.CurrentInterventionNumber] != null)
                    this.originatorIntervention.Data = this.InterventionTransformParameters.interventionsData[this.CurrentInterventionNumber];
                else
                    throw new Exception("TransformToOrderConstructorParameters.interventionsData is null or empty");
            }

            // The delivery mode is shown but locked, so the mode comes from the intervention or
            // from the defaults chosen on load.
            this.IsDeliveryModeVisibleForOrder = true;
            this.IsDeliveryModeEnabled = false;
            // If delivery modes are not loaded yet, the match below finds nothing.
            // GetDeliveryModesCompleted repeats the match once they arrive, using the
            // DeliveryModeSelectedInIntervention stored here.
            if (this.originatorIntervention.Data.DeliveryMode != null)
            {
                DeliveryModeSelectedInIntervention = this.originatorIntervention.Data.DeliveryMode;
                SetSelectedDeliveryModeFromIntervention();
                // The expected date is shown only for CONSOMMATEUR delivery.
                if (this.originatorIntervention.Data.DeliveryMode.DeliveryTypeId == DeliveryModeType.CONSOMMATEUR)
                {
                    this.IsExpectedDateVisible = true;
                }
                else
                {
                    this.IsExpectedDateVisible = false;
                }

            }
            this.CodePriceIsVisible = false;

            // Price column rules: a non-empty RequestUrl shows only "your" unit price. Otherwise
            // the manufacturer settings decide, "your" price hides the public one, and if neither
            // is visible the code price is shown. Example: ShowYour=false, ShowPublic=false gives
            // CodePriceIsVisible=true. ShowYour=true, ShowPublic=true leaves only "your" price.
            // With part prices disabled, all columns start hidden, so the code price ends up
            // visible.
            this.IsViewPartPriceEnabled = manufacturer.ManufacturerSettingDto.IsViewPartPriceEnabled;
            if (!String.IsNullOrWhiteSpace(manufacturer.ManufacturerSettingDto.RequestUrl))
            {
                this.PublicUnitPriceIsVisible = false;
                this.BasisUnitPriceIsVisible = false;
                this.CodePriceIsVisible = false;
                this.YourUnitPriceIsVisible = true;
            }
            else
            {
                if (this.IsViewPartPriceEnabled)
                {
                    this.PublicUnitPriceIsVisible = manufacturer.ManufacturerSettingDto.ShowPublicUnitPriceInBasket;
                    this.BasisUnitPriceIsVisible = manufacturer.ManufacturerSettingDto.ShowBasisUnitPriceInBasket;
                    this.YourUnitPriceIsVisible = manufacturer.ManufacturerSettingDto.ShowYourPriceInBasket;
                    // YourPAIsVisible is assigned only in this branch and keeps its prior value in
                    // the others.
                    this.YourPAIsVisible = manufacturer.ManufacturerSettingDto.ShowYourPAInOrderTracking;
                    this.CodePriceIsVisible = false;
                }
                else
                {
                    this.YourUnitPriceIsVisible = this.CodePriceIsVisible = this.BasisUnitPriceIsVisible = this.PublicUnitPriceIsVisible = false;
                }

                if (this.YourUnitPriceIsVisible)
                {
                    this.PublicUnitPriceIsVisible = false;
                }
                else if (!this.YourUnitPriceIsVisible && !this.PublicUnitPriceIsVisible)
                {
                    this.CodePriceIsVisible = true;
                }
            }

            // The client order number prefers the intervention's OrderNbClient, then falls back to
            // the intervention number as text. If both are empty, OrderClientNumber is left
            // unchanged.
            if (!String.IsNullOrWhiteSpace(this.originatorIntervention.Data.OrderNbClient))
            {
                this.OrderClientNumber = this.originatorIntervention.Data.OrderNbClient;
            }
            else
            {
                if (this.originatorIntervention.Data.InterventionNumber.HasValue)
                {
                    this.OrderClientNumber = this.originatorIntervention.Data.InterventionNumber.Value.ToString();
                }
            }

            OrderOriginInterventionBo orderOriginInterventionData = GetOrderOriginInterventionData();
            // The basket lines are found by position: the key at index CurrentInterventionNumber
            // in listOrderToProcess.Keys. This relies on the dictionary's key order matching the
            // intervention order. A null CommercialItemId is sent as -1.
            List<BasketResultDetailBo> orderDetail = this.listOrderToProcess[this.listOrderToProcess.Keys.ToList()[CurrentInterventionNumber]];
            foreach (BasketResultDetailBo o in orderDetail)
            {
                orderOriginInterventionData.CommercialItems.Add(new Valtador.Server.Order.Contracts.DataTransferObjects.OrderOriginInterventionDto.CommercialItem(o.CommercialItemId.GetValueOrDefault(-1), o.ItemId));
            }

            //Controle des produits par rapport au fabriquant:
            this.originatorIntervention.OrderFromInterventionState = OrderRepository.GetStateOfOrderFromIntervention(DorritixOrder.AgoraContext, orderOriginInterventionData, DorritixOrder.LngId);

            // When the server returns no state, the item flags and messages below stay as they
            // were, and only the button visibility is recomputed.
            OrderFromInterventionStateBo orderFromInterventionStateBo = this.originatorIntervention.OrderFromInterventionState;
            if (orderFromInterventionStateBo != null)
            {
                // Each line is flagged when its ItemId appears in the server's list, and lines not
                // in the list are reset to false. When the list is null or empty, the existing
                // flags are left untouched.
                if (orderFromInterventionStateBo.CommercialItemsWhichCannotBeOrdered != null && orderFromInterventionStateBo.CommercialItemsWhichCannotBeOrdered.Count > 0)
                {
                    foreach (BasketResultDetailBo orderItem in orderDetail)
                    {
                        orderItem.CannotBeOrderedFromIntervention = orderFromInterventionStateBo.CommercialItemsWhichCannotBeOrdered.Select(ci => ci.ItemId).Contains(orderItem.ItemId);
                    }
                }
                if (orderFromInterventionStateBo.CommercialItemsToBeHighlighted != null && orderFromInterventionStateBo.CommercialItemsToBeHighlighted.Count > 0)
                {
                    foreach (BasketResultDetailBo orderItem in orderDetail)
                    {
                        orderItem.MustBeHighlighted = orderFromInterventionStateBo.CommercialItemsToBeHighlighted.Select(ci => ci.ItemId).Contains(orderItem.ItemId);
                    }
                }

                this.IsOrderModified = orderFromInterventionStateBo.IsOrderModified;
                this.OrderModificationMessage1 = orderFromInterventionStateBo.MainMessage;
                this.OrderModificationMessage2 = orderFromInterventionStateBo.ReplacingPartMessage;
                this.IsOrderPossible = orderFromInterventionStateBo.IsOrderPossible;
                // The "understood" button is tied to the server's IsRcaRequired flag.
                this.IsUnderstoodButtonVisible = orderFromInterventionStateBo.IsRcaRequired;

                // Item updates the server marks as immediate are written back to the intervention
                // right away, before any order is placed.
                if (orderFromInterventionStateBo.CommercialItemsToBeUpdatedASAP != null)
                {
                    UpdateCommercialItemsForTransformToOrder(this.originatorIntervention.Data.InterventionId, orderFromInterventionStateBo.CommercialItemsToBeUpdatedASAP);
                }
            }
            this.SetTransformToOrderButtonVisibility();
        }

        /// <summary>
        /// Maps each returned item to an update object field by field, copying each Set* flag next
        /// to its value. A null or empty collection sends nothing. The repository call uses the
        /// current intervention's id.
        /// </summary>
        private void UpdateCommercialItemsForTransformToOrder(int interventionId, ObservableCollection<Valtador.Server.Order.Contracts.DataTransferObjects.OrderFromInterventionStateDto.CommercialItem> commercialItems)
        {
            if (commercialItems != null && commercialItems.Count > 0)
            {
                ObservableCollection<TelteRix.Intervention.BusinessObject.CommercialItemUpdateForTransformToOrderBo> commercialItemUpdatesForTransformToOrder =
                    new ObservableCollection<TelteRix.Intervention.BusinessObject.CommercialItemUpdateForTransformToOrderBo>();
                foreach (Valtador.Server.Order.Contracts.DataTransferObjects.OrderFromInterventionStateDto.CommercialItem ci in commercialItems)
                {
                    commercialItemUpdatesForTransformToOrder.Add(
                        new TelteRix.Intervention.BusinessObject.CommercialItemUpdateForTransformToOrderBo()
                        {
                            CommercialItemId = ci.CommercialItemId,
                            SetRefunding = ci.SetRefunding,
                            Refunding = ci.Refunding,
                            SetIsOutOfManufacturerStock = ci.SetIsOutOfManufacturerStock,
                            IsOutOfManufacturerStock = ci.IsOutOfManufacturerStock,
                            SetToBeOrdered = ci.SetToBeOrdered,
                            ToBeOrdered = ci.ToBeOrdered
                        });
                }

                InterventionRepository.UpdateCommercialItemsForTransformToOrder(this.originatorIntervention.Data.InterventionId, commercialItemUpdatesForTransformToOrder);
            }
        }

        /// <summary>
        /// Returns null when no intervention is loaded. The caller sets originatorIntervention
        /// first, so it always gets an object. A missing ProductDto gives ItemId 0 and null
        /// references, and a missing client gives a null ClientCode. CommercialItems starts empty
        /// for the caller to fill.
        /// </summary>
        private OrderOriginInterventionBo GetOrderOriginInterventionData()
        {
            if (this.originatorIntervention == null)
                return null;

            UserInformation userInfo = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
            ClientDto client = userInfo.ClientDtos.FirstOrDefault(c => c.ManufacturerId == this.originatorIntervention.Data.ManufacturerId);

            OrderOriginInterventionBo orderOriginInterventionData = new OrderOriginInterventionBo()
            {
                InterventionId = this.originatorIntervention.Data.InterventionId,
                ManufacturerId = this.originatorIntervention.Data.ManufacturerId,
                UserCode = userInfo.UserCode,
                IsUnderWarranty = this.originatorIntervention.Data.IsUnderWarranty,
                InterventionProductItemId = this.originatorIntervention.Data.ProductDto?.ItemId ?? 0,
                InterventionProductTechnicalReference = this.originatorIntervention.Data.ProductDto?.TechnicalRef,
                InterventionProductCommercialReference = this.originatorIntervention.Data.ProductDto?.CommercialRef,
                InterventionProductLabel = this.originatorIntervention.Data.ProductDto?.Label,
                DeliveryTypeId = this.originatorIntervention.Data.DeliveryMode?.DeliveryTypeId,
                IrisRepair = this.originatorIntervention.Data.IrisRepair,
                AtsCode = userInfo.AtsCode,
                ClientCode = client?.ClientCode,
                CountryCode = userInfo.DefaultCountryCode,
                CommercialItems = new ObservableCollection<Valtador.Server.Order.Contracts.DataTransferObjects.OrderOriginInterventionDto.CommercialItem>(),
            };
            return orderOriginInterventionData;
        }


        /// <summary>
        /// A default KeyValuePair (null key and value) means no language is chosen, so nothing
        /// happens. Otherwise a loading window opens, the file is fetched on a background task, and
        /// GetInformationFileCompleted closes the window. The language key must convert to an
        /// integer.
        /// </summary>
        private void ExecuteDisplayCgvCommandCommand()
        {
            if (SelectedCgvLanguage.Equals(default(KeyValuePair<string, string>)))
            {
                return;
            }
            Messenger.Default.Send(new OpenLoadingWindowMessage());
            var task = new Func<FileBo>(() =>
                ReferentialRepository.GetInformationFile(
                    Enum.GetName(typeof(FileInformationType), FileInformationType.CGVORDER).ToUpperInvariant(),
                    Convert.ToInt32(selectedCgvLanguage.Key), manufacturerId).Result);

            ServiceAsyncTask<FileBo>.StartNew(task, GetInformationFileCompleted, null);
        }
        /// <summary>
        /// Closes the loading window on both the error and the success path. On an error it
        /// rethrows the task's exception, so the window is not left open.
        /// </summary>
        private void GetInformationFileCompleted(object sender, AsyncCompletedResult<FileBo> e)
        {
            if (e.Error != null)
            {
                Messenger.Default.Send(new CloseLoadingWindowMessage());
                throw e.Error;
            }

            Messenger.Default.Send(new CloseLoadingWindowMessage());

            string filePath = System.IO.Path.GetTempPath();
            // The file name from the server goes through GetFilePathInFolder, so the written file
            // lands directly in the temp folder.
            string fullFilePath = GetFilePathInFolder(filePath, e.Result.FileName);
            // FileMode.Create overwrites any earlier file with the same name. The stream is closed
            // before the shell opens the file with its associated application.
            using (var stream = new FileStream(fullFilePath, FileMode.Create, FileAccess.Write))
            {
                stream.Write(e.Result.ContentFile, 0, e.Result.ContentFile.Length);
                stream.Close();
                var process = new Process
                {
                    StartInfo =
                    {
                        FileName = fullFilePath,
                        UseShellExecute = true,
                    },
                    EnableRaisingEvents = true
                };
                process.Start();
            }
        }

        /// <summary>
        /// Path.GetFileName drops any directory part of fileName, and the parent check then
        /// confirms the result sits directly in folder, ignoring case. Example: folder "C:\Temp\"
        /// with "..\a.pdf" gives "C:\Temp\a.pdf", which is accepted. A null or empty name resolves
        /// to "C:\Temp", whose parent "C:" does not match, so it throws.
        /// </summary>
        private static string GetFilePathInFolder(string folder, string fileName)
        {
            string basePath = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            string fullPath = Path.GetFullPath(Path.Combine(basePath, Path.GetFileName(fileName ?? string.Empty)));
            string parent = Path.GetDirectoryName(fullPath)?.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            if (!String.Equals(parent, basePath, StringComparison.OrdinalIgnoreCase))
            {
                throw new InvalidOperationException("Invalid information file name.");
            }
            return fullPath;
        }

        /// <summary>
        /// The query runs off the calling thread, and GetDeliveryModesCompleted receives the list
        /// or the error.
        /// </summary>
        private void GetDeliveryModesAsync()
        {
            Func<ObservableCollection<DeliveryModeBo>> task =
                () => ReferentialRepository.GetDeliveryModesWithClientCode(DorritixOrder.LCID, this.manufacturerId, this.userCountryCode, this.clientCode).Result;
            ServiceAsyncTask<ObservableCollection<DeliveryModeBo>>.StartNew(task, GetDeliveryModesCompleted, null);
        }

        /// <summary>
        /// A null result is ignored, and an error is rethrown. The first mode is the default.
        /// Without intervention parameters (null, or both data fields null), a CONSOMMATEUR mode is
        /// preferred: first one matching the client's country, then one with a blank country, then
        /// any CONSOMMATEUR mode. Example: modes [Home/FR, CONSOMMATEUR/blank, CONSOMMATEUR/FR]
        /// with client FR picks the third; with client DE, the second.
        /// </summary>
        private void GetDeliveryModesCompleted(object sender, AsyncCompletedResult<ObservableCollection<DeliveryModeBo>> result)
        {
            if (result != null)
            {
                if (result.Error != null)
                    throw result.Error;
                this.DeliveryModes = new ObservableCollection<DeliveryModeBo>(result.Result);
                if (this.DeliveryModes != null && this.DeliveryModes.Count > 0)
                {
                    this.SelectedDeliveryMode = this.DeliveryModes[0].DeliveryModeId;
                    if (this.InterventionTransformParameters == null
                        || (this.InterventionTransformParameters != null
                            && this.InterventionTransformParameters.interventionData == null
                            && this.InterventionTransformParameters.interventionsData == null))
                    {
                        if (this.DeliveryModes.Any(dm => dm.DeliveryTypeId == DeliveryModeType.CONSOMMATEUR))
                        {
                            UserInformation userInfo = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
                            ClientDto client = userInfo.ClientDtos.FirstOrDefault(s => s.ManufacturerId == this.ManufacturerId);
                            DeliveryModeBo defaultDeliveryModeForTransformToOrder = null;
                            if (client != null && !String.IsNullOrWhiteSpace(client.CountryCode))
                            {
                                defaultDeliveryModeForTransformToOrder
                                    = this.DeliveryModes.FirstOrDefault(dm => dm.DeliveryTypeId == DeliveryModeType.CONSOMMATEUR && dm.CountryCode == client.CountryCode);
                            }
                            if (defaultDeliveryModeForTransformToOrder == null)
                            {
                                defaultDeliveryModeForTransformToOrder
                                    = this.DeliveryModes.FirstOrDefault(dm => dm.DeliveryTypeId == DeliveryModeType.CONSOMMATEUR && String.IsNullOrWhiteSpace(dm.CountryCode));
                            }
                            if (defaultDeliveryModeForTransformToOrder == null)
                            {
                                defaultDeliveryModeForTransformToOrder
                                    = this.DeliveryModes.FirstOrDefault(dm => dm.DeliveryTypeId == DeliveryModeType.CONSOMMATEUR);
                            }
                            if (defaultDeliveryModeForTransformToOrder != null)
                                this.SelectedDeliveryMode = defaultDeliveryModeForTransformToOrder.DeliveryModeId;

                        }
                    }
                }
                // Runs last so a delivery type stored from the intervention overrides the defaults
                // chosen above.
                this.SetSelectedDeliveryModeFromIntervention();
            }
        }

        /// <summary>
        /// Picks the first loaded mode whose DeliveryTypeId matches the intervention's. Does
        /// nothing until both the intervention mode and the loaded list exist, or when no mode has
        /// that type.
        /// </summary>
        private void SetSelectedDeliveryModeFromIntervention()
        {
            if (this.DeliveryModeSelectedInIntervention != null && this.DeliveryModes != null && this.DeliveryModes.Count > 0)
            {
                DeliveryModeBo deliveryModeSelectedInIntervention
                    = this.DeliveryModes.FirstOrDefault(m => m.DeliveryTypeId == this.DeliveryModeSelectedInIntervention.DeliveryTypeId);
                if (deliveryModeSelectedInIntervention != null)
                    this.SelectedDeliveryMode = deliveryModeSelectedInIntervention.DeliveryModeId;
            }
        }

        /// <summary>
        /// The first entry is keyed by the UI thread culture's LCID and labelled with the default
        /// text. Server languages follow, keyed by Lng_Id. Because that first entry is always
        /// added, the check below always succeeds and the culture entry is selected.
        /// </summary>
        private void InitLanguagesListForCgv()
        {
            LanguagesListForCgv = new List<KeyValuePair<string, string>>();
            LanguagesListForCgv.Add(new KeyValuePair<string, string>( DorritixOrder.DorritixBaseFoundation.GetUiThread().CurrentUICulture.LCID.ToString(), ResourceOrder.DefaultText));


            // Blocks on the server call. The keys built from this list are later converted back to
            // integers when the file is requested.
            ObservableCollection<LngBo> lstLanguages = ReferentialRepository.GetAvailableLanguageForInformationFile(
                    Enum.GetName(typeof(FileInformationType), FileInformationType.CGVORDER).ToUpperInvariant(),
                    Convert.ToInt32(manufacturerId)).Result;

            foreach (var lng in lstLanguages)
            {
                LanguagesListForCgv.Add(new KeyValuePair<string, string>(lng.Lng_Id.ToString(), lng.Designation));
            }

            if (LanguagesListForCgv.Any())
            {
                SelectedCgvLanguage = LanguagesListForCgv[0];
            }
        }

        /// <summary>
        /// When neither uniqueness flag is set, the number counts as unique without a server call.
        /// Otherwise the server checks OrderClientNumber against the manufacturer and client code.
        /// </summary>
        private bool CheckOrderNbClientIsUnique()
        {
            bool isUnique = false;
            if (!IsOrderClientNumberUnique && !IsOrderClientNumberUniqueByUser)
            {
                isUnique = true;
            }
            else
            {
                isUnique = OrderRepository.CheckOrderNbClientIsUnique( DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto(), OrderClientNumber, manufacturerId, clientCode);
            }
            return isUnique;
        }

        /// <summary>
        /// Walks every entry in listOrderToProcess and sets OrderNumber from each key, so
        /// OrderNumber holds the last key's number when the loop ends. A fresh collection of that
        /// entry's basket lines is built on each pass.
        /// </summary>
        private void TransformToAllOrderAction()
        {
            foreach (var orderToProcess in listOrderToProcess)
            {
                OrderNumber = orderToProcess.Key.OrderNumber;

                var basketsToBecameOrders = new ObservableCollection<BasketResultDetailBo>();
                foreach (var basketInfo in orderToProcess.Value)
                {
                    basketsToBecameOrders.Add(basketInfo);
                }
            }
        }

        #endregion


    }


}
