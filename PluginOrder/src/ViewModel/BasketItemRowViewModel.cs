#region using

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using PluginOrder.Factory;
using PluginOrder.Properties;
using Valtador.Client.Common.Business.Helper;
using Valtador.MaterialDesign.RibbonBar;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Order.BusinessObject;
using ZenraRa.Messages.Bulletin;
using ZenraRa.Properties;
using TelteRix.Order.BusinessObject.Messages;
using TelteRix.Validation.Client;
using TelteRix.Validation.Helper;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WelnoTix.Presentation.Wpf.ViewModel;

#endregion using

namespace PluginOrder.ViewModel
{
    #region BasketItemRowViewModel

    /// <summary>
    /// view model of one row part class
    /// </summary>
    public class BasketItemRowViewModel : WorkspaceViewModel, IDataErrorInfo
    {
        #region event

        /// <summary>
        /// Raised only from the CanOrder setter, and only when the value really changes. It is not
        /// a property-change notification, so bindings never see CanOrder; listeners must subscribe
        /// to this event.
        /// </summary>
        public event EventHandler CanOrderChanged;
        #endregion

        #region properties definition

        /// <summary>
        /// Single key shared by the Quantity notification, the rules mapping and the indexer check.
        /// Renaming it on one side only silently disables quantity validation.
        /// </summary>
        private const string QuantityKey = "Quantity";

        #region RealIndex

        public int RealIndex { get; set; }

        #endregion

        #region Index

        public int Index { get; set; }

        #endregion

        #region Quantity

        /// <summary>
        /// Stored straight on BasketResultDetail, so the row and the detail object never diverge.
        /// Setting it before BasketResultDetail is assigned throws, and no range or packing check
        /// runs here; those run only through the IDataErrorInfo indexer.
        /// </summary>
        public int Quantity
        {
            get => BasketResultDetail.Quantity;

            set
            {
                BasketResultDetail.Quantity = value;
                RaisePropertyChanged(QuantityKey);
            }
        }

        #endregion

        #region IsPartExist

        private bool isPartExist;

        public bool IsPartExist
        {
            get => isPartExist;

            set
            {
                isPartExist = value;
                RaisePropertyChanged("IsPartExist");
            }
        }

        #endregion

        #region IsMultipleManufacturer

        private bool isMultipleManufacturer;

        public bool IsMultipleManufacturer
        {
            get => isMultipleManufacturer;

            set
            {
                isMultipleManufacturer = value;
                RaisePropertyChanged("IsMultipleManufacturer");
            }
        }

        #endregion

        #region TakeFocus

        private bool takeFocus;

        public bool TakeFocus
        {
            get => takeFocus;

            set
            {
                ////** Set to the opposite value to force the change notification
                takeFocus = !value;
                RaisePropertyChanged("TakeFocus");

                ////** Set back to the requested value to bind to the view and is set to true if we want to scroll to the item
                takeFocus = value;
                RaisePropertyChanged("TakeFocus");
            }
        }

        #endregion

        #region TakeFocusManufact

        private bool takeFocusManufact;

        public bool TakeFocusManufact
        {
            get => takeFocusManufact;

            set
            {
                ////** Set to the opposite value to force the change notification
                takeFocusManufact = !value;
                RaisePropertyChanged("TakeFocusManufact");

                ////** Set back to the requested value to bind to the view and is set to true if we want to scroll to the item
                takeFocusManufact = value;
                RaisePropertyChanged("TakeFocusManufact");
            }
        }

        #endregion

        #region OrderNumberTakeFocus

        private bool orderNumberTakeFocus;

        public bool OrderNumberTakeFocus
        {
            get => orderNumberTakeFocus;

            set
            {
                //** Set to the opposite value to force the change notification
                orderNumberTakeFocus = !value;
                RaisePropertyChanged("OrderNumberTakeFocus");

                //** Set back to the requested value to bind to the view and is set to true if we want to scroll to the item
                orderNumberTakeFocus = value;
                RaisePropertyChanged("OrderNumberTakeFocus");
            }
        }
        #endregion

        #region YourPrice

