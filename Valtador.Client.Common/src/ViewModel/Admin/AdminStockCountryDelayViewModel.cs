/*
 * Lets an administrator view and edit, for one manufacturer at a time, rows that pair a stock and
 * a country code with a delay code, then save the changes or export them to CSV. Init starts a
 * chain of asynchronous service calls in which each End callback starts the next load, and
 * choosing a manufacturer restarts the chain from its stock list. Rows keep a persistence state:
 * loaded rows are Normal, AddRow creates New ones and the remove command marks rows Delete. Save
 * sends only rows that are not Normal, and a successful save reloads the rows. Save, Export and
 * Add are triggered by broadcast action messages rather than called directly.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Threading;
using WelnoTix.Presentation.Wpf.UI;
using WelnoTix.Reporting;
using ZenraRa.Helpers;
using ZenraRa.Messages.NotificationBoxManager;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using Valtador.MaterialDesign.Componants.Dialog;
using StockDelayCountry = TelteRix.Common.BusinessObject.StockDelayCountryResultBo;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.UIActionElements.Providers;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Valtador.Client.Common.ViewModel.Admin
{
    /// <summary>
    /// Workspace view model that also acts as the report source used by the CSV export.
    /// </summary>
    public class AdminStockCountryDelayViewModel : WelnoTix.Presentation.Wpf.ViewModel.WorkspaceViewModel, WelnoTix.Reporting.IReportSourceProvider
    {
        #region Properties
        private List<ManufacturerDto> manufacturers;
        public List<ManufacturerDto> Manufacturers
        {
            get
            {
                return manufacturers;
            }
            set
            {
                manufacturers = value;
                RaisePropertyChanged(() => Manufacturers);
            }
        }

        /// <summary>
        /// Id of the manufacturer whose stocks and rows are shown; changing it starts a reload.
        /// </summary>
        private int? selectedManufacturer;
        public int? SelectedManufacturer
        {
            get
            {
                return selectedManufacturer;
            }
            set
            {
                // A null value or the same id is ignored, so bindings cannot clear the selection
                // and reselecting the current manufacturer does not reload.
                if (selectedManufacturer != value && value != null)
                {
                    selectedManufacturer = value;
                    LoadStockList();
                    RaisePropertyChanged(() => SelectedManufacturer);
                }
            }
        }

        private ObservableCollection<StockDto> stocks;
        public ObservableCollection<StockDto> Stocks
        {
            get
            {
                return stocks;
            }
            set
            {
                stocks = value;
                RaisePropertyChanged(() => Stocks);
            }
        }

        private ObservableCollection<CountryDto> countries;
        public ObservableCollection<CountryDto> Countries
        {
            get
            {
                return countries;
            }
            set
            {
                countries = value;
                RaisePropertyChanged(() => Countries);
            }
        }

        private ObservableCollection<DelayDto> delays;
        public ObservableCollection<DelayDto> Delays
        {
            get
            {
                return delays;
            }
            set
            {
                delays = value;
                RaisePropertyChanged(() => Delays);
            }
        }

        /// <summary>
        /// Editable rows, including rows marked Delete, which stay in the collection until the next
        /// reload after a save.
        /// </summary>
        private ObservableCollection<StockDelayCountry> stockCountryDelays;
        public ObservableCollection<StockDelayCountry> StockCountryDelays
        {
            get
            {
                return stockCountryDelays;
            }
            set
            {
                stockCountryDelays = value;
                RaisePropertyChanged(() => StockCountryDelays);
            }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// The element provider is set and the messenger subscription made here, so toolbar actions
        /// reach this instance before Init has run.
        /// </summary>
        public AdminStockCountryDelayViewModel()
            : base()
        {
            this.ActionElementProvider = new AdminStockCountryDelayElementsProvider();
            SubscribeToMessages();
        }

        #endregion

        #region Methods
        public override void Init()
        {
            base.Init();
            IsInLoading = true;
            // Countries come from the client cache, synchronously, before any service call. If the
            // referential service is null, no load is started and IsInLoading stays set.
            this.Countries = new ObservableCollection<CountryDto>(DorritixCommon.CacheManager.Countries);
            // Charger les Delay
            if (DorritixCommon.ReferentialService != null)
            {
                // Loading is chained: delays, then manufacturers, then the first manufacturer is
                // selected, then its stocks, then its rows. IsInLoading is cleared only when the
                // rows arrive.
                DorritixCommon.ReferentialService.BeginGetDelay(DorritixCommon.LCID, EndGetDelays, null);
            }
        }

        /// <summary>
        /// End GetDelays
        /// </summary>
        /// <param name="ar">The async parameter result</param>
        void EndGetDelays(IAsyncResult ar)
        {
            // Runs as the callback of BeginGetDelay; the manufacturer request is only sent after
            // the delays have been stored.
            this.Delays = new ObservableCollection<DelayDto>(DorritixCommon.ReferentialService.EndGetDelay(ar));
            DorritixCommon.ReferentialService.BeginGetManufacturers(EndGetManufacturers, null);
        }

        /// <summary>
        /// End GetManufacturers
        /// </summary>
        /// <param name="ar">The async parameter result</param>
        private void EndGetManufacturers(IAsyncResult ar)
        {
            ObservableCollection<ManufacturerDto> manufacturers = DorritixCommon.ReferentialService.EndGetManufacturers(ar);
            // Keeps only manufacturers that one of the user's clients points to, directly or as
            // parent. For example, a client with ManufacturerId 7 keeps manufacturer 7 and a
            // manufacturer 12 whose parent is 7, but drops a manufacturer 9 with no parent.
            this.Manufacturers = manufacturers
                                .Where(w => (DorritixCommon.DorritixBaseFoundation.GetUserInformation().ClientDtos).Any(a => a.ManufacturerId == w.ManufacturerId
                                                                    || a.ManufacturerId == w.ParentManufacturerId))
                                .ToList();
            // Assigning the selection runs the SelectedManufacturer setter, which continues the
            // chain with LoadStockList. With an empty list nothing more loads and IsInLoading
            // stays set.
            if (Manufacturers != null && Manufacturers.Any())
                SelectedManufacturer = Manufacturers.FirstOrDefault().ManufacturerId;

        }

        /// <summary>
        /// LoadStockCountryDelays
        /// </summary>
        void LoadStockCountryDelays()
        {
            // A null selection is sent as manufacturer 0.
            DorritixCommon.ReferentialService.BeginGetStockDelayCountry(SelectedManufacturer.GetValueOrDefault(), EndGetStockDelayCountry, null);
        }

        /// <summary>
        /// End GetStockCountryDelays
        /// </summary>
        /// <param name="ar">The async parameter result</param>
        private void EndGetStockDelayCountry(IAsyncResult ar)
        {
            ObservableCollection<StockDelayCountryResultDto> StockDelayCountryResultDto = DorritixCommon.ReferentialService.EndGetStockDelayCountry(ar);
            // The collection is replaced rather than cleared, so every reload drops any unsaved
            // rows and any rows marked Delete.
            this.StockCountryDelays = new ObservableCollection<StockDelayCountry>();
            for (int i = 0; i < StockDelayCountryResultDto.Count; i++)
            {
                // Each loaded row is marked Normal so Save treats it as unchanged until its state
                // is altered.
                this.StockCountryDelays.Add(new StockDelayCountry(
                    StockDelayCountryResultDto[i].Code,
                    StockDelayCountryResultDto[i].CountryCode,
                    StockDelayCountryResultDto[i].ManufacturerId,
                    StockDelayCountryResultDto[i].Stock,
                    StockDelayCountryResultDto[i].OldCode,
                    StockDelayCountryResultDto[i].OldCountryCode,
                    StockDelayCountryResultDto[i].OldStock)
                { State = PersistenceState.Normal }
                );
            }
            // Raised again because the setter above fired while the new collection was still
            // empty.
            RaisePropertyChanged(() => StockCountryDelays);
            IsInLoading = false;
        }

        /// <summary>
        /// LoadStockList
        /// </summary>
        void LoadStockList()
        {
            // Stocks are fetched first; the rows for the same manufacturer are requested only once
            // the stocks have arrived.
            DorritixCommon.ReferentialService.BeginGetStockListForManufacturerId(SelectedManufacturer.GetValueOrDefault(), EndGetStockList, null);
        }

        /// <summary>
        /// End GetStockList
        /// </summary>
        /// <param name="ar">The async parameter result</param>
        private void EndGetStockList(IAsyncResult ar)
        {
            this.Stocks = new ObservableCollection<StockDto>(DorritixCommon.ReferentialService.EndGetStockListForManufacturerId(ar));
            LoadStockCountryDelays();

        }

        /// <summary>
        /// Returns false only when duplicates block the save. A true result means the update
        /// request was sent, not that the server accepted it; the outcome arrives in
        /// EndUpdateStockDelayCountry.
        /// </summary>
        public override bool Save()
        {
            // Rows are grouped on the pair of Stock and CountryCode, including rows marked Delete.
            // For example, two rows with Stock A and country FR form one group of count 2, so the
            // dialog is shown and nothing is sent.
            var duplicates = StockCountryDelays.GroupBy(x => new { x.Stock, x.CountryCode }).Select(group => Tuple.Create(group.Key.CountryCode + group.Key.Stock, group.Count()));
            if (duplicates.Any(a => a.Item2 > 1))
            {
                AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, ResourceCommon.IdenticalItemsDetected, ResourceCommon.Error, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Information);
                return false;
            }
            List<StockDelayCountryResultDto> list = new List<StockDelayCountryResultDto>();
            for (int i = 0; i < StockCountryDelays.Count; i++)
            {
                // Unchanged rows and rows without a Code are left out, so a new row added but
                // never given a Code is not sent.
                if (StockCountryDelays[i].State != PersistenceState.Normal && !String.IsNullOrWhiteSpace(StockCountryDelays[i].Code) && !String.IsNullOrWhiteSpace(StockCountryDelays[i].Code))
                    list.Add(new StockDelayCountryResultDto
                    {
                        Code = StockCountryDelays[i].Code,
                        CountryCode = StockCountryDelays[i].CountryCode,
                        ManufacturerId = StockCountryDelays[i].ManufacturerId,
                        State = StockCountryDelays[i].State,
                        Stock = StockCountryDelays[i].Stock,
                        OldCode = StockCountryDelays[i].OldCode,
                        OldCountryCode = StockCountryDelays[i].OldCountryCode,
                        OldStock = StockCountryDelays[i].OldStock
                    });
            }
            // Update List
            DorritixCommon.ReferentialService.BeginUpdateStockDelayCountry(new ObservableCollection<StockDelayCountryResultDto>(list), EndUpdateStockDelayCountry, null);
            // The list may be empty, in which case an empty update is still sent.
            return true;
        }

        private void Export()
        {
            // The count includes rows marked Delete, although the export itself leaves them out.
            if (StockCountryDelays == null || StockCountryDelays.Count < 1)
            {
                AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, ResourceCommon.NothingToExport, ResourceCommon.WarningText, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Warning);
                return;
            }
            // The export helper receives this view model as the report source, so the CSV contents
            // come from GetReportSource.
            FileHelper.OnExportToExcel(DorritixCommon.DorritixBaseFoundation, this, "ExportStockDelayCountry", true);
        }

        /// <summary>
        /// End UpdateStockDelayCountry
        /// </summary>
        /// <param name="ar">The async parameter result</param>
        private void EndUpdateStockDelayCountry(IAsyncResult ar)
        {
            bool res = DorritixCommon.ReferentialService.EndUpdateStockDelayCountry(ar);
            // The result is read on the callback, then the notifications and reload run on the UI
            // thread.
            DispatcherHelper.CheckBeginInvokeOnUI(() =>
            {
                if (res)
                {
                    NotificationBoxMessage msg = new NotificationBoxMessage(ResourceCommon.SuccessfulyRegistered, ResourceCommon.SuccedText);
                    GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<ShowBoxActionMessage>(
                        new ShowBoxActionMessage(
                         this
                         , msg, BoxType.Information));
                    // Loading is set again here and cleared by EndGetStockDelayCountry, which also
                    // replaces the rows with the saved state, all marked Normal.
                    IsInLoading = true;
                    LoadStockCountryDelays();
                }
                else
                {
                    NotificationBoxMessage msg = new NotificationBoxMessage(ResourceCommon.ErrorOccuredWhileSavingText, ResourceCommon.Error);
                    GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<ShowBoxActionMessage>(
                        new ShowBoxActionMessage(
                         this
                         , msg, BoxType.Error));
                }
            });
        }

        public void AddRow()
        {
            // A new row takes its country from the first of the user's clients whose
            // ManufacturerId matches the selection or, failing that, the selection's parent
            // manufacturer, as the manufacturer list allows both. Stock and Code are left empty,
            // and a row still without a Code is skipped by Save.
            var clients = DorritixCommon.DorritixBaseFoundation.GetUserInformation().ClientDtos;
            // First throws if the selected id is not in Manufacturers.
            int? parentManufacturerId = Manufacturers.First(m => m.ManufacturerId == SelectedManufacturer).ParentManufacturerId;
            this.StockCountryDelays.Add(new StockDelayCountry
            {
                State = PersistenceState.New,
                CountryCode = (clients.FirstOrDefault(f => f.ManufacturerId == SelectedManufacturer) ?? clients.FirstOrDefault(f => f.ManufacturerId == parentManufacturerId)).CountryCode,
                ManufacturerId = SelectedManufacturer.GetValueOrDefault()
            });
            RaisePropertyChanged(() => StockCountryDelays);
        }
        #endregion
        #region Commands
        /// <summary>
        /// A new command is created on each read of the property.
        /// </summary>
        public RelayCommand<StockDelayCountry> RemovePartsStockCommand
        {
            get
            {
                return new RelayCommand<StockDelayCountry>((item) =>
                {
                    // The row is only marked, not removed, so Save can send it with the Delete
                    // state and the CSV export can leave it out.
                    item.State = PersistenceState.Delete;
                    RaisePropertyChanged(() => StockCountryDelays);
                });
            }
        }

        #endregion

        #region Message Handling
        private void SubscribeToMessages()
        {
            // The registration holds this instance as recipient; ReleaseMessageSubcription removes
            // it.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<ActionMessage>(this, ActionMessageReceived);
        }

        private void ReleaseMessageSubcription()
        {
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Unregister<ActionMessage>(this, ActionMessageReceived);
        }

        private void ActionMessageReceived(ActionMessage message)
        {
            // Action messages are broadcast to every subscriber, so only the active workspace
            // reacts, and unknown action names are ignored.
            if (message != null && IsActive)
            {
                switch (message.ActionName)
                {
                    case "Save":
                        Save();
                        break;
                    case "Export":
                        Export();
                        break;
                    case "Add":
                        AddRow();
                        break;
                }
            }
        }
        #endregion

        #region IReportSourceProvider Members

        public IReportSource GetReportSource(Type reportSourceType)
        {
            // Exports rows not marked Delete, with Stock, CountryCode and Code as columns, in that
            // order and under the same names as the properties.
            return new CsvSource(StockCountryDelays.Where(w => w.State != PersistenceState.Delete),
                new List<CsvColumn>{
                    new CsvColumn{  PropertyPath="Stock",  ColumnName="Stock"},
                    new CsvColumn { PropertyPath="CountryCode", ColumnName="CountryCode"},
                    new CsvColumn { PropertyPath="Code", ColumnName="Code"} 
                });
        }


        #endregion
    }
}
