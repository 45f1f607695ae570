/*
 * Runs searches for after-sales returns from a saved ZASRFilter and opens the matching workspaces.
 * InitializeFilter fills the filter's lookup lists from the DorritixZASRValtaDor cache, each with
 * a leading "<ALL>" entry, and re-selects the previous choice in each list. Search passes the
 * filter through GetZASRFilterFilled to build a ZASRFiltersBo for ZASRRepository. OpenWorkspace
 * and OpenItemWorkspace publish AddWorkspaceMessage through the MvvmLight default messenger. The
 * current user code and LCID from DorritixZASRValtaDor are used for both queries and record
 * lookups.
 */
using PluginZASRValtaDor.BusinessObject.Filter;
using PluginZASRValtaDor.ViewModel.Admin;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using GalaSoft.MvvmLight.Messaging;
using WelnoTix.Presentation.Wpf.ViewModel;
using Telerik.Windows.Data;
using TelteRix.Proxies;
using TelteRix.Helper;
using PluginZASRValtaDor.Properties;
using WelnoTix.Model;
using ZenraRa.Messages;
using Valtador.Server.ZASR.Contracts.Dtos;
using TelteRix.ZASR.BusinessObject;
using Valtador.MaterialDesign.ManageFilter.Manager;
using AutoMapper;
using TelteRix.Common.BusinessObject;
using Telerik.Windows.Controls;

namespace PluginZASRValtaDor.BusinessObject.Filter
{
    public class ZASRFilterManager : AbstractBusinessObject, IFilterManager
    {
        #region Private Members
        /// <summary>
        /// Backing field for SvgKeyResource; unlike the other two fields, its setter raises no
        /// change notification.
        /// </summary>
        private string svgKeyResource;
        private bool isModuleExpand;
        private bool isModuleCheckedInMySavedRequestsWidget;
        #endregion

        #region Properties
        /// <summary>
        /// Constant 3, whatever the state of the instance.
        /// </summary>
        public int OrderBy
        {
            get { return 3; }
        }

        /// <summary>
        /// Set once in the constructor to the full type name of ZASRFilter and never changed
        /// afterwards.
        /// </summary>
        public string AgoSearchType { get; }

        public string Label { get { return ResourceZASR.ZASRMonitoring; } }

        /// <summary>
        /// Six entries, each mapping a key to localized header text, e.g. "CreateDate" maps to
        /// ResourceZASR.CreateDateTitle. Adding a key that is already present makes Add throw
        /// ArgumentException in the constructor.
        /// </summary>
        public Dictionary<string, string> Colummns { get; set; }
        #endregion

        public ZASRFilterManager()
        {
            Colummns = new Dictionary<string, string>();
            Colummns.Add("AsrNbManufacturer", ResourceZASR.AsrNbManufacturer);
            Colummns.Add("ExternalClaimNumber", ResourceZASR.ExternalClaimNumber);
            Colummns.Add("ResellerBrandName", ResourceZASR.ResellerBrandName);
            Colummns.Add("ResellerCode", ResourceZASR.ResellerCode);
            Colummns.Add("CommercialRef", ResourceZASR.CommercialRef);
            Colummns.Add("CreateDate", ResourceZASR.CreateDateTitle);

            AgoSearchType = typeof(ZASRFilter).FullName;
        }

        #region Methods