        private string yourPrice;

        /// <summary>
        /// Get or Set Your price
        /// </summary>
        public string YourPrice
        {
            get => yourPrice;

            set
            {
                yourPrice = value;
                RaisePropertyChanged("YourPrice");
            }
        }

        #endregion

        #region HasPrice

        private bool hasPrice;

        /// <summary>
        /// Get or Set HasPrice
        /// </summary>
        public bool HasPrice
        {
            get => hasPrice;

            set
            {
                hasPrice = value;
                RaisePropertyChanged("HasPrice");
            }
        }

        #endregion

        #region ErrorMessage

        private string errorMessage;

        /// <summary>
        /// Get or Set ErrorMessage
        /// </summary>
        public string ErrorMessage
        {
            get => errorMessage;

            set
            {
                if (errorMessage != value)
                {
                    errorMessage = value;
                    RaisePropertyChanged(nameof(ErrorMessage));
                }
            }
        }

        #endregion

        #region IsErrorMessage
        private bool isErrorMessage;
        /// <summary>
        /// Gets or sets a value indicating whether this instance is error message.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is error message; otherwise, <c>false</c>.
        /// </value>
        public bool IsErrorMessage
        {
            get => isErrorMessage;
            set
            {
                if (isErrorMessage == value) return;
                isErrorMessage = value;
                RaisePropertyChanged(nameof(IsErrorMessage));
            }
        }
        #endregion

        #region IsNewLine

        private bool isNewLine;

        /// <summary>
        /// Get or Set IsNewLine
        /// </summary>
        public bool IsNewLine
        {
            get => isNewLine;

            set
            {
                if (isNewLine == value) return;
                isNewLine = value;
                RaisePropertyChanged(nameof(IsNewLine));
            }
        }

        #endregion

        #region BasketResultDetail

        private BasketResultDetailBo basketResultDetail;

        /// <summary>
        /// Gets or sets the selected part values.
        /// </summary>
        /// <value>
        /// The selected part values.
        /// </value>
        public BasketResultDetailBo BasketResultDetail
        {
            get => basketResultDetail;

            set
            {
                // A reference check stops repeated notifications for the same object. ItemTypeText
                // is raised as well because it is derived from ItemType.
                if (ReferenceEquals(basketResultDetail, value)) return;
                basketResultDetail = value;
                RaisePropertyChanged("BasketResultDetail");
                RaisePropertyChanged("ItemTypeText");
            }
        }

        #endregion

        #region AvailableVisibility
        public Visibility availableVisibility = Visibility.Visible;
        public Visibility AvailableVisibility
        {
            get { return availableVisibility; }
            set
            {
                if (availableVisibility != value)
                {
                    availableVisibility = value;
                    RaisePropertyChanged(nameof(AvailableVisibility));
                }
            }
        }
        #endregion AvailableVisibility

        #region SourceManufacturerId
        /// <summary>
        /// ZON2181: For list sources management
        /// </summary>
        private int? sourceManufacturerId;
        /// <summary>
        /// Gets or sets the source manufacturer id.
        /// </summary>
        /// <value>
        /// The source manufacturer id.
        /// </value>
        public int? SourceManufacturerId
        {
            get { return sourceManufacturerId; }
            set
            {
                if (sourceManufacturerId != value)
                {
                    sourceManufacturerId = value;
                    RaisePropertyChanged("SourceManufacturerId");
                }
            }
        }
        #endregion SourceManufacturerId

        #region DeliveryCodes
        /// <summary>
        /// Values used to fill the SelectedDeliveryCode drop down.
        /// </summary>
        /// <remarks>
        /// If the non-selectable first combobox item below is removed, don't forget to manage the empty 
        /// combobox scenario
        /// </remarks>
        private ObservableCollection<DeliveryCodeBo> deliveryCodes;
        public ObservableCollection<DeliveryCodeBo> DeliveryCodes
        {
            get { return deliveryCodes; }
            set
            {
                deliveryCodes = value;
                RaisePropertyChanged("DeliveryCodes");

                // Hides the account combobox when the list is null or empty, and shows it
                // otherwise.
                if (deliveryCodes != null && deliveryCodes.Count > 0)
                    AreDeliveryCodesVisible = true;
                else
                    AreDeliveryCodesVisible = false;
            }
        }
        #endregion

