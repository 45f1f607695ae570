/*
 * Edits the export settings of one subsidiary, either for warranty claims or for orders, depending
 * on the string passed to the constructor. The constructor asks the referential service for the
 * frequency list. When it returns, the four frequency lists and the FTP mode list are built, and
 * then the subsidiaries are requested. Selecting a subsidiary reloads it from the service into
 * subsidiaryDto and pushes its values into the bound properties. From then on, each setter writes
 * straight back into that shared object, choosing the warranty or the order field by
 * IsWarrantyParamView. A "SaveSubsidiaryExportSettings" action message copies the checkbox states
 * into it and sends it back asynchronously, then reports the outcome on the UI thread.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using CommonServiceLocator;
using static Valtador.Client.Common.DorritixCommon;
using WelnoTix.Presentation.Wpf.ViewModel;
using ZenraRa.Messages.NotificationBoxManager;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.UserControls;
using TelteRix.Referential;
using Valtador.Client.Common.Helper;
using Valtador.Client.Common.Messages.UIActionElements;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.UIActionElements.Providers;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Telerik.Windows.Controls;

namespace Valtador.Client.Common.ViewModel.Admin
{
    public class AdminParamExportViewModel : WorkspaceViewModel
    {
        private readonly IReferentialService referentialService;
        /// <summary>
        /// The object every setter writes into and that SaveSettings sends. It is null until
        /// FillSubsidiaryInfos finds a subsidiary whose Code matches the selection.
        /// </summary>
        private SubsidiaryDto subsidiaryDto;
        private ObservableCollection<SubsidiaryDto> subsidiariesList;
        private SubsidiaryDto selectedSubsidiary;
        private ObservableCollection<Item> listDelayWarrantyClaim;
        private Item selectedDelayWarrantyClaim;
        private ObservableCollection<Item> listDelayWarrantyClaimManufacturerExchange;
        private Item selectedDelayWarrantyClaimManufacturerExchange;
        private ObservableCollection<Item> listDelayOrder;
        private Item selectedDelayOrder;

        private ObservableCollection<Item> listDelayCsg;
        private Item selectedDelayCsg;

        private ObservableCollection<Item> listFtpMode;
        private Item selectedFtpMode;

        private string login;
        private string password;
        private bool receivedByMail;
        private string mailAdress;
        private string ftpAdress;
        private bool hasSubsidiaryAttached;
        /// <summary>
        /// Set only in the constructor. It decides whether the shared FTP and mail properties read
        /// and write the warranty fields or the Order-prefixed fields of subsidiaryDto.
        /// </summary>
        private bool IsWarrantyParamView;
        private Visibility isWarrantyClaimParam = Visibility.Collapsed;
        private Visibility isOrderParam = Visibility.Collapsed;
        /// <summary>
        /// Holds a placeholder item whose IsChecked alone carries the end-month flag. It is never
        /// bound to a list of choices.
        /// </summary>
        private Item selectedWarrantyClaimEndMonth;

        public ObservableCollection<SubsidiaryDto> SubsidiariesList
        {
            get { return subsidiariesList; }
            set
            {
                subsidiariesList = value;
                RaisePropertyChanged("SubsidiariesList");
            }
        }

        /// <summary>
        /// The reload runs only when a different reference is assigned, but the change notification
        /// is raised on every set.
        /// </summary>
        public SubsidiaryDto SelectedSubsidiary
        {
            get { return selectedSubsidiary; }
            set
            {
                if (selectedSubsidiary != value)
                {
                    selectedSubsidiary = value;
                    FillSubsidiaryInfos(selectedSubsidiary);
                }
                RaisePropertyChanged("SelectedSubsidiary");
            }
        }

        public Visibility IsWarrantyClaimParam
        {
            get { return isWarrantyClaimParam; }
            set
            {
                isWarrantyClaimParam = value;
                RaisePropertyChanged("IsWarrantyClaimParam");
            }
        }

        public Visibility IsOrderParam
        {
            get { return isOrderParam; }
            set
            {
                isOrderParam = value;
                RaisePropertyChanged("IsOrderParam");
            }
        }

        public ObservableCollection<Item> ListDelayWarrantyClaim
        {
            get { return listDelayWarrantyClaim; }
            set
            {
                listDelayWarrantyClaim = value;
                RaisePropertyChanged("ListDelayWarrantyClaim");
            }
        }

        /// <summary>
        /// A null selection leaves the subsidiaryDto code untouched. If a stored code is not in the
        /// list, FirstOrDefault yields null, so the stored code survives a save unchanged.
        /// </summary>
        public Item SelectedDelayWarrantyClaim
        {
            get { return selectedDelayWarrantyClaim; }
            set
            {
                selectedDelayWarrantyClaim = value;
                if (selectedDelayWarrantyClaim != null)
                {
                    subsidiaryDto.WarrantyFrequencyCode = selectedDelayWarrantyClaim.Code;
                }
                RaisePropertyChanged("SelectedDelayWarrantyClaim");
            }
        }

        public ObservableCollection<Item> ListDelayWarrantyClaimManufacturerExchange
        {
            get { return listDelayWarrantyClaimManufacturerExchange; }
            set
            {
                listDelayWarrantyClaimManufacturerExchange = value;
                RaisePropertyChanged("ListDelayWarrantyClaimManufacturerExchange");
            }
        }

        public Item SelectedDelayWarrantyClaimManufacturerExchange
        {
            get { return selectedDelayWarrantyClaimManufacturerExchange; }
            set
            {
                selectedDelayWarrantyClaimManufacturerExchange = value;
                if (selectedDelayWarrantyClaimManufacturerExchange != null)
                {
                    subsidiaryDto.WarrantyExchangeFrequencyCode = selectedDelayWarrantyClaimManufacturerExchange.Code;
                }
                RaisePropertyChanged("SelectedDelayWarrantyClaimManufacturerExchange");
            }
        }
        public ObservableCollection<Item> ListDelayCsg
        {
            get { return listDelayCsg; }
            set
            {
                listDelayCsg = value;
                RaisePropertyChanged(() => ListDelayCsg);
            }
        }

        /// <summary>
        /// Works like the other frequency selections: a non-null item writes its Code into
        /// subsidiaryDto.CsgFrequencyCode, and null leaves it as it was.
        /// </summary>
        public Item SelectedDelayCsg
        {
            get { return selectedDelayCsg; }
            set
            {
                selectedDelayCsg = value;
                if (selectedDelayCsg != null)
                {
                    subsidiaryDto.CsgFrequencyCode = selectedDelayCsg.Code;
                }
                RaisePropertyChanged(() => SelectedDelayCsg);
            }
        }

        public Item SelectedWarrantyClaimEndMonth
        {
            get { return selectedWarrantyClaimEndMonth; }
            set
            {
                selectedWarrantyClaimEndMonth = value;
                RaisePropertyChanged("SelectedWarrantyClaimEndMonth");
            }
        }

        public ObservableCollection<Item> ListDelayOrder
        {
            get { return listDelayOrder; }
            set
            {
                listDelayOrder = value;
                RaisePropertyChanged("ListDelayOrder");
            }
        }

        public Item SelectedDelayOrder
        {
            get { return selectedDelayOrder; }
            set
            {
                selectedDelayOrder = value;
                if (selectedDelayOrder != null)
                {
                    subsidiaryDto.OrderFrequencyCode = selectedDelayOrder.Code;
                }
                RaisePropertyChanged("SelectedDelayOrder");
            }
        }

        public ObservableCollection<Item> ListFtpMode
        {
            get { return listFtpMode; }
            set
            {
                listFtpMode = value;
                RaisePropertyChanged("ListFtpMode");
            }
        }

        /// <summary>
        /// Maps the item code onto a passive-mode flag: "0" gives true and any other code gives
        /// false. For example, picking the "1" item in the order view sets OrderUsePassiveMode to
        /// false.
        /// </summary>
        public Item SelectedFtpMode
        {
            get { return selectedFtpMode; }
            set
            {
                selectedFtpMode = value;
                if (IsWarrantyParamView)
                {
                    subsidiaryDto.UsePassiveMode = selectedFtpMode.Code == "0" ? true : false;
                }
                else
                {
                    subsidiaryDto.OrderUsePassiveMode = selectedFtpMode.Code == "0" ? true : false;
                }
                RaisePropertyChanged("SelectedFtpMode");
            }
        }

        /// <summary>
        /// In the warranty view, setting "abc" stores it in FtpUsername; in any other view it goes
        /// to OrderFtpUsername. Password, ReceivedByMail, MailAdress and FtpAdress follow the same
        /// split.
        /// </summary>
        public string Login
        {
            get { return login; }
            set
            {
                login = value;
                if (IsWarrantyParamView)
                {
                    subsidiaryDto.FtpUsername = login;
                }
                else
                {
                    subsidiaryDto.OrderFtpUsername = login;
                }
                RaisePropertyChanged("Login");
            }
        }

        public string Password
        {
            get { return password; }
            set
            {
                password = value;
                if (IsWarrantyParamView)
                {
                    subsidiaryDto.FtpPassword = password;
                }
                else
                {
                    subsidiaryDto.OrderFtpPassword = password;
                }
                RaisePropertyChanged("Password");
            }
        }

        public bool ReceivedByMail
        {
            get { return receivedByMail; }
            set
            {
                receivedByMail = value;
                if (IsWarrantyParamView)
                {
                    subsidiaryDto.IsMailReceiver = receivedByMail;
                }
                else
                {
                    subsidiaryDto.IsOrderMailReceiver = receivedByMail;
                }
                RaisePropertyChanged("ReceivedByMail");
            }
        }

        public string MailAdress
        {
            get { return mailAdress; }
            set
            {
                mailAdress = value;
                if (IsWarrantyParamView)
                {
                    subsidiaryDto.EMailAdress = mailAdress;
                }
                else
                {
                    subsidiaryDto.OrderEMailAdress = mailAdress;
                }
                RaisePropertyChanged("MailAdress");
            }
        }

        public string FtpAdress
        {
            get { return ftpAdress; }
            set
            {
                ftpAdress = value;
                if (IsWarrantyParamView)
                {
                    subsidiaryDto.FtpAddress = ftpAdress;
                }
                else
                {
                    subsidiaryDto.OrderFtpAddress = ftpAdress;
                }
                RaisePropertyChanged("FtpAdress");
            }
        }
        public bool HasSubsidiaryAttached
        {
            get { return hasSubsidiaryAttached; }
            set
            {
                hasSubsidiaryAttached = value;
                RaisePropertyChanged("HasSubsidiaryAttached");
            }
        }


        /// <summary>
        /// The action provider is created and the message subscription made before any data
        /// arrives, so the save action can be received as soon as the view is active.
        /// </summary>
        public AdminParamExportViewModel(string typeExport)
        {

            ActionElementProvider = new AdminParamExportElementsProvider();
            SubscribeToMessages();

                // A typeExport matching neither case leaves both panels collapsed and
                // IsWarrantyParamView at false, so the setters then write the order fields.
                switch (typeExport)
                {
                    case "AdminWarrantyClaimExportSettings":
                        IsWarrantyClaimParam = Visibility.Visible;
                        IsWarrantyParamView = true;
                        break;
                    case "AdminOrderExportSettings":
                        IsOrderParam = Visibility.Visible;
                        IsWarrantyParamView = false;
                        break;
                }
            referentialService = ServiceLocator.Current.GetInstance<IReferentialService>();
            // Starts the load chain with the UI culture LCID; EndGetFrequencyList continues it
            // when the service replies.
            referentialService.BeginGetFrequencyList(Thread.CurrentThread.CurrentUICulture.LCID, EndGetFrequencyList,
                    null);

        }

        /// <summary>
        /// Removes both the ActionMessage registration and any other Messenger registrations held
        /// for this instance.
        /// </summary>
        ~AdminParamExportViewModel()
        {
            ReleaseMessageSubcription();
            Messenger.Default.Unregister(this);
        }

        /// <summary>
        /// Needs the frequency lists and ListFtpMode to be built first, which EndGetFrequencyList
        /// does before it asks for subsidiaries.
        /// </summary>
        private void FillSubsidiaryInfos(SubsidiaryDto subsidiary)
        {
            // Calls the service synchronously for the user's subsidiaries. The entry with the same
            // Code, rather than the object passed in, becomes subsidiaryDto. With no match
            // subsidiaryDto becomes null, no field is refilled, and HasSubsidiaryAttached is still
            // set.
            ObservableCollection<SubsidiaryDto> listSub = referentialService.GetSubsidiaries(DorritixBaseFoundation.GetUserInformation().AtsCode, DorritixBaseFoundation.GetUserInformation().UserCode);
            SubsidiaryDto tmpSubsidiaryDto = listSub.FirstOrDefault(f => f.Code == subsidiary.Code);
            subsidiaryDto = tmpSubsidiaryDto;
            if(subsidiaryDto != null)
            {
                // A null stored code selects the first list entry, and the setter then writes that
                // entry's Code into subsidiaryDto. For example, a subsidiary with no
                // WarrantyFrequencyCode gets the first frequency's code saved on the next save.
                SelectedDelayWarrantyClaim = subsidiaryDto != null && subsidiaryDto.WarrantyFrequencyCode != null ? ListDelayWarrantyClaim.FirstOrDefault(f => f.Code == subsidiaryDto.WarrantyFrequencyCode) : ListDelayWarrantyClaim[0];
                if (SelectedDelayWarrantyClaim != null)
                {
                    // Frequency items carry the activation flag as IsChecked. It is copied here
                    // from the subsidiary and only copied back in SaveSettings.
                    SelectedDelayWarrantyClaim.IsChecked = subsidiaryDto.IsWarrantyFrequencyActivated;
                }
                SelectedDelayWarrantyClaimManufacturerExchange = subsidiaryDto.WarrantyExchangeFrequencyCode != null ? ListDelayWarrantyClaimManufacturerExchange.FirstOrDefault(f => f.Code == subsidiaryDto.WarrantyExchangeFrequencyCode) : ListDelayWarrantyClaimManufacturerExchange[0];
                if (SelectedDelayWarrantyClaimManufacturerExchange != null)
                {
                    SelectedDelayWarrantyClaimManufacturerExchange.IsChecked = subsidiaryDto.IsWarrantyExchangeFrequencyActivated;
                }
                // The end-month option is a new item with Code "NOTHING" each time a subsidiary is
                // filled, so its IsChecked comes only from IsWarrantyEndMonthActivated.
                SelectedWarrantyClaimEndMonth = new Item()
                {
                    Code = "NOTHING"

                };
                if (SelectedWarrantyClaimEndMonth != null)
                {
                    SelectedWarrantyClaimEndMonth.IsChecked = subsidiaryDto.IsWarrantyEndMonthActivated;
                }


                // Csg and order frequencies are filled in both views, so saving from either view
                // sends all four frequency codes and flags.
                SelectedDelayCsg = subsidiaryDto.CsgFrequencyCode != null ? ListDelayCsg.FirstOrDefault(f => f.Code == subsidiaryDto.CsgFrequencyCode) : ListDelayCsg[0];
                  if (SelectedDelayCsg != null)
                  {
                      SelectedDelayCsg.IsChecked = subsidiaryDto.IsCsgFrequencyActivated;
                  }
                  SelectedDelayOrder = subsidiaryDto.OrderFrequencyCode != null ? ListDelayOrder.FirstOrDefault(f => f.Code == subsidiaryDto.OrderFrequencyCode) : ListDelayOrder[0];
                  if (SelectedDelayOrder != null)
                  {
                      SelectedDelayOrder.IsChecked = subsidiaryDto.IsOrderFrequencyActivated;
                  }


                // Assigning through the properties rewrites the same values into subsidiaryDto,
                // using the warranty or order fields that match the current view.
                MailAdress = IsWarrantyParamView ? subsidiaryDto.EMailAdress : subsidiaryDto.OrderEMailAdress;
                ReceivedByMail = IsWarrantyParamView ? subsidiaryDto.IsMailReceiver : subsidiaryDto.IsOrderMailReceiver;
                FtpAdress = IsWarrantyParamView ? subsidiaryDto.FtpAddress : subsidiaryDto.OrderFtpAddress;
                Login = IsWarrantyParamView ? subsidiaryDto.FtpUsername : subsidiaryDto.OrderFtpUsername;
                Password = IsWarrantyParamView ? subsidiaryDto.FtpPassword : subsidiaryDto.OrderFtpPassword;
                // The stored passive flag is turned back into an item code: true selects "0" and
                // anything else selects "1", the reverse of the SelectedFtpMode setter.
                SelectedFtpMode = IsWarrantyParamView? ListFtpMode.FirstOrDefault(f=>f.Code == (subsidiaryDto.UsePassiveMode == true? "0": "1")): ListFtpMode.FirstOrDefault(f => f.Code == (subsidiaryDto.OrderUsePassiveMode == true ? "0" : "1"));
            }
            HasSubsidiaryAttached = true;
        }

        /// <summary>
        /// Activation flags live only on the selected items until this point, so any checkbox
        /// change is lost unless a save runs. The result is handled in EndUpdateSubsidiarySettings.
        /// </summary>
        public void SaveSettings()
        {
            subsidiaryDto.IsWarrantyFrequencyActivated = selectedDelayWarrantyClaim.IsChecked;
            subsidiaryDto.IsWarrantyExchangeFrequencyActivated = selectedDelayWarrantyClaimManufacturerExchange.IsChecked;
            subsidiaryDto.IsCsgFrequencyActivated = selectedDelayCsg.IsChecked;
            subsidiaryDto.IsOrderFrequencyActivated = selectedDelayOrder.IsChecked;
            subsidiaryDto.IsWarrantyEndMonthActivated = SelectedWarrantyClaimEndMonth.IsChecked;
            referentialService.BeginUpdateSubsidiarySettings(DorritixBaseFoundation.GetUserInformation().AtsCode, Thread.CurrentThread.CurrentUICulture.LCID, subsidiaryDto, EndUpdateSubsidiarySettings, null);
        }

        private void EndUpdateSubsidiarySettings(IAsyncResult ar)
        {
            // The service reports success as a single bool, which selects between the information
            // box and the error box below.
            bool allSubsidariesSaved = referentialService.EndUpdateSubsidiarySettings(ar);
            Thread uiThread = null;
            if (DorritixBaseFoundation != null)
            {
                uiThread = DorritixBaseFoundation.GetUiThread();
            }

            if (allSubsidariesSaved)
            {
                if (uiThread != null)
                {
                    // The notification is shown through the UI thread's dispatcher. Invoke blocks
                    // this callback until it finishes, and if no UI thread or dispatcher is found,
                    // nothing is shown.
                    Dispatcher.FromThread(uiThread)?.Invoke(new ThreadStart(() =>
                    {
                        var noticeInfo = new NotificationBoxMessage(ResourceCommon.SavingText, ResourceCommon.SuccedText);

                        if (DorritixBaseFoundation != null)
                        {
                            var notificationBoxManager = DorritixBaseFoundation.GetNotificationBoxManager();
                            notificationBoxManager.ShowInformationBox(noticeInfo, DorritixBaseFoundation.GetMainView());
                        }
                    }));
                }
            }
            else
            {
                if (uiThread != null)
                {
                    Dispatcher.FromThread(uiThread)?.Invoke(new ThreadStart(() =>
                    {
                        if (DorritixBaseFoundation != null)
                        {
                            // A failure is not shown directly. It is sent as a
                            // ShowBoxActionMessage of type Error for whichever listener shows
                            // boxes.
                            var noticeInfo = new NotificationBoxMessage(ResourceCommon.SavingText, ResourceCommon.Error);

                            Messenger.Default.Send(new ShowBoxActionMessage(this, noticeInfo, BoxType.Error));


                        }


                    }));
                }
            }

        }

        /// <summary>
        /// The four collections are replaced with new empty ones before the result is read. Any
        /// earlier entries are dropped and the bindings are notified of the new instances.
        /// </summary>
        private void EndGetFrequencyList(IAsyncResult ar)
        {

            ListDelayWarrantyClaim = new ObservableCollection<Item>();
            ListDelayWarrantyClaimManufacturerExchange = new ObservableCollection<Item>();
            ListDelayOrder = new ObservableCollection<Item>();
            ListDelayCsg = new ObservableCollection<Item>();

            ObservableCollection<FrequencyDto> frequencyList = referentialService.EndGetFrequencyList(ar);
            // A null or empty frequency list ends the chain here: the FTP modes and subsidiaries
            // are never loaded, so no subsidiary is filled.
            if (frequencyList != null && frequencyList.Count > 0)
            {
                Thread uiThread = null;
                if (DorritixBaseFoundation != null)
                {
                    uiThread = DorritixBaseFoundation.GetUiThread();
                }

                if (uiThread != null)
                {
                    // Items are added on the UI thread because the collections are bound. If no UI
                    // thread is found, the lists stay empty, yet the FTP modes and subsidiaries
                    // are still loaded.
                    Dispatcher.FromThread(uiThread)?.Invoke(new ThreadStart(() =>
                    {
                        foreach (FrequencyDto frequency in frequencyList)
                        {
                            // Each frequency becomes four separate Item instances, so checking an
                            // item in one list does not check it in the others.
                            ListDelayWarrantyClaim.Add(new Item { Code = frequency.CodeFrequency, Label = frequency.Label });
                            ListDelayWarrantyClaimManufacturerExchange.Add(new Item { Code = frequency.CodeFrequency, Label = frequency.Label });
                            ListDelayOrder.Add(new Item { Code = frequency.CodeFrequency, Label = frequency.Label });
                            ListDelayCsg.Add(new Item { Code = frequency.CodeFrequency, Label = frequency.Label });
                        }
                    }));
                }
                // Runs after the synchronous Invoke above returns, so both lists exist before
                // BuildSubsidiariesList starts the request that leads to FillSubsidiaryInfos.
                BuildListFtpMode();
                BuildSubsidiariesList();
            }
        }

        private void BuildSubsidiariesList()
        {
            referentialService.BeginGetSubsidiaries(DorritixBaseFoundation.GetUserInformation().AtsCode,
                                                    DorritixBaseFoundation.GetUserInformation().UserCode,
                                                    EndGetSubsidiaries, null);
        }

        /// <summary>
        /// An empty or null reply leaves the subsidiary list, the selection and
        /// HasSubsidiaryAttached unchanged.
        /// </summary>
        private void EndGetSubsidiaries(IAsyncResult ar)
        {
            ObservableCollection<SubsidiaryDto> subsidiaries = referentialService.EndGetSubsidiaries(ar);
            if (subsidiaries != null &&  subsidiaries.Any())
            {
                SubsidiariesList = subsidiaries;
                // Outside the warranty view, only subsidiaries whose IsAgoraStudio is true remain.
                // They are removed from the same collection instance already assigned to
                // SubsidiariesList.
                if (!IsWarrantyParamView)
                {
                    SubsidiariesList.RemoveAll(r => !r.IsAgoraStudio);
                }
                // Selecting the first remaining subsidiary triggers FillSubsidiaryInfos through
                // the setter, so the form shows its settings without user action.
                SelectedSubsidiary = SubsidiariesList.FirstOrDefault();             
                HasSubsidiaryAttached = true;
            }
        }

        /// <summary>
        /// The codes here are the values the SelectedFtpMode setter and FillSubsidiaryInfos
        /// compare: "1" is labelled active and "0" passive.
        /// </summary>
        private void BuildListFtpMode()
        {
            ListFtpMode = new ObservableCollection<Item>
            {
               
                new Item
                {
                    Code = "1",
                    Label = ResourceCommon.IsActiveText
                },
                new Item
                {
                    Code = "0",
                    Label = ResourceCommon.IsPassiveText
                }
            };
        }

        #region pluggin Actions management

        private void SubscribeToMessages()
        {
            Messenger.Default.Register<ActionMessage>(this, ActionMessageReceived);
        }

        private void ReleaseMessageSubcription()
        {
            Messenger.Default.Unregister<ActionMessage>(this, ActionMessageReceived);
        }


        private void ActionMessageReceived(ActionMessage message)
        {
            // Messages are ignored while the workspace is inactive, so only the visible instance
            // saves, even if other instances are still registered.
            if (message != null && IsActive)
            {
                switch (message.ActionName)
                {
                    case "SaveSubsidiaryExportSettings":
                        SaveSettings();
                        break;
                }
            }
        }

        /// <summary>
        /// Resets the "AdminParamExport" plugin elements first and then shows the save action on
        /// "AdminSubsidiaryList", so the save button ends up visible after the reset.
        /// </summary>
        public void RefreshUiActionElements()
        {
            var resetUiActionElementMessage = new ResetUIPluginElementStateMessage("AdminParamExport", null);
            Messenger.Default.Send(resetUiActionElementMessage);

            var changeUiActionElementMessage = new CommonChangeUIStateMessage("AdminSubsidiaryList",
                                                                              "SaveSubsidiaryExportSettings",
                                                                              Visibility.Visible, true);
            Messenger.Default.Send(changeUiActionElementMessage);
        }
        #endregion

    }
}