        /// <summary>
        /// True for ZASRFilter or any subclass; any other filter type, or null, gives false.
        /// </summary>
        public bool Check(Valtador.MaterialDesign.ManageFilter.Business.AbstractFilter Abstractfilter)
        {
            if (Abstractfilter is ZASRFilter)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// A filter that is not a ZASRFilter is ignored without error. Otherwise a search view
        /// model is built from it and sent as a new workspace.
        /// </summary>
        public void OpenWorkspace(Valtador.MaterialDesign.ManageFilter.Business.AbstractFilter Abstractfilter)
        {
            if (Abstractfilter is ZASRFilter)
            {
                var vm = new AfterSalesReturnSearchViewModel((ZASRFilter)Abstractfilter);
                Messenger.Default.Send(new AddWorkspaceMessage(vm));
            }
        }

        public void OpenItemWorkspace(Object item)
        {
            // Returns without action when the item is not an AfterSalesReturnSummaryBo or has no
            // AsrId.
            if (!(item is AfterSalesReturnSummaryBo search) || search.AsrId == null)
                return;
            // The full record is loaded by id in the user's language. A null result opens nothing.
            var afterSalesReturnBo = ZASRRepository.GetAfterSalesReturn(search.AsrId, DorritixZASRValtaDor.LCID);
            if (null != afterSalesReturnBo)
            {
                 var vm = new AfterSalesReturnViewModel(afterSalesReturnBo, Mode.Update);
                // Initialize runs before the message is sent, so the view model is already set up
                // when it is published.
                vm.Initialize();
                Messenger.Default.Send(new AddWorkspaceMessage(vm));

            }
        }

        /// <summary>
        /// Returns an empty collection, not null, when the filter is not a ZASRFilter.
        /// </summary>
        public ObservableItemCollection<INotifyPropertyChanged> Search(Valtador.MaterialDesign.ManageFilter.Business.AbstractFilter Abstractfilter)
        {
            var resultSearch = new ObservableItemCollection<INotifyPropertyChanged>();
            if (Abstractfilter is ZASRFilter)
            {

                var filter = (ZASRFilter)Abstractfilter;
                var zasrFilter = GetZASRFilterFilled(filter);
                var searchResultsZasr = ZASRRepository.GetAfterSalesReturnsByFilter(zasrFilter);
                // Each result is added as INotifyPropertyChanged, the element type of the returned
                // collection.
                resultSearch.AddRange(searchResultsZasr.ToList<INotifyPropertyChanged>());
            }
            return resultSearch;
        }

        /// <summary>
        /// Each text criterion that is null, empty or whitespace becomes null, so "  " is sent as
        /// null while "ABC" passes through unchanged.
        /// </summary>
        private ZASRFiltersBo GetZASRFilterFilled(ZASRFilter filter)
        {
            var zasrFilter = new ZASRFiltersBo();

            zasrFilter.UserCode = DorritixZASRValtaDor.UserCode;
            zasrFilter.LngId = DorritixZASRValtaDor.LCID;
            zasrFilter.ExternalClaimNumber = string.IsNullOrWhiteSpace(filter.ExternalClaimNumber) ? null : filter.ExternalClaimNumber;
            zasrFilter.RCANumber = string.IsNullOrWhiteSpace(filter.RCANumber) ? null : filter.RCANumber;
            zasrFilter.ResellerCode = string.IsNullOrWhiteSpace(filter.ResellerCode) ? null : filter.ResellerCode;
            zasrFilter.ClaimNbReseller = string.IsNullOrWhiteSpace(filter.ClaimNbReseller) ? null : filter.ClaimNbReseller;
            // The date range comes from the creation-date slider held by the filter.
            var creationDateStart = filter.CreationDates.GetDateStart();
            var creationDateEnd = filter.CreationDates.GetDateEnd();
            zasrFilter.FromCreationDate = creationDateStart;
            zasrFilter.ToCreationDate = creationDateEnd;
            zasrFilter.CommercialRef = string.IsNullOrWhiteSpace(filter.CommercialRef) ? null : filter.CommercialRef;
            zasrFilter.AsrNbManufacturer = string.IsNullOrWhiteSpace(filter.AsrNbManufacturer) ? null : filter.AsrNbManufacturer;
            zasrFilter.IrisCode = string.IsNullOrWhiteSpace(filter.IrisCode) ? null : filter.IrisCode;
            zasrFilter.SalesOrganisation = string.IsNullOrWhiteSpace(filter.SalesOrganization) ? null : filter.SalesOrganization;
            // The "<ALL>" entry built in InitializeFilter has a null StatusAsrCode, so choosing it
            // sends no status criterion.
            zasrFilter.StatusAsrCode = string.IsNullOrWhiteSpace(filter.SelectedStatusAsrCode?.StatusAsrCode) ? null : filter.SelectedStatusAsrCode.StatusAsrCode;
            zasrFilter.AsrCountryCode = string.IsNullOrWhiteSpace(filter.SelectedCountry?.CountryCode) ? null : filter.SelectedCountry?.CountryCode;
            // The "<ALL>" BooleanItem has a null Value, which gives IsExport null; "Yes" gives
            // true and "No" gives false.
            zasrFilter.IsExport = filter.SelectedExportationState != null ? filter.SelectedExportationState.Value : default(bool?);
            // Holds the enum name, e.g. "Validated", taken from the selected item's Value.
            zasrFilter.ValidationStatus = string.IsNullOrWhiteSpace(filter.SelectedValidationStatus?.Value) ? null : filter.SelectedValidationStatus.Value;
            return zasrFilter;
        }
        /// <summary>
        /// Builds new list instances, so an earlier selection is matched again by its key, not by
        /// reference. If that key is missing from the new list, FirstOrDefault leaves the selection
        /// null.
        /// </summary>
        public void InitializeFilter(ZASRFilter filter)
        {

            filter.Countries = new ObservableCollection<Country>();
            var countriesCache = DorritixZASRValtaDor.Cache.GetCountries();
            // A null cache gives zero iterations, leaving only the "<ALL>" entry.
            for (int i = 0; i < (countriesCache?.Count ?? 0); i++)
            {
                var item = countriesCache[i];
                // Each country is copied into a new Country, so the filter's list holds its own
                // objects and not the cache's items.
                filter.Countries.Add(new Country { CodeIsoA2 = item.CodeIsoA2, CodeIsoA3 = item.CodeIsoA3, CountryCode = item.CountryCode, Description = item.Description, IsSelected = item.IsSelected, Label = item.Label, Lng_Id = item.Lng_Id });
            }

            // Placed at index 0 so that FirstOrDefault below picks "<ALL>" when nothing was
            // selected before.
            filter.Countries.Insert(0, new Country() { CountryCode = null, Description = "<" + ResourceZASR.ALL + ">" });
            filter.SelectedCountry = filter.SelectedCountry != null
                ? filter.Countries.FirstOrDefault(f => f.CountryCode == filter.SelectedCountry.CountryCode)   //keep the previous selected even if the list is refresh
                : filter.Countries.FirstOrDefault();

            // Each cached status is projected into a new StatusAsrCodeDto carrying only the label
            // and code.
            filter.StatusAsrCodes = new List<StatusAsrCodeDto>(DorritixZASRValtaDor.Cache.GetStatusAsrCodes().Select(s => new StatusAsrCodeDto { Label = s.Label, StatusAsrCode = s.StatusAsrCode }).ToList());

            var tmpItem = new StatusAsrCodeDto { StatusAsrCode = null, Label = "<" + ResourceZASR.ALL + ">" };
            filter.StatusAsrCodes.Insert(0, tmpItem);
            filter.SelectedStatusAsrCode = filter.SelectedStatusAsrCode != null
                        ? filter.StatusAsrCodes.FirstOrDefault(f => f.StatusAsrCode == filter.SelectedStatusAsrCode.StatusAsrCode)
                        : filter.StatusAsrCodes.FirstOrDefault();

            filter.ExportationStatesList = new ObservableCollection<BooleanItem>
            {
                  new BooleanItem(null, "<" + ResourceZASR.ALL + ">"),
                  new BooleanItem(true, ResourceZASR.Yes),
                  new BooleanItem(false, ResourceZASR.No),
            };

            // With no earlier choice, the entry whose Value is null ("<ALL>") is selected.
            filter.SelectedExportationState = filter.SelectedExportationState != null
                ? filter.ExportationStatesList.FirstOrDefault(f => f.Value == filter.SelectedExportationState.Value)
                : filter.ExportationStatesList.FirstOrDefault(s => s.Value == null);

            filter.ValidationStatusesList = new ObservableCollection<Valtador.MaterialDesign.Business.Items>
            {
                  new Valtador.MaterialDesign.Business.Items { Value = null, Label = "<" + ResourceZASR.ALL + ">" },
                  new Valtador.MaterialDesign.Business.Items { Value = ValidationStatuses.Validated.ToString(), Label = ResourceZASR.ValidationStatus_Validated  },
                  new Valtador.MaterialDesign.Business.Items { Value = ValidationStatuses.ToBeValidated.ToString(), Label = ResourceZASR.ValidationStatus_ToBeValidated },
            };

            // Matching is by the string Value, so an earlier "ToBeValidated" selection maps to the
            // new list's "ToBeValidated" item.
            filter.SelectedValidationStatus = filter.SelectedValidationStatus != null
                ? filter.ValidationStatusesList.FirstOrDefault(f => f.Value == filter.SelectedValidationStatus.Value)
                : filter.ValidationStatusesList.FirstOrDefault(s => null == s.Value);

            // A present slider is replaced by a fresh FilterSliderDateSearch that keeps only
            // NbWeek. A null slider stays null.
            if (filter.CreationDates != null)
            {
                filter.CreationDates = new Valtador.MaterialDesign.ManageFilter.Business.FilterSliderDateSearch()
                {
                    NbWeek = filter.CreationDates.NbWeek
                };
            }
        }
        #endregion

        #region Setters and Getters

        public string SvgKeyResource
        {
            get
            {
                return this.svgKeyResource;
            }
            set
            {
                this.svgKeyResource = value;
            }
        }
        public bool IsModuleExpand
        {
            get { return this.isModuleExpand; }
            set
            {
                this.isModuleExpand = value;
                // Raises the change notification so bound views refresh.
                this.OnPropertyChanged("IsModuleExpand");
            }
        }

        public bool IsModuleCheckedInMySavedRequestsWidget
        {
            get { return this.isModuleCheckedInMySavedRequestsWidget; }
            set
            {
                this.isModuleCheckedInMySavedRequestsWidget = value;
                // Raises the change notification for this flag, like IsModuleExpand does.
                this.OnPropertyChanged("IsModuleCheckedInMySavedRequestsWidget");
            }
        }
        #endregion
    }
}