        #region SelectedDeliveryCode
        /// <summary>
        /// Selected delivery code (dropdown combobox)
        /// </summary>
        private DeliveryCodeBo selectedDeliveryCode;
        public DeliveryCodeBo SelectedDeliveryCode
        {
            get { return selectedDeliveryCode; }
            set
            {
                selectedDeliveryCode = value;
                RaisePropertyChanged("SelectedDeliveryCode");

                // Id -2 marks the non-selectable placeholder entry. Choosing it, or clearing the
                // selection, wipes both DeliveryCode and ClientCode on the detail rather than
                // keeping the old account.
                if (selectedDeliveryCode != null && selectedDeliveryCode.DeliveryCodeId != -2 && BasketResultDetail != null)
                {

                    BasketResultDetail.DeliveryCode = selectedDeliveryCode.DeliveryCode;
                    BasketResultDetail.ClientCode = selectedDeliveryCode.ClientCode;
                }
                else
                {
                    if (BasketResultDetail != null)
                    {
                        BasketResultDetail.DeliveryCode = null;
                        BasketResultDetail.ClientCode = null;
                    }
                }
            }
        }
        #endregion

        #region AreDeliveryCodesVisible
        private bool areDeliveryCodesVisible;
        /// <summary>
        /// Defines if the delivery codes combobox is visibile depending on whether the DeliveryCodes dropdown is empty or not
        /// </summary>
        /// <remarks>
        /// Used by XAML code to hide the account combobox in the basket when not needed (e.g. no available delivery codes)
        /// </remarks>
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

        #region InfoDispoVisibility

        private Visibility infoDispoVisibility = Visibility.Collapsed;

        public Visibility InfoDispoVisibility
        {
            get { return infoDispoVisibility; }
            set
            {
                if (infoDispoVisibility == value) return;
                infoDispoVisibility = value;
                RaisePropertyChanged(nameof(InfoDispoVisibility));
            }
        }
        #endregion

        /// <summary>
        /// Texte pour indiquer la disponibilité
        /// </summary>
        public string InfoDispoText
        {
            get => infoDispoText;
            set
            {
                infoDispoText = value;
                RaisePropertyChanged(nameof(InfoDispoText));
            }
        }
        private string infoDispoText;

        /// <summary>
        /// Valeur de la disponibilité
        /// </summary>
        public string InfoDispoValue
        {
            get => infoDispoValue;
            set
            {
                infoDispoValue = value;
                RaisePropertyChanged(nameof(InfoDispoValue));
            }
        }
        private string infoDispoValue;

        #region NotifyAvailabilityVisibility

        private Visibility notifyAvailabilityVisibility = Visibility.Collapsed;

        public Visibility NotifyAvailabilityVisibility
        {
            get { return notifyAvailabilityVisibility; }
            set
            {
                if (notifyAvailabilityVisibility == value) return;
                notifyAvailabilityVisibility = value;
                RaisePropertyChanged(nameof(NotifyAvailabilityVisibility));
            }
        }
        #endregion

        #region IsNotif
        /// <summary>
        /// Gets or sets a value indicating whether this instance is notif.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is notif; otherwise, <c>false</c>.
        /// </value>
        private bool? isNotif = null;
        public bool? IsNotif
        {
            get => isNotif;
            set
            {
                // The message is sent only on a real change between two known values. The first
                // assignment from null just loads the initial state and does not send an update
                // request.
                if (isNotif.HasValue && value.HasValue && isNotif != value)
                {
                    Messenger.Default.Send(new UpdateAvailabilityNotificationMessage
                                        (value.Value,
                                         BasketResultDetail.Code,
                                         null,
                                         BasketResultDetail.ManufacturerId,
                                         DorritixOrder.DorritixBaseFoundation.GetUserInformation().UserCode,
                                         this, AvailabilityNotifCallBack));
                }

                // The field takes the new value before the service answers.
                // AvailabilityNotifCallBack then corrects it from the result.
                isNotif = value;
                RaisePropertyChanged(nameof(IsNotif));
            }
        }

