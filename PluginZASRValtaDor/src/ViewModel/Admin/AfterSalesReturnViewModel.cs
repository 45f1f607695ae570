/*
 * Loads, shows, saves and deletes one after-sales return record in a workspace tab, with its
 * reference lists, zip/city lookups, validation summary and ribbon actions. When only an id is
 * given, Initialize fetches the record first and then the lists, because the lists are filtered by
 * the record's country, manufacturer and item. A record passed to the constructor goes straight to
 * AfterLoad. Most members read or write the shared AfterSalesReturnBo, and replacing it through
 * its setter raises every property derived from it. Save runs its work on a new thread and shows
 * the wait state through IsInLoading. The content-changed flag only moves once IsContentLoaded is
 * true.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using PluginZASRValtaDor.BusinessObject;
using PluginZASRValtaDor.Messages;
using PluginZASRValtaDor.Properties;
using WelnoTix.Event;
using WelnoTix.Log.Server;
using WelnoTix.Model;
using WelnoTix.Presentation.Wpf.ViewModel;
using ZenraRa.Helpers;
using ZenraRa.Messages;
using ZenraRa.Messages.Intervention;
using ZenraRa.Reflection.Attributes;
using TelteRix.Proxies;
using TelteRix.Validation.Client;
using Valtador.MaterialDesign.Business;
using Valtador.MaterialDesign.Componants.Dialog;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using Valtador.MaterialDesign.RibbonBar;
using Valtador.MaterialDesign.RibbonBar.Button;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.ZASR.Contracts.Dtos;
using TelteRix.Common.BusinessObject;
using TelteRix.ZASR.BusinessObject;
using TelteRix.Warranty.BusinessObject;
using TelteRix.Cache;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;

namespace PluginZASRValtaDor.ViewModel.Admin
{
    /// <summary>
    /// AfterSalesReturnViewModel
    /// </summary>
    public class AfterSalesReturnViewModel : WorkspaceViewModel, IWorkSpaceRibbonBar
    {
        #region Fields

        /// <summary>
        /// Backing list for StatusAsrCodes, filled from the cache by GetStatusAsrCodes.
        /// </summary>
        private ObservableCollection<TelteRix.ZASR.BusinessObject.StatusAsrCodeBo> statusAsrCodes;

        /// <summary>
        /// Backing field for ValidationSummary; GenerateValidationSummary replaces it whole rather
        /// than editing it.
        /// </summary>
        public ObservableCollection<PropertyValidationInfoSummary> validationSummary;

        private ObservableCollection<CountryBo> countries;
        private ObservableCollection<QualifCodeBo> qualificationCodes;
        /// <summary>
        /// Unfiltered qualification codes from the cache; LoadSpecificLists copies the current
        /// manufacturer's subset into QualificationCodes.
        /// </summary>
        private ObservableCollection<QualifCodeBo> allQualificationCodes { get; set; }
        private List<Items> validationStatuses;

        private int? asrId;
        private AfterSalesReturnBo afterSalesReturnBo;

        /// <summary>
        /// Every reseller brand from the cache plus the two placeholder entries at index 0 and 1;
        /// FilterResellerBrandByCountryAndATS builds ResellerBrands from it.
        /// </summary>
        private ObservableCollection<ResellerBrandBo> allResellerBrandDtos { get; set; }
        private ObservableCollection<ResellerBrandBo> resellerBrands;
        /// <summary>
        /// Created by CreateZipCityViewModels from the record's reseller and consumer zip, city and
        /// country values.
        /// </summary>
        private ZipCityViewModel resellerZipCityViewModel;
        private ZipCityViewModel consumerZipCityViewModel;

        /// <summary>
        /// The first two flags feed isContentLoaded, which gates the content-changed tracking.
        /// </summary>
        private bool isReferenceDataLoaded;
        private bool isASRInformationLoaded;
        private bool isContentLoaded;

        private ObservableCollection<IrisFamilyBo> irisFamilies;
        private IrisFamilyBo selectedIrisFamily;
        private int language;
        private bool isPEM;
        private bool isReadOnly;

        private ICommand openInterventionCommand;

        #endregion

        #region Properties
        /// <summary>
        /// StatusAsrCodes
        /// </summary>
        public ObservableCollection<TelteRix.ZASR.BusinessObject.StatusAsrCodeBo> StatusAsrCodes
        {
            get
            {
                return statusAsrCodes;
            }
            set
            {
                // ObservableCollection does not override Equals, so this compares references:
                // assigning the same instance raises nothing.
                if (!Equals(value, statusAsrCodes))
                {
                    statusAsrCodes = value;
                    RaisePropertyChanged(() => StatusAsrCodes);
                }
            }
        }

        /// <summary>
        /// ValidationSummary
        /// </summary>
        [PropertyManualPropertyChangedAttribute()]
        public ObservableCollection<PropertyValidationInfoSummary> ValidationSummary
        {
            get
            {
                return validationSummary;
            }
            set
            {
                // Raises the change on every assignment, even when the same collection is assigned
                // again.
                validationSummary = value;
                RaisePropertyChanged("ValidationSummary");
            }
        }

        /// <summary>
        /// Countries
        /// </summary>
        public ObservableCollection<CountryBo> Countries
        {
            get
            {
                return countries;
            }
            set
            {
                if (!Equals(value, countries))
                {
                    countries = value;
                    RaisePropertyChanged(() => Countries);
                }
            }
        }

        /// <summary>
        /// QualificationCodes
        /// </summary>
        public ObservableCollection<QualifCodeBo> QualificationCodes
        {
            get
            {
                return qualificationCodes;
            }
            set
            {
                if (!Equals(value, qualificationCodes))
                {
                    qualificationCodes = value;
                    RaisePropertyChanged(() => QualificationCodes);
                }
            }
        }

        /// <summary>
        /// ValidationStatuses
        /// </summary>
        public List<Items> ValidationStatuses
        {
            get
            {
                return validationStatuses;
            }
            set
            {
                if (!Equals(value, validationStatuses))
                {
                    validationStatuses = value;
                    RaisePropertyChanged(() => ValidationStatuses);
                }
            }
        }

        /// <summary>
        /// ASR_ID (the primary key) of the loaded AfterSalesReturnBo
        /// </summary>
        public int? AsrId
        {
            get
            {
                return asrId;
            }
            set
            {
                // Equals on int? compares values, so setting the same id again raises no
                // notification.
                if (!Equals(value, asrId))
                {
                    asrId = value;
                    RaisePropertyChanged(() => AsrId);
                }
            }
        }

        /// <summary>
        /// AfterSalesReturn
        /// </summary>
        public AfterSalesReturnBo AfterSalesReturnBo
        {
            get
            {
                return afterSalesReturnBo;
            }
            set
            {
                // The derived properties below are computed from the record, so they must be
                // raised here. Changing fields inside the existing record does not raise them.
                if (value != afterSalesReturnBo)
                {
                    afterSalesReturnBo = value;
                    RaisePropertyChanged(() => AfterSalesReturnBo);
                    RaisePropertyChanged(() => IsReturnTypeReturn);
                    RaisePropertyChanged(() => IsReturnTypeScrap);
                    RaisePropertyChanged(() => OpenInterventionLinkVisibility);
                    RaisePropertyChanged(() => IsReadOnly);
                    RaisePropertyChanged(() => IsRCANumberReadOnly);
                }
            }
        }

        // Binds RadioButton ASR_TYPE = "R" as selected
        public bool IsReturnTypeReturn
        {
            get
            {
                // Both radio-button properties are false when there is no record.
                return AfterSalesReturnBo != null &&
                    AfterSalesReturnBo.ReturnType == Constants.ReturnType_Return;
            }
            set
            {
                // The value passed in is ignored: any assignment writes the Return constant. Both
                // properties are raised so the paired buttons update together. With no record,
                // only the notifications happen.
                if (AfterSalesReturnBo != null)
                    AfterSalesReturnBo.ReturnType = Constants.ReturnType_Return;

                RaisePropertyChanged(() => IsReturnTypeReturn);
                RaisePropertyChanged(() => IsReturnTypeScrap);
            }
        }

        // Binds RadioButton ASR_TYPE = "F" as selected
        public bool IsReturnTypeScrap
        {
            get
            {
                return AfterSalesReturnBo != null &&
                    AfterSalesReturnBo.ReturnType == Constants.ReturnType_Scrap;
            }
            set
            {
                // Like IsReturnTypeReturn, the incoming value is ignored and the Scrap constant is
                // always written.
                if (AfterSalesReturnBo != null)
                    AfterSalesReturnBo.ReturnType = Constants.ReturnType_Scrap;

                RaisePropertyChanged(() => IsReturnTypeScrap);
                RaisePropertyChanged(() => IsReturnTypeReturn);
            }
        }

        /// <summary>
        /// ResellerBrands
        /// </summary>
        public ObservableCollection<ResellerBrandBo> ResellerBrands
        {
            get
            {
                // Created lazily so a binding gets an empty list, never null, before the brands
                // are loaded.
                if( resellerBrands == null )
                {
                    resellerBrands = new ObservableCollection<ResellerBrandBo>();
                }

                return resellerBrands;
            }
            set
            {
                // No equality check: each assignment raises the change.
                this.resellerBrands = value;
                RaisePropertyChanged(() => ResellerBrands);
            }
        }

        public ZipCityViewModel ResellerZipCityViewModel
        {
            get
            {
                return resellerZipCityViewModel;
            }
            set
            {
                this.resellerZipCityViewModel = value;
                RaisePropertyChanged(() => ResellerZipCityViewModel);
            }
        }

        public ZipCityViewModel ConsumerZipCityViewModel
        {
            get
            {
                return consumerZipCityViewModel;
            }
            set
            {
                this.consumerZipCityViewModel = value;

                RaisePropertyChanged(() => ConsumerZipCityViewModel);
            }
        }

        /// <summary>
        /// Each of these two setters recomputes IsContentLoaded as the AND of both flags. For
        /// example, reference data true and record false gives false.
        /// </summary>
        private bool IsReferenceDataLoaded
        {
            get
            {
                return this.isReferenceDataLoaded;
            }
            set
            {
                this.isReferenceDataLoaded = value;

                this.IsContentLoaded = this.isReferenceDataLoaded && this.isASRInformationLoaded;
            }
        }

        private bool IsASRInformationLoaded
        {
            get
            {
                return this.isASRInformationLoaded;
            }
            set
            {
                this.isASRInformationLoaded = value;

                this.IsContentLoaded = this.isReferenceDataLoaded && this.isASRInformationLoaded;
            }
        }

        /// <summary>
        /// Read by WorkspaceContentChanged and WorkspaceResetContentChanged; while false, the
        /// content-changed flag is left as it is.
        /// </summary>
        private bool IsContentLoaded
        {
            get
            {
                return this.isContentLoaded;
            }
            set
            {
                this.isContentLoaded = value;
            }
        }

        /// <summary>
        /// Set to true by InterventionViewModelProxy.Set_ItemId and by UpdateItemCode when product is changed
        /// causes IrisFamilies to be reloaded
        /// </summary>
        public bool HasProductChanged { get; set; }

        #region IrisFamilies
        /// <summary>
        /// Skips the load when families are already present and the product has not changed. It
        /// then fetches the families for the record's item on the thread pool, sorted by label, and
        /// picks a selection.
        /// </summary>
        private async Task GetIrisFamiliesAsync()
        {
            if (IrisFamilies != null && IrisFamilies.Count > 0 && !HasProductChanged)
            {
                return;
            }

            // Stays 0 when there is no record or the record has no item.
            int itemId = 0;
            int manufacturerId = 15; // IRIS
            if (AfterSalesReturnBo != null && AfterSalesReturnBo.ItemId.HasValue)
            {
                itemId = AfterSalesReturnBo.ItemId.Value;
            }
            await Task.Run(() =>
            {
                var res = WarrantyRepository.GetIrisFamilies(itemId, manufacturerId, (int)DorritixZASRValtaDor.LCID).ToList();
                IrisFamilies = res != null ? new ObservableCollection<IrisFamilyBo>(res.OrderBy(s => s.Label).ToList()) : new ObservableCollection<IrisFamilyBo>();

                // The record's stored code is kept only if it matches a loaded family. For
                // example, stored "X" with no family "X" gives no match.
                string irisFamilyCode = null;
                //recuperation de l'irisfamily si renseigné dans l'are or ajout du familly de l'article
                if (IrisFamilies.Any())
                {
                    // The record is read here without a null check, so this block expects
                    // AfterSalesReturnBo to be set.
                    if (!string.IsNullOrWhiteSpace(AfterSalesReturnBo.IrisFamilyCode))
                    {
                        var rreturnItem = IrisFamilies.FirstOrDefault(f => f.IrisFamilyCode == AfterSalesReturnBo.IrisFamilyCode);
                        if (rreturnItem != null)
                        {
                            irisFamilyCode = rreturnItem.IrisFamilyCode;
                        }
                    }

                    if (!string.IsNullOrWhiteSpace(irisFamilyCode))
                    {
                        SelectedIrisFamily = IrisFamilies.FirstOrDefault(f => f.IrisFamilyCode == irisFamilyCode);
                    }

                    // A single-entry list is selected automatically when nothing matched or the
                    // product changed. With two or more families and no match, the earlier
                    // selection stays.
                    if ((SelectedIrisFamily == null || HasProductChanged) && IrisFamilies != null && IrisFamilies.Count == 1)
                    {
                        SelectedIrisFamily = IrisFamilies.FirstOrDefault();
                    }

                }

                // Clearing the flag lets the next call reuse the list. The reset follows because
                // setting SelectedIrisFamily may have written IrisFamilyCode into the record, and
                // that automatic write should not count as a user edit.
                HasProductChanged = false;
                WorkspaceResetContentChanged();
            });
        }

        public ObservableCollection<IrisFamilyBo> IrisFamilies
        {
            get
            {
                return irisFamilies;
            }
            set
            {
                // Compares with !=, so only a new collection instance raises the change.
                if (irisFamilies != value)
                {
                    irisFamilies = value;
                    RaisePropertyChanged("IrisFamilies");
                }
            }
        }

        public IrisFamilyBo SelectedIrisFamily
        {
            get
            {
                return selectedIrisFamily;
            }
            set
            {
                // Selecting a family copies its code into the record only when the code differs.
                // Setting null leaves the record's code unchanged. A non-null selection needs
                // AfterSalesReturnBo to be set.
                if (selectedIrisFamily != value)
                {
                    selectedIrisFamily = value;
                    if (selectedIrisFamily != null && AfterSalesReturnBo.IrisFamilyCode != selectedIrisFamily.IrisFamilyCode)
                    {
                        AfterSalesReturnBo.IrisFamilyCode = selectedIrisFamily.IrisFamilyCode;
                    }
                    RaisePropertyChanged("SelectedIrisFamily");
                }
            }
        }
        #endregion

        public int Language
        {
            get { return language; }
            set
            {
                if (value != language)
                {
                    language = value;
                    RaisePropertyChanged(() => Language);
                }
            }
        }

        #region IsPEM
        public bool IsPEM
        {
            get { return isPEM; }
            set
            {
                if (value != isPEM)
                {
                    isPEM = value;
                    RaisePropertyChanged(() => IsPEM);
                }
            }
        }
        #endregion

        /// <summary>
        /// IsReadOnly
        /// Manage Read Only controls
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                // Read-only when there is no record, or when IsExport is exactly true.
                return AfterSalesReturnBo == null || AfterSalesReturnBo.IsExport == true;
            }
        }

        /// <summary>
        /// OpenInterventionLinkVisibility
        /// </summary>
        public Visibility OpenInterventionLinkVisibility
        {
            get
            {
                // Visible only for a positive InterventionId. A missing record or a null id
                // collapses the link through the null-conditional.
                if (AfterSalesReturnBo?.InterventionId != null && AfterSalesReturnBo.InterventionId > 0)
                {
                    return Visibility.Visible;
                }
                else
                {
                    return Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// OpenInterventionCommand
        /// </summary>
        public ICommand OpenInterventionCommand
        {
            get
            {
                // Created on first access and then reused.
                if (this.openInterventionCommand == null)
                {
                    this.openInterventionCommand = new RelayCommand(this.OpenIntervention);
                }

                return this.openInterventionCommand;
            }
        }

        public bool IsRCANumberReadOnly
        {
            // Read-only when the whole record is, or when an RCA number is present and no
            // validation result is keyed "RCANumber". For example, number "ABC" with a "RCANumber"
            // validation entry stays editable so it can be corrected. An empty number is always
            // editable unless the record is read-only.
            get
            {
                //inbound and outbound directive : field not editable when imported
                return IsReadOnly ||
                    (!string.IsNullOrWhiteSpace(AfterSalesReturnBo?.RCANumber) &&
                        (AfterSalesReturnBo?.ValidationResults?.PropertiesValidationResult == null ||
                            !AfterSalesReturnBo.ValidationResults.PropertiesValidationResult.ContainsKey("RCANumber")));
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Every constructor passes through here, so each instance starts with the current LCID as
        /// Language and IsPEM true.
        /// </summary>
        public AfterSalesReturnViewModel() : base()
        {
            Language = (int)DorritixZASRValtaDor.LCID;
            IsPEM = true;
        }

        /// <summary>
        /// Only the id is stored; the record and its lists are loaded later by Initialize.
        /// </summary>
        public AfterSalesReturnViewModel(int asrId) : this()
        {
            AsrId = asrId;
        }

        /// <summary>
        /// Builds the summary and qualification list from the given record at once. Because AsrId
        /// is set, a later Initialize would fetch the record again and load the lists.
        /// </summary>
        public AfterSalesReturnViewModel(
            AfterSalesReturnBo AfterSalesReturn,
            Mode selectedMode) : this()
        {
            this.AfterSalesReturnBo = AfterSalesReturn;
            this.AsrId = AfterSalesReturn.AsrId;

            this.AfterLoad();
        }

        #endregion

        /// <summary>
        /// Fetches the record on the calling thread, then asks the shell to add it as a workspace.
        /// </summary>
        public static void OpenZASR(int asrId)
        {
            AfterSalesReturnViewModel newASR =
                new AfterSalesReturnViewModel(
                    ZASRRepository.GetAfterSalesReturn(
                        asrId,
                        DorritixZASRValtaDor.LCID),
                    Mode.Update);

            Messenger.Default.Send(new AddWorkspaceMessage(newASR));
        }

        /// <summary>
        /// InitializeViewModel
        /// MVVM Light methods
        /// </summary>
        public override void InitializeViewModel()
        {
            // Runs Initialize on the thread pool and blocks the caller on Wait until it ends. An
            // exception inside comes out of Wait wrapped in an AggregateException.
            base.InitializeViewModel();

            // We must wait to be sure the view is created enough to support the wait modal window.
            //
            Task t = Task.Run(async () =>
            {
                await Initialize();
            });
            t.Wait();
        }

        /// <summary>
        /// Initialize
        /// MVVM Light methods
        /// </summary>
        public async Task Initialize()
        {
            // The record must be loaded first: the lists read its country, manufacturer and
            // zip/city fields, and the iris families read its item id. Without an id nothing
            // loads, and the display name ends with empty text.
            if (AsrId.HasValue)
            {
                await GetAfterSalesReturnAsync(AsrId.Value);
                await InitializeLists();
                await GetIrisFamiliesAsync();
            }

            DisplayName = $"{ResourceZASR.ZASR} {AfterSalesReturnBo?.AsrNbManufacturer}";
        }

        /// <summary>
        /// Runs one loader after another, in this order, each awaited before the next.
        /// </summary>
        private async Task InitializeLists()
        {
            await GetResellerBrands();
            await GetCountries();
            await GetQualificationCodes();
            await GetValidationStatuses();
            await GetStatusAsrCodes();
        }

        /// <summary>
        /// Loads the brands from the cache on the thread pool. It then adds a blank entry with id
        /// -1 and an "other" entry with id 0, both with the default country code so the filter
        /// keeps them. It also creates the zip/city view models, so the record must already be
        /// loaded.
        /// </summary>
        private async Task GetResellerBrands()
        {
            ObservableCollection<ResellerBrandBo> foundResellerBrands =
                await Task.Run(DorritixZASRValtaDor.Cache.GetResellerBrands);

            ResellerBrandBo defaultResellerBrand = new ResellerBrandBo();
            defaultResellerBrand.ResellerBrandName = string.Empty;
            defaultResellerBrand.ResellerBrandId = -1;
            defaultResellerBrand.ATSCode = string.Empty;
            defaultResellerBrand.CountryCode = Constants.DefaultResellerBrandCountryCode;

            ResellerBrandBo otherResellerBrand = new ResellerBrandBo();
            otherResellerBrand.ResellerBrandName = ResourceZASR.OtherResellerBrandText;
            otherResellerBrand.ResellerBrandId = 0;
            otherResellerBrand.ATSCode = string.Empty;
            otherResellerBrand.CountryCode = Constants.DefaultResellerBrandCountryCode;

            foundResellerBrands.Insert(0, defaultResellerBrand);
            foundResellerBrands.Insert(1, otherResellerBrand);

            // Store all results
            // Filter result by country later
            allResellerBrandDtos = foundResellerBrands;

            CreateZipCityViewModels();
            FilterResellerBrandByCountryAndATS();
        }

        /// <summary>
        /// Keeps brands whose country is the record's AsrCountryCode or the default code, and whose
        /// ATSCode is null or empty. For example, with record country "FR", a "FR" brand without
        /// ATS is kept, a "FR" brand with ATS "A1" is dropped, and a "DE" brand is dropped.
        /// </summary>
        private void FilterResellerBrandByCountryAndATS()
        {
            if (allResellerBrandDtos != null)
            {
                // Filter result to country (the placeholders kept) and without ATS
                this.ResellerBrands = new ObservableCollection<ResellerBrandBo>(
                    allResellerBrandDtos.Where(s =>
                        (s.CountryCode == AfterSalesReturnBo?.AsrCountryCode || s.CountryCode == Constants.DefaultResellerBrandCountryCode)
                        && String.IsNullOrEmpty(s.ATSCode)).ToList()
                    );
            }
        }

        private async Task GetCountries()
        {
            this.Countries =
                await Task.Run(DorritixZASRValtaDor.Cache.GetCountries);
        }

        private async Task GetQualificationCodes()
        {
            // The qualification list is filtered only when the record has a manufacturer;
            // otherwise QualificationCodes keeps its earlier value.
            await Task.Run(() =>
            {
                this.allQualificationCodes = DorritixZASRValtaDor.Cache.GetQualifCodes();
                if (AfterSalesReturnBo?.ManufacturerId != null)
                    LoadSpecificLists();
            });
        }

        private async Task GetValidationStatuses()
        {
            await Task.Run(() =>
            {
                // The list is filled before it is published: a List raises no change notice.
                var validationStatuses = new List<Items>();
                // Validated is added first and ToBeValidated second, and this is the order the
                // list offers them.
                validationStatuses.Add(new Items()
                {
                    Value = Valtador.Server.ZASR.Contracts.Dtos.ValidationStatuses.Validated.ToString(),
                    Label = ResourceZASR.ValidationStatus_Validated
                });
                validationStatuses.Add(new Items()
                {
                    Value = Valtador.Server.ZASR.Contracts.Dtos.ValidationStatuses.ToBeValidated.ToString(),
                    Label = ResourceZASR.ValidationStatus_ToBeValidated
                });
                this.ValidationStatuses = validationStatuses;
            });
        }

        private async Task GetStatusAsrCodes()
        {
            StatusAsrCodes = await Task.Run(DorritixZASRValtaDor.Cache.GetStatusAsrCodes);
        }

        #region ObservableContentHelpers

        /// <summary>
        /// ObservableContentChanged
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="observableContentEventArgs">ObservableContentEventArgs</param>
        private void ObservableContentChanged(
            object sender,
            ObservableContentEventArgs observableContentEventArgs)
        {
            // Only the Changed and Reset states are handled; any other state does nothing.
            switch (observableContentEventArgs.State)
            {
                case State.Changed:
                    //Set the content changed.
                    //
                    WorkspaceContentChanged();
                    break;
                case State.Reset:
                    //Reset the content changed.
                    //
                    WorkspaceResetContentChanged();
                    break;
            }
        }

        private void WorkspaceContentChanged()
        {
            // Marks the workspace as changed only once content is loaded and the flag is not
            // already set. The ribbon refresh runs in every case and is not awaited.
            if (this.IsContentChanged == false && this.IsContentLoaded == true)
            {
                this.IsContentChanged = true;
            }

            this.RefreshItemRibbonBarsAsync();
        }

        private void WorkspaceResetContentChanged()
        {
            // Clears the flag and calls ResetContentChanged only when content is loaded and a
            // change was recorded. The ribbon is refreshed in every case.
            if (this.IsContentChanged == true && this.IsContentLoaded == true)
            {
                this.IsContentChanged = false;
                this.ResetContentChanged();
            }

            this.RefreshItemRibbonBarsAsync();
        }

        #endregion

        #region Specific lists

        private void LoadSpecificLists()
        {
            // When either the full list or the manufacturer is missing, QualificationCodes is not
            // replaced.
            if (this.allQualificationCodes != null &&
                this.AfterSalesReturnBo?.ManufacturerId != null)
            {
                // A new collection is assigned each time, so a binding sees one change instead of
                // item-by-item updates.
                QualificationCodes =
                    new ObservableCollection<QualifCodeBo>((
                        from q in
                            this.allQualificationCodes
                        where
                            q.ManufacturerId == this.AfterSalesReturnBo?.ManufacturerId
                        select
                            q));
            }
        }

        #endregion

        #region Dtos loading

        protected async Task GetAfterSalesReturnAsync(int asrId)
        {
            // Set before the background fetch and cleared inside it. If the fetch throws, the
            // exception reaches the awaiting caller and IsInLoading is not cleared.
            IsInLoading = true;

            await Task.Run(() =>
            {
                GetAfterSalesReturn(asrId);
                IsInLoading = false;
            });
        }

        private void GetAfterSalesReturn(int asrId)
        {
            // Assigning through the property replaces the record and raises all the properties
            // derived from it.
            AfterSalesReturnBo = ZASRRepository.GetAfterSalesReturn(asrId,DorritixZASRValtaDor.LCID);
        }

        #endregion

        #region Zip City view model helpers

        /// <summary>
        /// Both view models are seeded with the record's current values and report changes through
        /// ObservableContentChanged. Each search result is written back by the matching
        /// SearchCompleted handler. The record must be non-null here.
        /// </summary>
        private void CreateZipCityViewModels()
        {
            ResellerZipCityViewModel =
                ZipCityViewModel.CreateZipCityViewModel(
                    true,
                    $"AfterSalesReturnBo",
                    "ResellerBrandCity",
                    "ResellerBrandZip",
                    AfterSalesReturnBo.ResellerBrandZip,
                    AfterSalesReturnBo.ResellerBrandCity,
                    AfterSalesReturnBo.AsrCountryCode,
                    ResellerZipCityVM_SearchCompleted,
                    ObservableContentChanged,
                    ResourceZASR.ResellerZipText,
                    ResourceZASR.ResellerCityText);

            ConsumerZipCityViewModel =
                ZipCityViewModel.CreateZipCityViewModel(
                    true,
                    $"AfterSalesReturnBo",
                    "ConsumerCity",
                    "ConsumerZip",
                    AfterSalesReturnBo.ConsumerZip,
                    AfterSalesReturnBo.ConsumerCity,
                    AfterSalesReturnBo.ConsumerCountryCode,
                    ConsumerZipCityVM_SearchCompleted,
                    ObservableContentChanged,
                    ResourceZASR.ResellerZipText,
                    ResourceZASR.ResellerCityText);
        }

        /// <summary>
        /// Copies the looked-up zip and city into the record's reseller fields.
        /// </summary>
        private void ResellerZipCityVM_SearchCompleted(
            object sender,
            ZipCitySearchCompletedEventArgs e)
        {
            AfterSalesReturnBo.ResellerBrandZip = e.ZipCode;
            AfterSalesReturnBo.ResellerBrandCity = e.City;
        }

        private void ConsumerZipCityVM_SearchCompleted(
            object sender,
            ZipCitySearchCompletedEventArgs e)
        {
            // Copies the looked-up zip and city into the record's consumer fields.
            AfterSalesReturnBo.ConsumerZip = e.ZipCode;
            AfterSalesReturnBo.ConsumerCity = e.City;
        }

        #endregion

        #region Validation messages

        /// <summary>
        /// Builds one summary entry per key in PropertiesValidationResult. With no record, the
        /// lifted comparison on a null Count is false, so the summary becomes an empty list rather
        /// than null.
        /// </summary>
        private void GenerateValidationSummary()
        {
            ObservableCollection<PropertyValidationInfoSummary> propertyValidationInfoSummaries =
                new ObservableCollection<PropertyValidationInfoSummary>();

            if (AfterSalesReturnBo?.ValidationResults.Count > 0)
            {
                foreach (var propertyValidationInfo in AfterSalesReturnBo.ValidationResults.PropertiesValidationResult)
                {
                    propertyValidationInfoSummaries.Add(
                        new PropertyValidationInfoSummary(
                            propertyValidationInfo.Key,
                            null,
                            propertyValidationInfo.Value,
                            false));
                }
            }

            ValidationSummary = propertyValidationInfoSummaries;
        }

        #endregion

        private void AfterLoad()
        {
            // The summary is built before the qualification list, and both read the record set
            // just before.
            GenerateValidationSummary();
            LoadSpecificLists();
        }

        /// <summary>
        /// Saves the after sales return in a new thread,
        /// then reloads it and executes AfterLoad tasks
        /// </summary>
        public override bool Save()
        {
            IsInLoading = true;

            // Save returns true at once; writing, reloading, rebuilding the summary and sending
            // the saved message all happen later on this thread, and IsInLoading stays true until
            // then. A failed save or reload is logged, sends no saved message and ends the loading.
            new Thread(() =>
            {
                try
                {
                    // Writes the record with the current user code, then fetches it again by id.
                    // The reload replaces the record, so the view and AfterLoad reflect what was
                    // stored.
                    ZASRRepository.UpdateAfterSalesReturnWithUserCode(AfterSalesReturnBo, DorritixZASRValtaDor.UserCode);
                    GetAfterSalesReturn(AfterSalesReturnBo.AsrId);
                    AfterLoad();
                    RefreshItemRibbonBarsAsync();

                    // Sends 0 as the id if the reload yields no record.
                    Messenger.Default.Send(new AfterSalesReturnSavedOrDeletedMessage(AfterSalesReturnBo?.AsrId ?? 0));
                    IsInLoading = false;
                }
                catch (Exception e)
                {
                    LogHelper.LogError(e);
                    IsInLoading = false;
                }
            }).Start();

            return true;
        }

        private void OpenIntervention()
        {
            // The same rule as OpenInterventionLinkVisibility, so the command does nothing when
            // the link would be hidden.
            if (AfterSalesReturnBo?.InterventionId != null && AfterSalesReturnBo.InterventionId > 0)
            {
                Messenger.Default.Send(new OpenInterventionRequestActionMessage((int)AfterSalesReturnBo.InterventionId));
            }
        }

        #region IWorkSpaceRibbonBar Members
        /// <summary>
        /// ContextualGroupName
        /// from  IWorkSpaceRibbonBar
        /// </summary>
        public string ContextualGroupName
        {
            get
            {
                // Contextual tab
                return string.Empty;
            }
        }

        /// <summary>
        /// GetItemRibbonBars
        /// from  IWorkSpaceRibbonBar
        /// </summary>
        /// <returns>IEnumerable of AbstractItemRibbonBar</returns>
        public IEnumerable<AbstractItemRibbonBar> GetItemRibbonBars()
        {
            // Builds three buttons in one group: save, delete and history. Their action method
            // names are the same strings that RefreshItemRibbonBarsAsync passes to
            // SetEnableButtonAsync.
            List<AbstractItemRibbonBar> items = new List<AbstractItemRibbonBar>();

            var groupName = ResourceZASR.RadRibbonGroupActionTitle;
            ItemRibbonBarButton button =
                new ItemRibbonBarButton(
                    ResourceZASR.Save,
                    ResourceZASR.RadRibbonGroupActionTitle,
                    groupName,
                    SaveAfterSalesReturnAction);
            // Only the save button gets a keyboard shortcut, Ctrl+S.
            button.keyboardShortcut = keyboardShortcut.CtrlS;
            button.SvgKeyResource = "Save_36px_Independance";
            items.Add(button);

            button =
                new ItemRibbonBarButton(
                    ResourceZASR.DeleteASR,
                    ResourceZASR.RadRibbonGroupActionTitle,
                    groupName,
                    DeleteASR);
            button.SvgKeyResource = "Delete_36px_sinopia";
            items.Add(button);

            button =
                new ItemRibbonBarButton(
                    ResourceZASR.AfterSalesReturnHistory,
                    ResourceZASR.RadRibbonGroupActionTitle,
                    groupName,
                    OpenAfterSalesReturnHistory);
            button.SvgKeyResource = "TempIntervals";
            items.Add(button);

            return items;
        }

        /// <summary>
        /// RefreshItemRibbonBars
        /// from  IWorkSpaceRibbonBar
        /// </summary>
        public Task RefreshItemRibbonBarsAsync()
        {
            // Save and delete need a positive id, a record, and IsExport not true; history needs
            // only a positive id and a record. A null AsrId makes "AsrId > 0" false. For example,
            // id 12 with IsExport true disables save and delete but keeps history enabled.
            return Task.Run(async () =>
            {
                await DynamicRibbonBarManager.SetEnableButtonAsync("SaveAfterSalesReturnAction",
                    AsrId > 0 && AfterSalesReturnBo != null && AfterSalesReturnBo?.IsExport != true, this
                );
                await DynamicRibbonBarManager.SetEnableButtonAsync("DeleteASR",
                    (AsrId > 0 && AfterSalesReturnBo != null && AfterSalesReturnBo?.IsExport != true), this
                );
                await DynamicRibbonBarManager.SetEnableButtonAsync("OpenAfterSalesReturnHistory",
                    AsrId > 0 && AfterSalesReturnBo != null, this
                );
            });
        }
        #endregion

        #region Actions command
        public void SaveAfterSalesReturnAction()
        {
            // The bool returned by Save is discarded; the saving itself finishes later on its own
            // thread.
            Save();
        }
        #endregion

        #region Actions
        /// <summary>
        /// DeleteAfterSalesReturn
        /// </summary>
        private void DeleteASR()
        {
            // Returns quietly when there is no id or no record.
            if(AsrId == null || AfterSalesReturnBo == null)
            {
                return;
            }

            try
            {
                List<int> ids = new List<int> { (int)AsrId };
                // Asks for confirmation first. Only Yes deletes the single id, broadcasts a
                // saved-or-deleted message without an id, and closes this workspace; No does
                // nothing.
                DialogBoxEnum.Result result =
                           AgoraDialogBox.Show(
                                 DorritixZASRValtaDor.DorritixBaseFoundation,
                                 ResourceZASR.ConfirmASRsDeletion,
                                 "AGORA",
                                 DialogBoxEnum.Type.YesNo,
                                 DialogBoxEnum.Image.Information);

                if (result == DialogBoxEnum.Result.Yes)
                {
                    ZASRRepository.DeleteAfterSalesReturns(ids);

                    Messenger.Default.Send(new AfterSalesReturnSavedOrDeletedMessage());

                    CloseCommand.Execute(null);
                }
            }
            catch (Exception)
            {
                // Any exception from the dialog, the delete or the close is caught here. The only
                // reaction is a request to close the loading window.
                Messenger.Default.Send(new CloseLoadingWindowMessage());
            }
        }
        #endregion

        private void OpenAfterSalesReturnHistory()
        {
            // Matches the ribbon rule for the history button, so a call with no saved record does
            // nothing.
            if (!AsrId.HasValue || AsrId.Value <= 0 || AfterSalesReturnBo == null)
                return;
            AfterSalesReturnHistoryViewModel.OpenHistory(AsrId.Value);
        }

        /// <summary>
        /// The explicit interface member reads and writes the same IsInLoading as the class.
        /// </summary>
        bool IWorkSpaceRibbonBar.IsInLoading
        {
            get => IsInLoading;
            set => IsInLoading = value;
        }
    }
}
