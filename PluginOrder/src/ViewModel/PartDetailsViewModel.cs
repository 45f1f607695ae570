/*
 * Backs a dialog that shows the prices found for one searched part and adds that part to the
 * basket. The user picks a price or a PDR offer, a quantity and a delivery code. The parameterized
 * constructor builds a PartPricesIncludingWholesalersViewModel and listens to its PricesLoaded and
 * PriceSelected events. Those events drive the delivery code list, the quantity limits and whether
 * AddPartCommand is enabled. AddPartCommand checks ordering rights and quantity rules, turns the
 * search result into a BasketResultDetailBo and inserts it on a background task, whose completion
 * refreshes the basket and confirms the dialog. Text typed into InfoClient can also be logged as a
 * PDR search on a background task, with a notification shown on the captured UI thread.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using Dorritix.SmartClient.Framework.Threading;
using WelnoTix.Log.Server;
using Valtador.Client.Common;
using Valtador.Client.Common.Helper;
using Valtador.Client.Common.Interaction;
using Valtador.Client.Common.View;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Order.BusinessObject;
using ZenraRa.Messages;
using ZenraRa.Messages.Intervention;
using ZenraRa.Messages.Log;
using ZenraRa.Messages.NotificationBoxManager;
using ZenraRa.Presentation.Wpf.UserControls;
using TelteRix.Communication;
using TelteRix.Proxies;
using TelteRix.Threading;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

namespace PluginOrder.ViewModel
{
    /// <summary>
    /// Dialog view model whose state is fed mostly by events from PartPricesIncludingWholesalersVM.
    /// Only the constructor that takes a search result wires those events and creates
    /// AddPartCommand. The parameterless constructor only reads the current user's codes, clients
    /// and UI thread.
    /// </summary>
    public class PartDetailsViewModel : DialogViewModelBase
    {
        #region Properties

        /// <summary>
        /// Captured once in the default constructor. LogNewPDRSearchCompleted uses it to find a
        /// dispatcher for the success notification. It stays null when no base foundation is
        /// available.
        /// </summary>
        private Thread UIThread { get; set; }
        
        /// <summary>
        /// Filled only when user information is available at construction. It is passed to the cart
        /// insert calls and to the PDR search log, and is null otherwise.
        /// </summary>
        string atsCode;
        string userCode;
        /// <summary>
        /// Taken from the user information at construction. IsFrenchClientVisibility hands it to
        /// ManufacturerHelper to find clients connected to a used parts vendor.
        /// </summary>
        public ObservableCollection<ClientDto> ClientDtos { get; set; }

        public List<ClientDto> ClientsConnectedToUsedPartsVendor;

        /// <summary>
        /// A part found in the database after a search
        /// </summary>
        private SearchPartByRefResultMultiReplaceBo searchPartByRefResultDto;
        /// <summary>
        /// The searched part that every basket line is built from. It supplies the code, the item
        /// id, the packing quantity and the min/max quantity checked in ActionAddPartCommand.
        /// </summary>
        public SearchPartByRefResultMultiReplaceBo SearchPartByRefResultDto
        {
            get { return searchPartByRefResultDto; }
            set
            {
                if (searchPartByRefResultDto != value)
                {
                    searchPartByRefResultDto = value;
                    RaisePropertyChanged("SearchPartByRefResultDto");
                }
            }
        }

        /// <summary>
        /// New quantity of the part
        /// </summary>
        int newQuantity;
        /// <summary>
        /// The quantity written into the basket line. Every change re-evaluates the add command, so
        /// setting it to 0 disables adding even when a price is selected.
        /// </summary>
        public int NewQuantity
        {
            get { return newQuantity; }
            set
            {
                if (newQuantity != value)
                {
                    newQuantity = value;
                    RaisePropertyChanged("NewQuantity");
                    // Enablement depends on NewQuantity being greater than zero, so it must be
                    // recomputed on every change.
                    SetIsAddPartCommandEnabled();
                }
            }
        }

        /// <summary>
        /// Visibility of the error messages in the page
        /// </summary>
        System.Windows.Visibility errorMessageVisibility = System.Windows.Visibility.Collapsed;
        public System.Windows.Visibility ErrorMessageVisibility
        {
            get
            {
                return errorMessageVisibility;
            }
            set
            {
                if (errorMessageVisibility != value)
                {
                    errorMessageVisibility = value;
                    RaisePropertyChanged("ErrorMessageVisibility");
                }
            }
        }


        /// <summary>
        /// Message to display when an error has to be displayed
        /// </summary>
        string errorMessage;
        public string ErrorMessage
        {
            get
            {
                return errorMessage;
            }
            set
            {
                if (errorMessage != value)
                {
                    errorMessage = value;
                    RaisePropertyChanged("ErrorMessage");
                }
            }
        }


        /// <summary>
        /// Opened orderNumber
        /// </summary>
        string orderNumber;
        public string OrderNumber
        {
            get
            {
                return orderNumber;
            }
            set
            {
                if (orderNumber != value)
                {
                    orderNumber = value;
                    RaisePropertyChanged("OrderNumber");
                }
            }
        }

        //interventionId
        int interventionId;
        /// <summary>
        /// Unlike the other properties, this raises no PropertyChanged. It is only read when the
        /// part is sent to the intervention folder.
        /// </summary>
        public int InterventionId
        {
            get
            {
                return interventionId;
            }
            set
            {
                if (interventionId != value)
                {
                    interventionId = value;
                }
            }
        }

        //AddPartToFolder
        bool isAddPartToFolderChecked;
        public bool IsAddPartToFolderChecked
        {
            get
            {
                return isAddPartToFolderChecked;
            }
            set
            {
                if (isAddPartToFolderChecked != value)
                {
                    isAddPartToFolderChecked = value;
                    RaisePropertyChanged("IsAddPartToFolderChecked");
                }
            }
        }

        //IsAddPartToFolderVisible
        System.Windows.Visibility isAddPartToFolderVisible;
        /// <summary>
        /// Visible only when the constructor received an intervention id, because adding to a
        /// folder needs that id.
        /// </summary>
        public System.Windows.Visibility IsAddPartToFolderVisible
        {
            get
            {
                return isAddPartToFolderVisible;
            }
            set
            {
                if (isAddPartToFolderVisible != value)
                {
                    isAddPartToFolderVisible = value;
                    RaisePropertyChanged("IsAddPartToFolderVisible");
                }
            }
        }


        /// <summary>
        /// Message to add to the part
        /// </summary>
        string partComment;
        public string PartComment
        {
            get
            {
                return partComment;
            }
            set
            {
                if (partComment != value)
                {
                    partComment = value;
                    RaisePropertyChanged("PartComment");
                }
            }
        }

        /// <summary>
        /// Minimum quantity for the selected manufacturer
        /// </summary>
        int minQuantity = 0;
        public int MinQuantity
        {
            get
            {
                return minQuantity;
            }
            set
            {
                if (minQuantity != value)
                {
                    minQuantity = value;
                    RaisePropertyChanged("MinQuantity");
                }
            }
        }

        /// <summary>
        /// Maximum quantity for the selected manufacturer
        /// </summary>
        int maxQuantity = int.MaxValue;
        /// <summary>
        /// Starts unbounded. PriceSelected resets it to int.MaxValue and then narrows it for PDR
        /// offers.
        /// </summary>
        public int MaxQuantity
        {
            get
            {
                return maxQuantity;
            }
            set
            {
                if (maxQuantity != value)
                {
                    maxQuantity = value;
                    RaisePropertyChanged("MaxQuantity");
                }
            }
        }
        /// <summary>
        /// Flag to know if the part comes from a wholesaler
        /// </summary>
        private bool IsWholesalerPart = false;

        /// <summary>
        /// Set in PriceSelected to true whenever either a regular price or a PDR price has a
        /// selected index other than -1.
        /// </summary>
        bool _isEnabledSupplier;
        /// <summary>
        /// IsEnabledSupplier property indicates if the part selected is only available from his pdr supplier. When this is the case, we do not want the user to change the selected supplier
        /// </summary>
        public bool IsEnabledSupplier
        {
            get
            {
                return _isEnabledSupplier;
            }
            set
            {
                if (_isEnabledSupplier != value)
                {
                    _isEnabledSupplier = value;
                    RaisePropertyChanged("IsEnabledSupplier");
                }
            }
        }

        private string deliveryCodesNotAvailableMessage = "";
        /// <summary>
        /// Has no equality check, so every assignment raises PropertyChanged. LoadDeliveryCodes
        /// sets it to empty when codes exist and to a resource message when none exist.
        /// </summary>
        public string DeliveryCodesNotAvailableMessage
        {
            get
            {
                return deliveryCodesNotAvailableMessage;
            }
            set
            {
                deliveryCodesNotAvailableMessage = value;
                RaisePropertyChanged("DeliveryCodesNotAvailableMessage");
            }
        }

        #region DeliveryCodes
        /// <summary>
        /// Id of the synthetic "&lt;None&gt;" entry that LoadDeliveryCodes puts first in
        /// DeliveryCodes. When this entry is selected, no delivery or client code is copied into
        /// the basket line.
        /// </summary>
        private const Int32 DeliveryCodeId_None = -2;
        /// <summary>
        /// All manufacturers' delivery codes, loaded from the cache manager at most once per
        /// instance. LoadDeliveryCodes then filters them per manufacturer.
        /// </summary>
        private List<DeliveryCodeBo> DeliveryCodesAllManufacturers { get; set; }
        private System.Collections.ObjectModel.ObservableCollection<DeliveryCodeBo> deliveryCodes;
        public System.Collections.ObjectModel.ObservableCollection<DeliveryCodeBo> DeliveryCodes
        {
            get { return deliveryCodes; }
            set
            {
                deliveryCodes = value;
                RaisePropertyChanged("DeliveryCodes");
                // Visibility follows the collection: null or empty hides the codes. Items inserted
                // later do not pass through this setter, which is why LoadDeliveryCodes also sets
                // the flag itself.
                if (deliveryCodes != null && deliveryCodes.Count > 0) AreDeliveryCodesVisible = true; else AreDeliveryCodesVisible = false;
            }
        }

        private DeliveryCodeBo selectedDeliveryCode;
        public DeliveryCodeBo SelectedDeliveryCode
        {
            get { return selectedDeliveryCode; }
            set
            {
                selectedDeliveryCode = value;
                RaisePropertyChanged("SelectedDeliveryCode");
            }
        }

        private bool areDeliveryCodesVisible;
        public bool AreDeliveryCodesVisible
        {
            get { return areDeliveryCodesVisible; }
            set
            {
                areDeliveryCodesVisible = value;
                RaisePropertyChanged("AreDeliveryCodesVisible");
            }
        }

        #endregion

        /// <summary>
        /// When the part selected is pdr, we set "aPriceIsSelected" to false in order to select the "pdr" intern producer from the "listIntern"
        /// </summary>
        bool aPriceIsSelected = false;

        /// <summary>
        /// List of "aPrices" and "PDR prices" for a part selected
        /// </summary>
        PartPricesIncludingWholesalersViewModel partPricesIncludingWholesalersVM;
        /// <summary>
        /// Holds the prices for the part. When no search result is given, it is a placeholder built
        /// for item 0. When the result has no ItemId, it is never assigned and stays null.
        /// </summary>
        public PartPricesIncludingWholesalersViewModel PartPricesIncludingWholesalersVM
        {
            get { return partPricesIncludingWholesalersVM; }
            set
            {
                if (partPricesIncludingWholesalersVM != value)
                {
                    partPricesIncludingWholesalersVM = value;
                    RaisePropertyChanged("PartPricesIncludingWholesalersVM");
                }
            }
        }

        /// <summary>
        /// Check if the "AddPartCommand" is enabled
        /// </summary>
        bool isAddPartCommandEnabled;
        /// <summary>
        /// Computed only by SetIsAddPartCommandEnabled, from the selected price and NewQuantity.
        /// </summary>
        public bool IsAddPartCommandEnabled
        {
            get { return isAddPartCommandEnabled; }
            set
            {
                if (value != isAddPartCommandEnabled)
                {
                    isAddPartCommandEnabled = value;
                    RaisePropertyChanged("IsAddPartCommandEnabled");
                }
            }
        }

        /// <summary>
        /// Check if a part is selected, "aPrice" or "pdr"
        /// </summary>
        public bool APriceIsSelected
        {
            get { return aPriceIsSelected; }
            set
            {
                if (value != aPriceIsSelected)
                {
                    aPriceIsSelected = value;
                    RaisePropertyChanged("APriceIsSelected");
                }
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public PartDetailsViewModel()
        {
            #region Get Ats Code & UserCode and UIThread

            //if the part is added with pdr pricing tool, we have no user information
            if (DorritixOrder.DorritixBaseFoundation != null)
            {
                // User information may be null. In that case atsCode, userCode and ClientDtos stay
                // unset.
                UserInformation userInformation = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
                if (userInformation != null)
                {
                    atsCode = userInformation.AtsCode;
                    userCode = userInformation.UserCode;

                    ClientDtos = userInformation.ClientDtos;
                }
            }
            // The null-conditional leaves UIThread null when there is no base foundation.
            UIThread = DorritixOrder.DorritixBaseFoundation?.GetUiThread();

            #endregion
        }


        /// <summary>
        /// Constructor with parameter
        /// </summary>
        /// <param name="searchPartByRefResultDto">Result of the search</param>
        /// <param name="interventionId">InterventionId to use function "Add part to folder"</param>
        /// <param name="orderNumber">Number of the selected order</param>
        public PartDetailsViewModel(SearchPartByRefResultMultiReplaceBo searchPartByRefResultDto, string orderNumber = null, int? interventionId = null, bool isWholesalerPart = false)
            : this()
        {
            // With no search result, only the placeholder prices view model is created.
            // InitCommand is not called, so AddPartCommand stays null, and the close button is
            // left untouched.
            if (searchPartByRefResultDto == null)
            {
                // This object is used to bind to the VM, we cannot let it null
                PartPricesIncludingWholesalersVM = new PartPricesIncludingWholesalersViewModel(0, "", null, null, false);
            }
            else
            {
                SearchPartByRefResultDto = searchPartByRefResultDto;
                OrderNumber = orderNumber;
                IsWholesalerPart = isWholesalerPart;

                //We create a new "PartPricesViewModel" to get all aPrices and pdr prices for the corresponding part
                if (searchPartByRefResultDto.ItemId != null)
                {
                    PartPricesIncludingWholesalersVM =
                        new PartPricesIncludingWholesalersViewModel(
                            searchPartByRefResultDto.ItemId.Value,
                            searchPartByRefResultDto.Code,
                            null,
                            searchPartByRefResultDto.ManufacturerId,
                            true);
                    // Both handlers are attached before LoadPrices runs, so a PricesLoaded raised
                    // by the load reaches this instance.
                    PartPricesIncludingWholesalersVM.PricesLoaded += PartPricesIncludingWholesalersVM_PricesLoaded;
                    PartPricesIncludingWholesalersVM.PriceSelected += (PartPricesIncludingWholesalersVM_PriceSelected);

                    PartPricesIncludingWholesalersVM.LoadPrices();
                }

                if (interventionId != null)
                {
                    InterventionId = interventionId.Value;
                    // Showing the folder option only makes sense with an intervention to send the
                    // item to.
                    IsAddPartToFolderVisible = System.Windows.Visibility.Visible;
                }
                else
                {
                    IsAddPartToFolderVisible = System.Windows.Visibility.Collapsed;
                }
                // The folder option starts unchecked on every new dialog.
                IsAddPartToFolderChecked = false;

                //We hide the close button
                CloseVisibility = System.Windows.Visibility.Collapsed;
                //Init commands
                InitCommand();
            }
        }

        /// <summary>
        /// Finalizer that detaches both handlers if they are still attached. The close command and
        /// the insert completion detach them as well, and PricesLoaded detaches itself.
        /// </summary>
        ~PartDetailsViewModel()
        {
            //We unsubscribe to the events in the constructor
            if (PartPricesIncludingWholesalersVM != null)
            {
                PartPricesIncludingWholesalersVM.PricesLoaded -= PartPricesIncludingWholesalersVM_PricesLoaded;
                PartPricesIncludingWholesalersVM.PriceSelected -= PartPricesIncludingWholesalersVM_PriceSelected;
            }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Check if we can enable the "AddPartCommand"
        /// </summary>
        void SetIsAddPartCommandEnabled()
        {

            // Adding needs a selected orderable regular price or a selected PDR price, plus a
            // positive quantity. For example, a selected price with CanBeOrdered null and
            // YourPriceIsAvailable true counts as orderable. With NewQuantity 3 the command is
            // enabled; with NewQuantity 0 it is disabled.
            if (PartPricesIncludingWholesalersVM != null)
            {
                #region Check if item is selected (aPrice or pdr )

                // The first group requires a non-empty price list, a selected price not marked as
                // unorderable (true or null) and an available own price. The second group accepts
                // any selected PDR price once PDR prices have been found.
                if (
                 //Item possible in "aPrice"
                 (PartPricesIncludingWholesalersVM.Prices != null && PartPricesIncludingWholesalersVM.Prices.Count > 0 &&
                 PartPricesIncludingWholesalersVM.SelectedPrice != null && (PartPricesIncludingWholesalersVM.SelectedPrice.CanBeOrdered == true || PartPricesIncludingWholesalersVM.SelectedPrice.CanBeOrdered == null) && PartPricesIncludingWholesalersVM.YourPriceIsAvailable)
                 //OR item available in PDR
                 || (PartPricesIncludingWholesalersVM.PDRPricesHaveBeenFound && PartPricesIncludingWholesalersVM.SelectedPDRPrice != null))
                {
                    IsAddPartCommandEnabled = NewQuantity > 0;
                }
                else
                {
                    IsAddPartCommandEnabled = false;
                }

                #endregion
            }
            else
            {
                IsAddPartCommandEnabled = false;
            }
        }

        /// <summary>
        /// When the prices have been loaded, init the selected price
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void PartPricesIncludingWholesalersVM_PricesLoaded(object sender, EventArgs e)
        {
            // One-shot handler: it detaches itself first, so the delivery code setup runs only for
            // the first load.
            PartPricesIncludingWholesalersVM.PricesLoaded -= PartPricesIncludingWholesalersVM_PricesLoaded;

            //Load delivery codes
            if (PartPricesIncludingWholesalersVM.SelectedPrice != null) LoadDeliveryCodes(PartPricesIncludingWholesalersVM.SelectedPrice.ManufacturerId);

            SetIsAddPartCommandEnabled();
        }

        /// <summary>
        /// When a part is selected, we need to change the "MaxQuantity", and the 'MinQuantity', change the selected BrandedHtmlId 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void PartPricesIncludingWholesalersVM_PriceSelected(object sender, EventArgs e)
        {
            // With no price list, nothing is changed, not even the enablement.
            if (PartPricesIncludingWholesalersVM.Prices == null) return;
            IsEnabledSupplier = PartPricesIncludingWholesalersVM.SelectedPriceIndex != -1 ||
                                PartPricesIncludingWholesalersVM.SelectedPDRPriceIndex != -1;

            //If the user has selected another manufacturer, we change the "MaxQuantity"
            if (PartPricesIncludingWholesalersVM.SelectedPrice != null)
            {
                // The delivery codes follow the manufacturer of the newly selected price.
                LoadDeliveryCodes(PartPricesIncludingWholesalersVM.SelectedPrice.ManufacturerId);

                // Each new selection resets the limit and sets the quantity to 1. The NewQuantity
                // setter then re-evaluates the add command.
                MaxQuantity = int.MaxValue;
                NewQuantity = 1;
                //If this is a PDR price we don't care about the Manufacturer quantity
                if (PartPricesIncludingWholesalersVM.SelectedPrice.IsSupplierPDR)
                {
                    //If the PDR is "with Rattachement" the maximum of the available PDR is the one we take
                    if (PartPricesIncludingWholesalersVM.SelectedPrice.IsWithRattachment)
                    {
                        // For a PDR offer with attachment, the available PDR quantity becomes the
                        // limit. Reading .Value requires PDRQuantity to have a value, otherwise it
                        // throws InvalidOperationException.
                        MaxQuantity = PartPricesIncludingWholesalersVM.SelectedPrice.PDRQuantity.Value;
                    }
                    else // if the PDR is "without Rattachement"
                    {
                        // The value of the quantity returned by ActancePDR is always 1 for PDR without Rattachement  
                        if (PartPricesIncludingWholesalersVM.SelectedPrice.MaxQuantity.HasValue) MaxQuantity = PartPricesIncludingWholesalersVM.SelectedPrice.MaxQuantity.Value;
                    }
                }
            }

            #region Change selected "aPrice" or "PDR price"

            // Drives APriceIsSelected, which tells a regular price selection apart from a PDR-only
            // or empty selection.
            if (PartPricesIncludingWholesalersVM.SelectedPrice != null)
            {
                //A 'aPrice' is selected
                APriceIsSelected = true;
            }
            else
            {
                //Pdr price or nothing is selected
                APriceIsSelected = false;
            }

            SetIsAddPartCommandEnabled();

            #endregion
        }

        /// <summary>
        /// Fills DeliveryCodes for one manufacturer. The shared cache is loaded only when the user
        /// has a non-blank AtsCode. Example: if manufacturer 12 has two codes, the list becomes
        /// "&lt;None&gt;" followed by those two, with "&lt;None&gt;" selected. A manufacturer with
        /// no codes clears the list and shows the not-available message.
        /// </summary>
        private void LoadDeliveryCodes(int manufacturerId)
        {
            UserInformation userInformation = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
            if (userInformation != null && !string.IsNullOrWhiteSpace(userInformation.AtsCode))
            {
                //We suppose that all the delivery codes can be used for each BrandedId found
                if (DeliveryCodesAllManufacturers == null)
                {
                    //Load delivery codes all manufacturers (to avoid multiple database access)
                    DeliveryCodesAllManufacturers = (DorritixOrder.CacheManager.GetDeliveryCodesAllManufacturers());
                }
            }
            // Codes are shown only when there is a search result and at least one cached code
            // matches the manufacturer.
            if (SearchPartByRefResultDto != null && DeliveryCodesAllManufacturers != null && DeliveryCodesAllManufacturers.Count(c => c.ManufacturerId == manufacturerId) > 0)
            {
                DeliveryCodes = new ObservableCollection<DeliveryCodeBo>(DeliveryCodesAllManufacturers.Where(c => c.ManufacturerId == manufacturerId));
                //Add none value
                DeliveryCodeBo value = new DeliveryCodeBo { DeliveryCodeId = DeliveryCodeId_None, DeliveryCode = null, CompanyName = "<" + Properties.ResourceOrder.None + ">" };
                // The "<None>" entry is inserted at index 0 and preselected, so by default no
                // delivery code is sent.
                DeliveryCodes.Insert(0, value);
                SelectedDeliveryCode = value;

                AreDeliveryCodesVisible = true;
                DeliveryCodesNotAvailableMessage = "";
            }
            else
            {
                DeliveryCodes = null;
                SelectedDeliveryCode = null;
                AreDeliveryCodesVisible = false;
                DeliveryCodesNotAvailableMessage = Properties.ResourceOrder.NoDeliveryAccountForManufacturer;
            }
        }

        #endregion

        #region AddPartCommand

        public RelayCommand AddPartCommand { get; private set; }

        /// <summary>
        /// Called only from the constructor that takes a search result.
        /// </summary>
        void InitCommand()
        {
            AddPartCommand = new RelayCommand(ActionAddPartCommand);
        }

        /// <summary>
        /// Adds the selected part to the basket. A selected PDR price is inserted straight away.
        /// Otherwise the user's ordering rights, the packing multiple, the min/max range and a
        /// large-quantity confirmation are checked in that order. Any failed check shows an error
        /// or a message and stops.
        /// </summary>
        void ActionAddPartCommand()
        {
            Boolean ok = true;

            #region Check if the user can order the Part
            // Evaluated before any branch, so every path makes this call. It needs
            // SearchPartByRefResultDto.ItemId to have a value.
            CanUserOrderPartBo canOrder = TelteRix.Proxies.OrderRepository.CanUserOrderPart(DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto(), DorritixOrder.UserCode, SearchPartByRefResultDto.ItemId.Value);
            #endregion

            // The PDR path does not depend on canOrder or on the quantity checks below.
            if (PartPricesIncludingWholesalersVM.SelectedPDRPrice != null)
            {
                //We add the PDR product in the basket
                var basketItem = FillBasketResultDetailDto(SearchPartByRefResultDto, PartPricesIncludingWholesalersVM.SelectedPDRPrice);

                //Delivery code
                if (SelectedDeliveryCode != null && SelectedDeliveryCode.DeliveryCodeId != DeliveryCodeId_None)
                {
                    basketItem.DeliveryCode = selectedDeliveryCode.DeliveryCode;
                    basketItem.ClientCode = selectedDeliveryCode.ClientCode;
                }

                #region Basket detail insert

                var basketResultDetailDtoList = new ObservableCollection<BasketResultDetailBo>();

                basketResultDetailDtoList.Add(basketItem);


                // Runs the cart insert off the UI thread. BasketDetailInsertCompleted handles the
                // result and confirms the dialog.
                ServiceAsyncTask<object>.StartNew(() =>
                {
                    PublicOrchestratorRepository.AddSparePartsToCartBo(atsCode, basketResultDetailDtoList);
                    return null;
                },
                    BasketDetailInsertCompleted);

                #endregion

                // The error message is hidden as soon as the task starts, without waiting for it
                // to finish.
                ErrorMessageVisibility = System.Windows.Visibility.Collapsed;
            }
            else if (canOrder != null && (canOrder.CanOrderFromManufacturer || canOrder.CanOrderFromWholesalers))
            {
                //This is a multiple of packaging and required quantity is not a multiple of packaging so there is a problem
                if (SearchPartByRefResultDto.PackingQuantity.HasValue && SearchPartByRefResultDto.PackingQuantity != 0 && NewQuantity % SearchPartByRefResultDto.PackingQuantity % SearchPartByRefResultDto.PackingQuantity != 0)
                {
                    ErrorMessageVisibility = System.Windows.Visibility.Visible;
                    ErrorMessage = string.Format(Properties.ResourceOrder.ErrorMessageNoMultiple, SearchPartByRefResultDto.PackingQuantity);
                }
                //The quantity is outside the allowed range so there is a problem
                else if (SearchPartByRefResultDto.MinQuantity > NewQuantity || NewQuantity > SearchPartByRefResultDto.MaxQuantity)
                {
                    ErrorMessageVisibility = System.Windows.Visibility.Visible;
                    ErrorMessage = string.Format(Properties.ResourceOrder.ErrorMessageMinOrMaxQuantity, SearchPartByRefResultDto.MinQuantity, SearchPartByRefResultDto.MaxQuantity);
                }
                //Everything is ok
                //Ask the user if he is sure to order more quantities than the max quantity
                else
                {
                    // Quantities at or above the configured alert level need a Yes from the user.
                    // Answering No leaves ok false, and the method returns before anything is
                    // inserted.
                    if (NewQuantity >= Properties.UISettings.Default.OrderQuantityAlert)
                    {
                        ok = false;
                        var message = String.Format(Properties.ResourceOrder.QuantityConfirm, NewQuantity);
                        var messageBoxResult = System.Windows.MessageBox.Show(message, Properties.ResourceOrder.BasketBulkInsertViewDisplayName, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question);
                        if (messageBoxResult == MessageBoxResult.Yes)
                        {
                            ok = true;
                        }
                    }

                    if (ok)
                    {
                        //Add the part to the intervention folder if requested
                        try
                        {
                            // The intervention message is sent only when the option is checked and
                            // the part has an item id. Any exception is logged and swallowed, so
                            // the basket insert still proceeds.
                            if (IsAddPartToFolderChecked && SearchPartByRefResultDto.ItemId != null)
                            {
                                GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new InterventionAddItemToCommercialItemMessage(InterventionId, SearchPartByRefResultDto.ItemId.Value, SearchPartByRefResultDto.Code));
                            }
                        }
                        catch (Exception ex)
                        {
                            LogHelper.LogError(ex);
                        }
                        // Saves the typed client information once, as part of ordering. Setting
                        // hideMessageBox first stops a repeat save and suppresses the success
                        // notification in LogNewPDRSearchCompleted.
                        if (IsFrenchClientVisibility == Visibility.Visible && !hideMessageBox && SaveInformationEnable)
                        {
                            hideMessageBox = true;
                            SaveInfoClientAction();
                        }               
                    }

                    if (!ok) return;

                    // No PDR item is passed, so the manufacturer comes from the selected price or
                    // from the search result.
                    var basketItem = FillBasketResultDetailDto(SearchPartByRefResultDto);

                    //Delivery code
                    if (SelectedDeliveryCode != null && SelectedDeliveryCode.DeliveryCodeId != DeliveryCodeId_None)
                    {
                        basketItem.DeliveryCode = selectedDeliveryCode.DeliveryCode;
                        basketItem.ClientCode = selectedDeliveryCode.ClientCode;
                    }

                    #region Basket detail insert

                    var basketResultDetailDtoList = new ObservableCollection<BasketResultDetailBo>();

                    basketResultDetailDtoList.Add(basketItem);


                    // The context is read on the calling thread before the background task starts,
                    // and the lambda captures it.
                    var agoraContextDto = DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto();
                    //We specify that we are not adding a part as a replacement so the replaced code won't be found because he does not exists
                    ServiceAsyncTask<object>.StartNew(() =>
                    {
                        OrderRepository.BasketDetailInsert(agoraContextDto, basketResultDetailDtoList, atsCode, false);
                        return null;
                    },
                        BasketDetailInsertCompleted, null);

                    #endregion

                    ErrorMessageVisibility = System.Windows.Visibility.Collapsed;
                }
            }
            else
            {
                // Reached when canOrder is null or allows neither manufacturer nor wholesaler
                // ordering.
                MessageBox.Show(Properties.ResourceOrder.OrderAllowed, Properties.ResourceOrder.Warning, MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        #region Catch AddPartCommand event to close the window when task is finished

        /// <summary>
        /// Convert searchPartByRefResultDto in BasketResultDetailDto
        /// </summary>
        /// <param name="result"></param>
        /// <param name="pdrItem"></param>
        /// <returns></returns>
        private BasketResultDetailBo FillBasketResultDetailDto(SearchPartByRefResultMultiReplaceBo result, ItemPriceIncludingWholesalersBo pdrItem = null)
        {
            // Copies the search result into a new basket line. The manufacturer comes from the PDR
            // item when one is given, from the selected price for wholesaler parts, and otherwise
            // from the cached manufacturer list.
            var pdr = pdrItem != null;
            var basketResultDetailDto = new BasketResultDetailBo();

            basketResultDetailDto.Code = result.Code;
            basketResultDetailDto.Comment = PartComment;
            basketResultDetailDto.OrderNumber = OrderNumber;
            basketResultDetailDto.ItemType = result.ItemType;
            basketResultDetailDto.IsAvailable = result.IsAvailable != null && result.IsAvailable.Value;
            basketResultDetailDto.ItemId = result.ItemId.HasValue ? result.ItemId.Value : 0;
            basketResultDetailDto.Label = result.Label;

            //. TICKET : 4626- Dans la page des pièces détachées, mauvais comportement sur la recherche des fournisseurs et sur le mode de passage de commande.
            if (IsWholesalerPart || pdr)
            {
                // The wholesaler case reads PartPricesIncludingWholesalersVM.SelectedPrice, so a
                // price must be selected when IsWholesalerPart is true and no PDR item is given.
                basketResultDetailDto.ManufacturerId = pdr ? pdrItem.ManufacturerId : PartPricesIncludingWholesalersVM.SelectedPrice.ManufacturerId;
                basketResultDetailDto.ManufacturerLabel = pdr ? pdrItem.ManufacturerLabel : PartPricesIncludingWholesalersVM.SelectedPrice.ManufacturerLabel;
            }
            else
            {
                basketResultDetailDto.ManufacturerId = result.ManufacturerId;
                // First throws InvalidOperationException when the cached manufacturers contain
                // none with this id.
                basketResultDetailDto.ManufacturerLabel = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers().First(w => w.ManufacturerId == result.ManufacturerId).Label;
            }

            // Missing quantity limits are stored as 0.
            basketResultDetailDto.MaxQuantity = result.MaxQuantity.HasValue ? result.MaxQuantity.Value : 0;
            basketResultDetailDto.MinQuantity = result.MinQuantity.HasValue ? result.MinQuantity.Value : 0;
            basketResultDetailDto.PackingQuantity = result.PackingQuantity.HasValue ? result.PackingQuantity.Value : 0;

            // Only two or more replacements make a multi-replace line. Example: one replacement
            // sets ReplacedItemCode to its code, while null or none gives null. Three replacements
            // give three MultiReplace entries and an empty ReplacedItemCode.
            basketResultDetailDto.IsMultiReplace = (result.ReplacedBy != null && result.ReplacedBy.Count > 1);

            if (basketResultDetailDto.IsMultiReplace == true)
            {
                basketResultDetailDto.ReplacedItemCode = "";
                basketResultDetailDto.MultiReplace = new ObservableCollection<BasketResultDetailBo>();

                foreach (var item in result.ReplacedBy)
                {
                    var multiReplace = new BasketResultDetailBo();
                    multiReplace.Code = item.Code;
                    multiReplace.IsAvailable = item.IsAvailable != null && item.IsAvailable.Value;
                    multiReplace.ItemId = item.ItemId.HasValue ? item.ItemId.Value : 0;
                    multiReplace.ItemType = item.ItemType;
                    multiReplace.Label = item.Label;
                    multiReplace.ManufacturerId = item.ManufacturerId;
                    multiReplace.MaxQuantity = item.MaxQuantity.HasValue ? item.MaxQuantity.Value : 0;
                    multiReplace.MinQuantity = item.MinQuantity.HasValue ? item.MinQuantity.Value : 0;
                    multiReplace.PackingQuantity = item.PackingQuantity.HasValue ? item.PackingQuantity.Value : 0;
                    multiReplace.Quantity = item.Quantity.HasValue ? item.Quantity.Value : 0;

                    basketResultDetailDto.MultiReplace.Add(multiReplace);
                }
            }
            else
            {
                basketResultDetailDto.ReplacedItemCode = result.ReplacedBy == null || result.ReplacedBy.Count == 0 ? null : result.ReplacedBy[0].Code;
            }

            // The quantity is taken from the dialog, not from the search result.
            basketResultDetailDto.Quantity = NewQuantity;

            //We fill informations from PDR Items
            if (pdr)
            {
                // The PDR fields come from the chosen PDR offer, including its price and its final
                // discounted price.
                basketResultDetailDto.ItemPDRId = pdrItem.ItemId;
                basketResultDetailDto.ItemPDRCode = pdrItem.Code;
                basketResultDetailDto.ItemPDRLabel = pdrItem.PDRLabel;
                basketResultDetailDto.ItemPDRPrice = pdrItem.Price;
                basketResultDetailDto.ItemPDRPriceDiscount = pdrItem.FinalDiscountPrice;
            }

            return basketResultDetailDto;
        }

        /// <summary>
        ///After the "BasketDetailInsert" function, we send a message to refresh the composition of the basket
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="result"></param>
        private void BasketDetailInsertCompleted(object sender, AsyncCompletedResult<object> result)
        {
            // An error from the insert task is rethrown here. Only a successful insert detaches
            // the price handlers, refreshes the basket and confirms the dialog.
            if (result.Error != null) throw result.Error;

            //unsubscribe selection and load events
            PartPricesIncludingWholesalersVM.PricesLoaded -= PartPricesIncludingWholesalersVM_PricesLoaded;
            PartPricesIncludingWholesalersVM.PriceSelected -= PartPricesIncludingWholesalersVM_PriceSelected;
            // Asks any listener for MainBasketCallRefreshAction to reload the basket contents.
            Messenger.Default.Send<MainBasketCallRefreshAction>(new MainBasketCallRefreshAction());

            OnConfirmed(EventArgs.Empty);
        }

        #endregion

        #region Overrides

        public override string Title
        {
            get { return Properties.ResourceOrder.SelectSupplierDisplayName; }
        }

        public override string IconUrl
        {
            get { return "gear_find"; }
        }

        #endregion

        #region CloseCommand

        /// <summary>
        /// Created lazily on first read and reused after that.
        /// </summary>
        private RelayCommand closeCommand;
        public RelayCommand CloseCommand
        {
            get
            {
                if (closeCommand == null)
                {
                    closeCommand = new RelayCommand(ExecuteCloseCommand);
                }
                return closeCommand;
            }
        }

        /// <summary>
        /// Detaches both price handlers before reporting the dialog as cancelled.
        /// </summary>
        private void ExecuteCloseCommand()
        {
            //We unsubscribe to the events in the constructor for the closecommand
            if (PartPricesIncludingWholesalersVM != null)
            {
                PartPricesIncludingWholesalersVM.PricesLoaded -= PartPricesIncludingWholesalersVM_PricesLoaded;
                PartPricesIncludingWholesalersVM.PriceSelected -= PartPricesIncludingWholesalersVM_PriceSelected;
            }
            OnCancelled(EventArgs.Empty);
        }

        #endregion

        #region IsFrenchClientVisibility

        /// <summary>
        /// Recomputed on every read and never raised through PropertyChanged. It reads the current
        /// user information each time, so it needs that information to be available.
        /// </summary>
        public Visibility IsFrenchClientVisibility
        {
            get
            {
                UserInformation userInformation = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
                var atsCodeFrance = userInformation.Ats.CountryCode == "250";
                var atsCodeHasNoPartsVendor = !ManufacturerHelper.GetClientsConnectedToUsedPartsVendor(ClientDtos).Any();

                // The double negation reduces to: visible when the country code is "250" or when
                // some client is connected to a used parts vendor. Example: a country other than
                // "250" with no such client gives Collapsed.
                return !(!atsCodeFrance && atsCodeHasNoPartsVendor) ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Indicates if we are saving Part
        /// </summary>
        bool isSaveInProgress;

        /// <summary>
        /// Indicates if we are saving Part
        /// </summary>
        public bool IsSaveInProgress
        {
            get { return isSaveInProgress; }
            set
            {
                isSaveInProgress = value;
                RaisePropertyChanged("IsSaveInProgress");
            }
        }


        /// <summary>
        /// This is infomation entered by the user to save with part
        /// </summary>
        public string InfoClient
        {
            get { return infoClient; }
            set
            {
                infoClient = value;
                RaisePropertyChanged("InfoClient");
                // SaveInformationEnable is derived from InfoClient, so its notification is raised
                // here too.
                RaisePropertyChanged("SaveInformationEnable");
            }
        }

        /// <summary>
        /// This is infomation entered by the user to save with part
        /// </summary>
        private string infoClient;

        /// <summary>
        /// Indicates if the client information can be saved
        /// </summary>
        public bool SaveInformationEnable {
            // The getter ignores the backing field and is true only for non-empty InfoClient.
            // Assigning the property therefore only raises a notification.
            get { return string.IsNullOrEmpty(InfoClient) == false; }
            set { saveInformationEnable = value;
                RaisePropertyChanged("SaveInformationEnable");
            }
        }
        private bool saveInformationEnable;
        /// <summary>
        /// Set once the information has been saved as part of ordering. While it is true, no
        /// success box is shown.
        /// </summary>
        private bool hideMessageBox { get; set; }

        private ICommand saveInfoClientCommand;


        public ICommand SaveInfoClientCommand
        {
            get
            {
                // Created lazily on first read and reused after that.
                return saveInfoClientCommand ?? (saveInfoClientCommand = new RelayCommand(SaveInfoClientAction));
            }
        }

        /// <summary>
        /// Save the Information Client 
        /// </summary>
        private void SaveInfoClientAction()
        {
            // IsSaveInProgress blocks a second save until LogNewPDRSearchCompleted clears it.
            if (!IsSaveInProgress)
            {
                IsSaveInProgress = true;
                ServiceAsyncTask<object>.StartNew(() =>
                {
                    List<int> labIds = new List<int>();
                    bool partAvailable = false;
                    // partAvailable is true only when at least one PDR price exists. The ids of
                    // all PDR prices are then collected.
                    if (PartPricesIncludingWholesalersVM?.PDRPrices?.Count > 0)
                    {
                        partAvailable = true;
                        foreach (var labExternal in PartPricesIncludingWholesalersVM?.PDRPrices ?? Enumerable.Empty<ItemPriceIncludingWholesalersBo>())
                        {
                            labIds.Add(labExternal.ItemId); 
                        }
                    }
                    // The origin item is the selected price's origin item when a price is
                    // selected, otherwise the searched item's id, which must then have a value.
                    OrderRepository.LogNewPDRSearch(new PDRSearchBo
                    {
                        AtsCode = atsCode,
                        UserCode = userCode,
                        ConsumerInfo = InfoClient,
                        OriginItemId = PartPricesIncludingWholesalersVM.SelectedPrice != null ? PartPricesIncludingWholesalersVM.SelectedPrice.ItemOriginId : SearchPartByRefResultDto.ItemId.Value,
                        PDRPartsAvailable = partAvailable,
                        PDRItemIds = labIds.ToArray(),
                    });
                    return null;
                }, LogNewPDRSearchCompleted, null);
            }
        }

        /// <summary>
        /// POst actions on Information saved
        /// </summary>
        private void LogNewPDRSearchCompleted(object sender, AsyncCompletedResult<object> result)
        {
            //inform the user of the issue
            if (result.Error != null)
            {
                // On failure the flag is cleared first. Then, on the application dispatcher, an
                // error box is shown, the exception is sent to the log service and rethrown.
                IsSaveInProgress = false;
                Application.Current.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                {
                    NotificationBoxMessage notificationBoxM = new NotificationBoxMessage(InfoClient, ResourceFramework.ResourceHelper.GetValue("Valtador.Client.Common.Properties.ResourceCommon.ErrorSaveSearchPDR"));
                    Messenger.Default.Send<ShowBoxActionMessage>(new ShowBoxActionMessage(notificationBoxM, BoxType.Error));
                    Messenger.Default.Send<SendClientExceptionToLogServiceMessage>(new SendClientExceptionToLogServiceMessage(result.Error));
                    throw result.Error;
                }));
            }

            //case where user has saved information but then closed the screen of the order
            if (hideMessageBox == false)
            {
                //notification box
                Dispatcher d = Dispatcher.FromThread(UIThread);
                // The success box is shown only when a UI thread was captured and it has a
                // dispatcher.
                if (UIThread != null && d != null)
                {
                    d.Invoke(new ThreadStart(() =>
                    {
                        NotificationBoxMessage notificationBoxM = new NotificationBoxMessage(InfoClient, Valtador.Client.Common.Properties.ResourceCommon.SaveSuccessMsg);

                        if (DorritixOrder.DorritixBaseFoundation != null)
                        {
                            ZenraRa.Presentation.Wpf.UserControls.NotificationBoxManager nbManager = DorritixOrder.DorritixBaseFoundation.GetNotificationBoxManager();
                            nbManager.ShowInformationBox(notificationBoxM, DorritixOrder.DorritixBaseFoundation.GetMainView());
                        }
                    }));
                }

                // Clearing InfoClient also turns SaveInformationEnable false through its setter.
                hideMessageBox = false;
                InfoClient = null;
            }

            // Cleared on every path that reaches here, so another save can start.
            IsSaveInProgress = false;
        }


        #endregion
    }
}
#endregion