        /// <summary>
        /// Send notification message for availability 
        /// </summary>
        /// <param name="result">Availability Message</param>
        /// <returns></returns>
        private void AvailabilityNotifCallBack(UpdateAvailabilityNotificationMessage result)
        {
            // On failure the field keeps the value set by the setter. The notification is still
            // raised so the grid re-reads the current state.
            if (result.Result)
            {
                //** Update DataGrid
                isNotif = result.Add;
            }

            RaisePropertyChanged(nameof(IsNotif));
        }
        #endregion


        /// <summary>
        /// Return min quantity
        /// </summary>
        public int MinQuantity
        {
            get
            {
                // Constant bounds for the editor, not the per-part minimum; the per-part rule
                // values come from BasketResultDetail.
                return minQuantity;
            }
        }

        /// <summary>
        /// Return max quantity
        /// </summary>
        public int MaxQuantity
        {
            get
            {
                // int.MaxValue, so the editor itself puts no practical upper limit.
                return maxQuantity;
            }
        }

        /// <summary>
        /// The minimum value of quantity
        /// </summary>
        private const int minQuantity = 0;

        /// <summary>
        /// The max value of quantity
        /// </summary>
        private const int maxQuantity = 2147483647;

        #region ItemTypeText

        public string ItemTypeText
        {
            get
            {
                string itemTypeText = ResourceOrder.ItemTypeAC;

                if (BasketResultDetail != null)
                {
                    // A case-insensitive match on "PART" gives the standard label. Anything else,
                    // including a null detail or null ItemType, gives the AC label.
                    if (string.Compare(BasketResultDetail.ItemType, "PART", true) == 0)
                    {
                        itemTypeText = ResourceOrder.ItemTypeSTD;
                    }
                }

                return itemTypeText;
            }
        }
        #endregion

        #region ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="BasketItemRowViewModel"/> class.
        /// </summary>
        /// <param name="basketResultDetail">The basket result detail.</param>
        public BasketItemRowViewModel(BasketResultDetailBo basketResultDetail)
        {
            KeyMenu = "Order";
            ViewPartPriceCommand = new RelayCommand<BasketItemRowViewModel>(ActionViewPartPriceCommand);
            // Must come before the checks below and before LoadAdditionalRules, which both read
            // BasketResultDetail. A null argument therefore throws in this constructor.
            BasketResultDetail = basketResultDetail;

            ////** Hide availability for alvolix and some manufacturers
            if (AlvolixHelper.IsAlvolix(BasketResultDetail.ManufacturerId, DorritixOrder.CurrentUser.Ats.CountryCode)
                || BasketResultDetail.ManufacturerId == 33
                || BasketResultDetail.ManufacturerId == 38
                || BasketResultDetail.ManufacturerId == 37)
            {
                // Availability is hidden for alvolix manufacturers in the user's country and
                // for manufacturer ids 33, 38 and 37.
                AvailableVisibility = Visibility.Collapsed;
            }
            else
            {
                AvailableVisibility = Visibility.Visible;
            }

            LoadRules();
            LoadAdditionalRules();
            // Registers before Initialize sends the count request, so the response cannot be
            // missed. The Messenger keeps this registration until it is unregistered.
            SubscribesToMessages();
        }

        /// <summary>
        /// Initializes the row (asks for the service bulletins count).
        /// </summary>
        public void Initialize()
        {
            // Kept separate from the constructor, so CanOrder stays false until the caller runs
            // this and the bulletin count answer arrives.
            GetBulletinsCountByMessage();
        }
        #endregion ctor

        #region HasBulletinDocuments

        private bool hasBulletinDocuments;

        public bool HasBulletinDocuments
        {
            get => hasBulletinDocuments;
            set
            {
                if (hasBulletinDocuments == value) return;
                hasBulletinDocuments = value;
                RaisePropertyChanged(nameof(HasBulletinDocuments));
            }
        }
        #endregion

        #region SeeBulletinDocumentsCommand

        private ICommand seeBulletinDocumentsCommand;

        public ICommand SeeBulletinDocumentsCommand
        {
            get
            {
                if (seeBulletinDocumentsCommand == null)
                {
                    seeBulletinDocumentsCommand = new RelayCommand(ExecuteSeeBulletinDocumentsCommand);
                }
                return seeBulletinDocumentsCommand;
            }
        }

        private void ExecuteSeeBulletinDocumentsCommand()
        {
            // Uses the field rather than the property; the two are the same object.
            if (basketResultDetail == null)
                return;

            var senderMessage = new OpenBulletinsViewerMessage(
                basketResultDetail.ItemId,
                null,
                this,
                true);

            Messenger.Default.Send(senderMessage);
        }
        #endregion

        #region Bulletins messages

        /// <summary>
        /// Asks for the service bulletins count of the item
        /// </summary>
        private void GetBulletinsCountByMessage()
        {
            if (basketResultDetail == null)
            {
                // With no detail there are no bulletins to read, so ordering is allowed at once.
                CanOrder = true;
            }
            else
            {
                IsServiceBulletinProcessing = true;
                Messenger.Default.Send(new BulletinsCountRequestMessage(basketResultDetail.ItemId, null, this));
            }
        }

        /// <summary>
        /// Subscribes to the bulletins messages
        /// </summary>
        private void SubscribesToMessages()
        {
            Messenger.Default.Register<BulletinsCountResponseMessage>(this, BulletinsCountResponseMessageReceived);
            Messenger.Default.Register<BulletinsViewerResponseMessage>(this, BulletinsViewerResponseMessageReceived);
        }

        private void BulletinsCountResponseMessageReceived(BulletinsCountResponseMessage message)
        {
            // Every row receives every response, so only the one tagged with this row is handled.
            if (message.SourceMessage.Tag == this)
            {
                IsServiceBulletinProcessing = false;
                HasBulletinDocuments = message.TotalCount > 0;

                // With unread bulletins CanOrder stays false until the viewer reports that the
                // user may continue.
                if (message.NotReadCount == 0)
                {
                    CanOrder = true;
                }
            }
        }

        private void BulletinsViewerResponseMessageReceived(BulletinsViewerResponseMessage message)
        {
            if (message.Tag == this)
            {
                // The viewer's answer can also turn ordering back off.
                CanOrder = message.CanContinue;
            }
        }
        #endregion

        #region CanOrder
        private bool canOrder;

        public bool CanOrder
        {
            get => canOrder;
            set
            {
                // The check keeps CanOrderChanged from firing on repeated identical values.
                if (canOrder == value) return;
                canOrder = value;

                CanOrderChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        #endregion


        #region IsProcessing

        private bool isServiceBulletinProcessing;

        public bool IsServiceBulletinProcessing
        {
            get => isServiceBulletinProcessing;
            set
            {
                if (isServiceBulletinProcessing == value) return;
                isServiceBulletinProcessing = value;
                RaisePropertyChanged(nameof(IsServiceBulletinProcessing));
            }
        }
        #endregion

        #region Validation
        /// <summary>
        /// dictionnary of columnName associated to rules
        /// </summary>
        private IDictionary<string, List<ClientValidationType>> rulesMapping;

        /// <summary>
        /// Get or set additional rule mapping
        /// </summary>
        private IDictionary<ClientValidationType, object> additionalRulesMapping;

        /// <summary>
        /// rules locker used for thread safety rules management
        /// </summary>
        private object rulesLocker = new object();

        /// <summary>
        /// Additional rules locker used for thread safety rules management
        /// </summary>
        private object additionalrulesLocker = new object();

        /// <summary>
        /// Error informations
        /// </summary>
        private InfoErrorsDto errors;

        /// <summary>
        /// Loads the rules.
        /// </summary>
        private void LoadRules()
        {
            ///** thread safety
            lock (rulesLocker)
            {
                ///** init rules mapping if needed
                if (rulesMapping == null)
                {
                    // Not raised by property change, so the quantity rule limits are not refreshed
                    // here.
                    rulesMapping = new Dictionary<string, List<ClientValidationType>>();
                }

                ///** clear rules mapping
                rulesMapping.Clear();

                ///** Creates Validation on Column 
                rulesMapping.Add(QuantityKey, this.GetListValidationControls(QuantityKey));
            }
        }

        /// <summary>
        /// Gets the list of rule associated to the field
        /// </summary>
        /// <param name="columnName">column name</param>
        /// <returns>list of client validation type</returns>
        private List<ClientValidationType> GetListValidationControls(string columnName)
        {
            ///** define rules
            List<ClientValidationType> validations = new List<ClientValidationType>();

            switch (columnName)
            {
                case QuantityKey:

                    // Order matters only for which rule ClientValidation reports first. Each type
                    // needs a matching entry in additionalRulesMapping for its limit to appear in
                    // the message.
                    validations.Add(ClientValidationType.AgoraOrderMinQuantity);

                    validations.Add(ClientValidationType.AgoraOrderMaxQuantity);
                    validations.Add(ClientValidationType.AgoraOrderPackingQuantity);

                    break;
            }

            return validations;
        }

        /// <summary>
        /// Loads the rules.
        /// </summary>
        private void LoadAdditionalRules()
        {
            ///** thread safety
            lock (additionalrulesLocker)
            {
                ///** init rules mapping if needed
                if (additionalRulesMapping == null)
                {
                    additionalRulesMapping = new Dictionary<ClientValidationType, object>();
                }

                ///** clear rules mapping
                additionalRulesMapping.Clear();

                ///** Creates Validation on Column 
                additionalRulesMapping.Add(ClientValidationType.AgoraOrderMinQuantity, this.BasketResultDetail.MinQuantity);
                additionalRulesMapping.Add(ClientValidationType.AgoraOrderMaxQuantity, this.BasketResultDetail.MaxQuantity);
                // The limits are captured once at construction. If the detail's min, max or
                // packing quantity change later, error messages show the old values, while the
                // indexer validates against the current ones.
                additionalRulesMapping.Add(ClientValidationType.AgoraOrderPackingQuantity, this.BasketResultDetail.PackingQuantity);
            }
        }

        /// <summary>
        /// Fills the rule's limit into the message format. Example: MinValue with limit 5 and
        /// format "Minimum {0}" gives "Minimum 5". An empty format gives just "5", and a type with
        /// no limit returns the format unchanged.
        /// </summary>
        public string GetAdditionalErrorInformation(ClientValidationType clientValidationType, string format)
        {
            ///** set default value
            string result = format;

            ///** check if we have additional informations
            if (this.additionalRulesMapping.ContainsKey(clientValidationType))
            {
                ///** check if the the format is empty
                if (string.IsNullOrEmpty(format))
                {
                    format = "{0}";
                }

                ///** get format
                result = string.Format(format, this.additionalRulesMapping[clientValidationType]);
            }

            ///** return result
            return result;
        }
        #endregion Validation

        #region Error with BinddingValidationError is deprecated in Net Frmmework 4.5 You have to implemented IDataError and your Error Method 
        public string Error
        {
            get
            {
                string error = null;

                var nbColumnsInError = 0;

                if (errors != null && errors.ColumnsErrorInfo != null && errors.ColumnsErrorInfo.Count > 0)
                    nbColumnsInError = errors.ColumnsErrorInfo.Count;

                // Returns the count of columns in error as text, such as "1", or null when there
                // are none.
                if (nbColumnsInError > 0)
                    error = nbColumnsInError.ToString();


                return error;
            }

        }

        public string this[string columnName]
        {
            get
            {
                // Despite its name, this becomes true when Validate returns false, and it then
                // leads to the error message lookup.
                bool isValid = false;
                string errorMessage = null;
                List<object> additionalInformations = null;

                #region Rules on Quantity Field

                // The three limits are passed in the order MinValue, MaxValue,
                // MultipleOrDivisible, matching the rule list order.
                if (columnName.Equals(QuantityKey))
                {
                    additionalInformations = new List<object>();
                    additionalInformations.Add(BasketResultDetail.MinQuantity);
                    additionalInformations.Add(BasketResultDetail.MaxQuantity);
                    additionalInformations.Add(BasketResultDetail.PackingQuantity);
                }
                #endregion

                ///** check if the rules mapping contains the specified columnname
                if (rulesMapping != null && rulesMapping.ContainsKey(columnName))
                {
                    ///** execute validation
                    isValid = !ClientValidation.Validate(ref errors, this, columnName, this.rulesMapping[columnName], additionalInformations);

                    ///** check if the validation failed on the current field
                    if (isValid)
                    {
                        if (errors != null && errors.ColumnsErrorInfo != null && errors.ColumnsErrorInfo.ContainsKey(columnName))
                        {
                            try
                            {
                                ///** parse validation type
                                var validationType = (ClientValidationType)Enum.Parse(typeof(ClientValidationType), errors.ColumnsErrorInfo[columnName]);

                                ///** get error message from the rule parent
                                errorMessage = ClientValidationRuleHelper.GetErrorMessage(validationType);

                                ///** add additionnal informations
                                errorMessage = this.GetAdditionalErrorInformation(validationType, errorMessage);
                            }
                            catch
                            {///** return the default error message if parse failed
                                errorMessage = ZenraRaResources.DefaultErrorMessage;
                            }
                        }

                    }
                }

                return errorMessage;
            }
        }
        #endregion

        #region IsInEditMode

        private bool isInEditMode = false;
        private const string IsInEditModeKey = "IsInEditMode";


        /// <summary>
        /// Gets or sets a value indicating whether this instance is in edit mode.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is in edit mode; otherwise, <c>false</c>.
        /// </value>
        public bool IsInEditMode
        {
            get => isInEditMode;
            set
            {
                if (isInEditMode == value) return;
                this.isInEditMode = value;

                // The add-to-basket ribbon button is disabled while any row is editing. Because of
                // the early return, it is toggled only on real transitions.
                DynamicRibbonBarManager.SetEnableButtonAsync("AddToBasketAction", !value);

                this.RaisePropertyChanged(IsInEditModeKey);
            }
        }

        /// <summary>
        /// Cancel rows edit
        /// </summary>
        public void CancelEdit()
        {
            if (IsInEditMode == false) return;

            this.IsInEditMode = false;
        }

        /// <summary>
        /// End rows edit
        /// </summary>
        public void EndEdit()
        {
            if (IsInEditMode == false) return;

            this.IsInEditMode = false;
        }
        #endregion

        #region ViewPartPriceCommand
        /// <summary>
        /// Gets/sets the ViewPartPrice command.
        /// </summary>
        /// <value>
        /// The ViewPartPrice command.
        /// </value>
        public RelayCommand<BasketItemRowViewModel> ViewPartPriceCommand
        {
            get; private set;
        }
        #endregion

        #region ActionViewPartPriceCommand

        private void ActionViewPartPriceCommand(BasketItemRowViewModel basketItemRowViewModel)
        {
            ////** Get current part number and manufacture ids      
            if (basketItemRowViewModel != null)
            {
                // The type check always passes once the parameter is non-null.
                if (basketItemRowViewModel is BasketItemRowViewModel && basketItemRowViewModel.BasketResultDetail != null)
                {
                    BasketResultDetailBo result = basketItemRowViewModel.BasketResultDetail;

                    if (result.IsMultiReplace)
                    {
                        // The factory is created only for its construction effect; the instance is
                        // not kept. Multi-replace parts pass no manufacturer, the others pass the
                        // detail's manufacturer.
                        PartPriceFactory partPriceFactory = new PartPriceFactory(basketItemRowViewModel, null);
                    }
                    else
                    {
                        PartPriceFactory partPriceFactory = new PartPriceFactory(basketItemRowViewModel, true, result.ManufacturerId, null);
                    }
                }
            }
        }
        #endregion ActionViewPartPriceCommand
        #endregion properties definition
    }
    #endregion BasketItemRowViewModel
}
