/*
 * Backs a paired zip-code and city entry: as the user types, it looks up matching postal entries
 * in a cache, shows them in popup lists and writes the chosen entry's zip and city back.
 * Initialize must run first, since it stores the cache and creates every command; until then the
 * command properties are null. ActionSearchCities lists entries whose zip starts with ZipValue,
 * and ActionSearchZips lists entries whose city starts with CityValue. Arrow-key commands move an
 * index through the open list, and the fill actions copy the highlighted entry and raise
 * SearchCompleted. The AutoFillCity and AutoFillZip flags are shared by all these actions and
 * decide whether a search runs, while validation comes through IDataErrorInfo from client rules
 * and from server ValidationResults looked up through ColumnsMapping.
 */
using TelteRix.Cache;
using TelteRix.Validation.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using CommonServiceLocator;
using ZenraRa.Reflection;
using ZenraRa.Reflection.Attributes;
using TelteRix.Validation.Helper;
using ZenraRa.Properties;
using TelteRix.Common.BusinessObject;
using WelnoTix.Event;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.MaterialDesign.Componants.PresenterControl.ViewModel
{
    /// <summary>
    /// Implements IDataErrorInfo so bound views can ask for per-property messages, and
    /// IObservableContent so owners hear of each change to zip, city or country through
    /// ObservableContentEvent.
    /// </summary>
    public class ZipCityViewModel : GalaSoft.MvvmLight.ViewModelBase, IDataErrorInfo, IObservableContent
    {
        #region Constructor

        /// <summary>
        /// Starts with empty validation dictionaries, so the indexer and CreateZipCityViewModel can
        /// use them before SetValidationSettings replaces them.
        /// </summary>
        public ZipCityViewModel()
        {
            rulesMapping = new Dictionary<string, List<ClientValidationType>>();
            validationParametersMapping = new Dictionary<string, List<object>>();
            columnsMapping = new Dictionary<string, string>();
        }

        /// <summary>
        /// The prefix is joined to property names in the indexer before client rules are looked up;
        /// for example, prefix "Address" turns "ZipValue" into "Address.ZipValue".
        /// </summary>
        public ZipCityViewModel(string prefixPropertyName) : this()
        {
            PrefixPropertyName = prefixPropertyName;

        }

        /// <summary>
        /// Detaches handlers through UnsubscribeEvent and then nulls all three events, including
        /// ValidationChanged, which UnsubscribeEvent leaves attached, before the base cleanup runs.
        /// </summary>
        public override void Cleanup()
        {
            UnsubscribeEvent();
            SearchCompleted = null;
            ValidationChanged = null;
            ObservableContentEvent = null;
            base.Cleanup();
        }
        #endregion

        #region Constants

        /// <summary>
        /// Minimum ZipValue length before ActionSearchCities queries; a one-character zip hides the
        /// city list instead.
        /// </summary>
        private const int MinLengthSearch = 2;
        /// <summary>
        /// Minimum CityValue length before ActionSearchZips queries.
        /// </summary>
        private const int MinLengthCitySearch = 3;
        /// <summary>
        /// Caps each result list at this many entries and bounds the highest index
        /// ActionDownSelection can reach, which is 99.
        /// </summary>
        private const int NbMaxSearchItem = 100;

        #endregion


        #region Variables
        /// <summary>
        /// Set by Initialize; when false, the indexer skips the ValidationResults lookup.
        /// </summary>
        private bool isValidationServer;
        /// <summary>
        /// Client rules per property name, prefixed when PrefixPropertyName is set, read by the
        /// indexer.
        /// </summary>
        private IDictionary<string, List<ClientValidationType>> rulesMapping;
        /// <summary>
        /// Rule parameters, expected under the same keys as rulesMapping, because the indexer reads
        /// both maps with one key.
        /// </summary>
        private IDictionary<string, List<object>> validationParametersMapping;
        /// <summary>
        /// Error state that ClientValidation.Validate updates through ref; its ColumnsErrorInfo
        /// maps a column to the name of the failing ClientValidationType.
        /// </summary>
        private InfoErrorsDto errors;
        /// <summary>
        /// Maps view-model property names to the names used in ValidationResults, for both errors
        /// and warnings.
        /// </summary>
        private IDictionary<string, string> columnsMapping;
        /// <summary>
        /// Stays null until Initialize; GetCities and GetZipCodes do nothing while it is null.
        /// </summary>
        private ICacheManager cache;

        #endregion

        #region EventHandler
        public delegate void ZipCitySearchCompletedEventHandler(object sender, ZipCitySearchCompletedEventArgs e);
        public delegate void ZipCityVadidationChangedEventHandler(object sender, ValidationChangedEventArgs e);

        public event ZipCityVadidationChangedEventHandler ValidationChanged;

        public event ZipCitySearchCompletedEventHandler SearchCompleted;

        /// <summary>
        /// Passes ZipValue and CityValue as they are at call time; exceptions thrown by a handler
        /// are swallowed here, so the fill actions that call this still go on to clear their
        /// selection.
        /// </summary>
        public void OnSearchCompleted()
        {
            try
            {
                if (SearchCompleted != null)
                {
                    SearchCompleted(this, new ZipCitySearchCompletedEventArgs(ZipValue, CityValue));
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region IDataErrorInfo + validation
        #region Private member

        private string _zipValue;
        private string _cityValue;
        private string _countryValue;


        /// <summary>
        /// Joined to the column name in the indexer; ignored when empty.
        /// </summary>
        public string PrefixPropertyName { get; set; }

        /// <summary>
        /// Turns on the client rule check in the indexer; Initialize sets it from its
        /// validationClient argument.
        /// </summary>
        public bool IsValidationClient { get; set; }
        /// <summary>
        /// Exposes the object's hash for binding; the setter discards any value given.
        /// </summary>
        public int HashCode
        {
            get
            {
                return GetHashCode();
            }
            set { }
        }
        /// <summary>
        /// SetValidationSettings replaces this map; the indexer reads the field directly, so a new
        /// map takes effect on the next query.
        /// </summary>
        public IDictionary<string, List<ClientValidationType>> RulesMapping
        {
            get
            {
                return rulesMapping;
            }
            set
            {
                rulesMapping = value;
            }
        }

        public IDictionary<string, List<object>> ValidationParametersMapping
        {
            get
            {
                return validationParametersMapping;
            }
            set
            {
                validationParametersMapping = value;
            }
        }

        public IDictionary<string, string> ColumnsMapping
        {
            get { return columnsMapping; }
            set { columnsMapping = value; }
        }

        /// <summary>
        /// Resultats de validation server.
        /// </summary>
        public ValidationResults ValidationResults { get; set; }

        /// <summary>
        /// Valeur du code postal.
        /// </summary>
        [PropertyMapping("Zip")]
        public string ZipValue
        {
            get
            {
                return _zipValue;
            }
            set
            {
                // Equal values return early, so no content event or revalidation fires.
                if (_zipValue == value) return;
                _zipValue = value;
                // The content event fires before PropertyChanged, so observers of content see the
                // new value first.
                RaiseContentChanged();
                // Both names are raised so bound views recheck the zip and the city whenever
                // either changes.
                RaisePropertyChanged(ZipValueName);
                RaisePropertyChanged(CityValueName);
            }
        }

        /// <summary>
        /// Valeur de la ville.
        /// </summary>
        [PropertyMapping("City")]
        public string CityValue
        {
            get
            {
                return _cityValue;
            }
            set
            {
                // Same early return as ZipValue; equal values raise nothing.
                if (_cityValue == value) return;
                _cityValue = value;
                RaiseContentChanged();
                // Mirrors ZipValue: both names are raised so both fields are rechecked.
                RaisePropertyChanged(ZipValueName);
                RaisePropertyChanged(CityValueName);
            }
        }

        /// <summary>
        /// Valeur du pays.
        /// </summary>
        [PropertyMapping("Country")]
        public string CountryValue
        {
            get
            {
                return _countryValue;
            }
            set
            {
                // Equal values raise nothing.
                if (_countryValue == value) return;

                _countryValue = value;
                // Only the content event fires; no PropertyChanged is raised for CountryValue.
                RaiseContentChanged();
            }
        }

        /// <summary>
        /// Stays Collapsed until EndGetCities finds at least one entry.
        /// </summary>
        private Visibility citiesIsVisible = Visibility.Collapsed;

        public Visibility CitiesIsVisible
        {
            get { return citiesIsVisible; }
            set
            {
                if (citiesIsVisible == value) return;
                citiesIsVisible = value;

                RaisePropertyChanged("CitiesIsVisible");

                // Keeps the popup flag in step: only Visible maps to true, so Hidden and Collapsed
                // both close the popup.
                PopupCitiesIsVisible = (citiesIsVisible == Visibility.Visible);
            }
        }

        private Visibility zipCodesIsVisible = Visibility.Collapsed;

        public Visibility ZipCodesIsVisible
        {
            get { return zipCodesIsVisible; }
            set
            {
                if (zipCodesIsVisible == value) return;
                zipCodesIsVisible = value;

                RaisePropertyChanged("ZipCodesIsVisible");

                // Same rule as for cities: only Visible opens the zip popup.
                PopupZipCodesIsVisible = (zipCodesIsVisible == Visibility.Visible);
            }
        }

        /// <summary>
        /// Bool form of CitiesIsVisible for the popup binding; the CitiesIsVisible setter keeps it
        /// in step.
        /// </summary>
        private bool popupCitiesIsVisible = false;

        public bool PopupCitiesIsVisible
        {
            get { return popupCitiesIsVisible; }
            set
            {
                if (popupCitiesIsVisible != value)
                {
                    popupCitiesIsVisible = value;
                    RaisePropertyChanged("PopupCitiesIsVisible");
                }
            }
        }

        /// <summary>
        /// Bool form of ZipCodesIsVisible, kept in step by that property's setter.
        /// </summary>
        private bool popupZipCodesIsVisible = false;

        public bool PopupZipCodesIsVisible
        {
            get { return popupZipCodesIsVisible; }
            set
            {
                if (popupZipCodesIsVisible != value)
                {
                    popupZipCodesIsVisible = value;
                    RaisePropertyChanged("PopupZipCodesIsVisible");
                }
            }
        }



        #endregion

        /// <summary>
        /// Hexaposte selectionee des cities
        /// </summary>
        private HexaposteBo selectedCity;
        /// <summary>
        /// The getter never yields null: a null field is replaced by a new HexaposteBo, so after
        /// SelectedCity = null the next read makes a fresh one. The null checks in the fill and
        /// close actions therefore pass, and the Zip and City checks decide.
        /// </summary>
        public HexaposteBo SelectedCity
        {
            get
            {
                if (selectedCity == null)
                {
                    selectedCity = new HexaposteBo();
                }
                return selectedCity;
            }
            set
            {
                if (selectedCity == value) return;
                selectedCity = value;
                RaisePropertyChanged("SelectedCity");
            }
        }

        /// <summary>
        /// Hexaposte selectionee des zip.
        /// </summary>
        private HexaposteBo selectedZip;
        /// <summary>
        /// Unlike SelectedCity, this getter can return null; ActionFillZip and
        /// ActionCloseSearchResults check for that.
        /// </summary>
        public HexaposteBo SelectedZip
        {
            get
            {
                return selectedZip;
            }
            set
            {
                if (selectedZip == value) return;
                selectedZip = value;
                RaisePropertyChanged("SelectedZip");
            }
        }

        private ObservableCollection<HexaposteBo> cities;
        /// <summary>
        /// Liste des noms des villes.
        /// </summary>
        public ObservableCollection<HexaposteBo> Cities
        {
            // Reads create an empty collection on demand, so after ActionSearchCities sets Cities
            // to null, later reads get an empty list, not null.
            get
            {
                if (cities == null)
                {
                    cities = new ObservableCollection<HexaposteBo>();
                }
                return cities;
            }
            set
            {
                if (cities == value) return;
                cities = value;

                RaisePropertyChanged("Cities");
            }
        }

        private ObservableCollection<HexaposteBo> zipCodes;
        /// <summary>
        /// Liste des codes postaux d'une ville.
        /// </summary>
        public ObservableCollection<HexaposteBo> ZipCodes
        {
            // Created on demand like Cities, so reads after ZipCodes = null return an empty
            // collection.
            get
            {
                if (zipCodes == null)
                {
                    zipCodes = new ObservableCollection<HexaposteBo>();
                }
                return zipCodes;
            }
            set
            {
                if (zipCodes == value) return;
                zipCodes = value;
                RaisePropertyChanged("ZipCodes");
            }
        }

        /// <summary>
        /// A value of -1 means nothing is highlighted; EndGetCities resets it so the first arrow
        /// key selects item 0.
        /// </summary>
        private int citySelectedIndex = -1;
        /// <summary>
        /// Index de la ville selectionee.
        /// </summary>
        public int CitySelectedIndex
        {
            get { return citySelectedIndex; }
            set
            {
                if (citySelectedIndex == value) return;
                citySelectedIndex = value;
                RaisePropertyChanged("CitySelectedIndex");
            }
        }

        /// <summary>
        /// A value of -1 means nothing is highlighted; EndGetZips resets it after each search.
        /// </summary>
        private int zipSelectedIndex = -1;
        /// <summary>
        /// Index du code postal selectionee.
        /// </summary>
        public int ZipSelectedIndex
        {
            get { return zipSelectedIndex; }
            set
            {
                if (zipSelectedIndex == value) return;
                zipSelectedIndex = value;
                RaisePropertyChanged("ZipSelectedIndex");
            }
        }

        /// <summary>
        /// Remplacement automatique de la ville en cours d'ecriture.
        /// </summary>
        public bool AutoFillCity { get; set; }

        /// <summary>
        /// Remplacement automatique du code postal en cours d'ecriture.
        /// </summary>
        public bool AutoFillZip { get; set; }

        /// <summary>
        /// Starts Visible; no method in this class changes it.
        /// </summary>
        private Visibility zipDynamicVisibility = Visibility.Visible;
        /// <summary>
        /// Affiche ou non la recherche dynamique des zips à partir des villes.
        /// </summary>
        public Visibility ZipDynamicVisibility
        {
            get { return zipDynamicVisibility; }
            set
            {
                if (zipDynamicVisibility == value) return;
                zipDynamicVisibility = value;
                RaisePropertyChanged("ZipDynamicVisibility");
            }
        }

        private Visibility cityDynamicVisibility = Visibility.Visible;
        /// <summary>
        /// Affiche ou non la recherche dynamique des citys à partir des zips.
        /// </summary>
        public Visibility CityDynamicVisibility
        {
            get { return cityDynamicVisibility; }
            set
            {
                if (cityDynamicVisibility == value) return;
                cityDynamicVisibility = value;
                RaisePropertyChanged("CityDynamicVisibility");
            }
        }

        /// <summary>
        /// Set by Initialize, optionally through a format string.
        /// </summary>
        private string zipTitle;
        /// <summary>
        /// Titre du code postal.
        /// </summary>
        public string ZipTitle
        {
            get
            {
                return zipTitle;
            }
            set
            {
                if (zipTitle == value)
                    return;

                zipTitle = value;
                RaisePropertyChanged("ZipTitle");
            }
        }

        /// <summary>
        /// Set by Initialize together with ZipTitle, using the same optional format.
        /// </summary>
        private string cityTitle;
        /// <summary>
        /// Titre de la ville.
        /// </summary>
        public string CityTitle
        {
            get
            {
                return cityTitle;
            }
            set
            {
                if (cityTitle == value)
                    return;

                cityTitle = value;
                RaisePropertyChanged("CityTitle");
            }
        }


        /// <summary>
        /// Gates both searches; ActionSearchCities and ActionSearchZips do nothing while it is
        /// false.
        /// </summary>
        private bool enableSearch = false;
        /// <summary>
        /// Activation de la recherche.
        /// </summary>
        public bool EnableSearch
        {
            get { return enableSearch; }
            set
            {
                if (enableSearch == value) return;
                enableSearch = value;
                RaisePropertyChanged("EnableSearch");
            }
        }

        public string selectedCountryCode;

        /// <summary>
        /// Also copies the code into CountryValue, which raises the content event. GetCities
        /// prefers this code over the user's country, and GetZipCodes uses it when CountryValue is
        /// empty.
        /// </summary>
        public string SelectedCountryCode
        {
            get { return selectedCountryCode; }
            set
            {
                if (selectedCountryCode == value) return;
                selectedCountryCode = value;
                CountryValue = selectedCountryCode;
                RaisePropertyChanged("SelectedCountryCode");
            }
        }

        #endregion

        #region Commands

        // SearchCities

        private RelayCommand searchCitiesCommand;

        /// <summary>
        /// Command setters are private: Initialize creates the commands, and each assignment raises
        /// PropertyChanged so bindings pick up the new instance.
        /// </summary>
        public RelayCommand SearchCities
        {
            get
            {
                return searchCitiesCommand;
            }

            private set
            {
                // Only this command setter skips reassigning the same instance; the other command
                // setters always raise PropertyChanged.
                if (searchCitiesCommand == value)
                    return;

                searchCitiesCommand = value;
                RaisePropertyChanged(SearchCitiesCommandKey);
            }
        }

        private const string SearchCitiesCommandKey = "SearchCities";

        // FillCity

        private RelayCommand fillCityCommand;

        public RelayCommand FillCity
        {
            get
            {
                return fillCityCommand;
            }

            private set
            {
                fillCityCommand = value;
                RaisePropertyChanged(FillCityCommandKey);
            }
        }

        private const string FillCityCommandKey = "FillCity";

        // SearchZips

        private RelayCommand searchZipsCommand;

        public RelayCommand SearchZips
        {
            get
            {
                return searchZipsCommand;
            }

            private set
            {
                searchZipsCommand = value;
                RaisePropertyChanged(SearchZipsCommandKey);
            }
        }

        private const string SearchZipsCommandKey = "SearchZips";

        // FillZip

        private RelayCommand fillZipCommand;

        public RelayCommand FillZip
        {
            get
            {
                return fillZipCommand;
            }

            private set
            {
                fillZipCommand = value;
                RaisePropertyChanged(FillZipCommandKey);
            }
        }

        private const string FillZipCommandKey = "FillZip";

        // UpdateValues

        private RelayCommand updateValuesCommand;

        public RelayCommand UpdateValues
        {
            get
            {
                return updateValuesCommand;
            }

            private set
            {
                updateValuesCommand = value;
                RaisePropertyChanged(UpdateValuesCommandKey);
            }
        }

        private const string UpdateValuesCommandKey = "UpdateValues";

        // CancelSearch

        private RelayCommand<string> cancelSearchCommand;

        /// <summary>
        /// Takes the list name as a string, compared against the SearchProperty names "Cities" and
        /// "Zips".
        /// </summary>
        public RelayCommand<string> CancelSearch
        {
            get
            {
                return cancelSearchCommand;
            }

            private set
            {
                cancelSearchCommand = value;
                RaisePropertyChanged(CancelSearchCommandKey);
            }
        }

        private const string CancelSearchCommandKey = "CancelSearch";

        // UpSelection

        private RelayCommand<string> upSelectionCommand;

        /// <summary>
        /// The string argument names the list to move through: "Cities" or "Zips".
        /// </summary>
        public RelayCommand<string> UpSelection
        {
            get
            {
                return upSelectionCommand;
            }

            private set
            {
                upSelectionCommand = value;
                RaisePropertyChanged(UpSelectionCommandKey);
            }
        }

        private const string UpSelectionCommandKey = "UpSelection";

        // DownSelection

        private RelayCommand<string> downSelectionCommand;

        public RelayCommand<string> DownSelection
        {
            get
            {
                return downSelectionCommand;
            }

            private set
            {
                downSelectionCommand = value;
                RaisePropertyChanged(DownSelectionCommandKey);
            }
        }

        private const string DownSelectionCommandKey = "DownSelection";

        // SearchOrFillCity

        private RelayCommand searchOrFillCityCommand;

        public RelayCommand SearchOrFillCity
        {
            get
            {
                return searchOrFillCityCommand;
            }

            private set
            {
                searchOrFillCityCommand = value;
                RaisePropertyChanged(SearchOrFillCityCommandKey);
            }
        }

        private const string SearchOrFillCityCommandKey = "SearchOrFillCity";

        // SearchOrFillZip

        private RelayCommand searchOrFillZipCommand;

        public RelayCommand SearchOrFillZip
        {
            get
            {
                return searchOrFillZipCommand;
            }

            private set
            {
                searchOrFillZipCommand = value;
                RaisePropertyChanged(SearchOrFillZipCommandKey);
            }
        }

        private const string SearchOrFillZipCommandKey = "SearchOrFillZip";

        // EnableSearchCities

        private RelayCommand enableSearchCitiesCommand;

        public RelayCommand EnableSearchCities
        {
            get
            {
                return enableSearchCitiesCommand;
            }

            private set
            {
                enableSearchCitiesCommand = value;
                RaisePropertyChanged(EnableSearchCitiesCommandKey);
            }
        }

        private const string EnableSearchCitiesCommandKey = "EnableSearchCities";

        // EnableSearchZipCodes

        private RelayCommand enableSearchZipCodesCommand;

        public RelayCommand EnableSearchZipCodes
        {
            get
            {
                return enableSearchZipCodesCommand;
            }

            private set
            {
                enableSearchZipCodesCommand = value;
                RaisePropertyChanged(EnableSearchZipCodesCommandKey);
            }
        }

        private const string EnableSearchZipCodesCommandKey = "EnableSearchZipCodes";

        // CloseSearchResults

        private RelayCommand<string> closeSearchResultsCommand;

        /// <summary>
        /// Accepts "Cities", "Zips" or "All" as its argument.
        /// </summary>
        public RelayCommand<string> CloseSearchResults
        {
            get
            {
                return closeSearchResultsCommand;
            }

            private set
            {
                closeSearchResultsCommand = value;
                RaisePropertyChanged(CloseSearchResultsCommandKey);
            }
        }

        private const string CloseSearchResultsCommandKey = "CloseSearchResults";

        private RelayCommand<Key> keyArrowsZip;

        /// <summary>
        /// Bound with a Key argument; only Up and Down do anything, and they move through the
        /// Cities list that the zip search fills.
        /// </summary>
        public RelayCommand<Key> KeyArrowsZip
        {
            get
            {
                return keyArrowsZip;
            }

            private set
            {
                keyArrowsZip = value;
                RaisePropertyChanged("KeyArrowsZip");
            }
        }


        private RelayCommand<Key> keyArrowsCity;

        /// <summary>
        /// Up and Down move through ZipCodes, the list filled by the city search.
        /// </summary>
        public RelayCommand<Key> KeyArrowsCity
        {
            get
            {
                return keyArrowsCity;
            }

            private set
            {
                keyArrowsCity = value;
                RaisePropertyChanged("KeyArrowsCity");
            }
        }

        #endregion

        #region Actions

        #region Searchs

        /// <summary>
        /// Its member names, turned into strings, are what the string-parameter commands compare
        /// against: "Cities", "Zips" and "All".
        /// </summary>
        public enum SearchProperty
        {
            Cities,
            Zips,
            All
        }

        /// <summary>
        /// Action de la recherche des noms de villes.
        /// </summary>
        private void ActionSearchCities()
        {
            // Runs only when search is enabled and AutoFillCity is false; the fill actions set
            // that flag, so their own writes to ZipValue do not reopen the list.
            try
            {
                if (EnableSearch)
                {
                    if (!AutoFillCity)
                    {
                        // Clears the old results first, then a short zip hides the list. For
                        // example, ZipValue "7" (length 1) collapses it, while "75" queries
                        // entries whose zip starts with "75".
                        Cities = null;

                        if (!string.IsNullOrEmpty(ZipValue) && ZipValue.Length >= MinLengthSearch)
                        {
                            GetCities(ZipValue);
                        }
                        else
                        {
                            CitiesIsVisible = Visibility.Collapsed;
                        }
                    }
                }
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Action de la recherche des codes postaux d'une ville.
        /// </summary>
        private void ActionSearchZips()
        {
            // Runs only when search is enabled and AutoFillZip is false, matching the city
            // search's rules.
            try
            {
                if (EnableSearch)
                {
                    if (!AutoFillZip)
                    {
                        ZipCodes = null;

                        // Needs three characters: "Pa" hides the list while "Par" searches.
                        // CountryValue is passed along, and GetZipCodes falls back to other codes
                        // when it is empty.
                        if (!string.IsNullOrEmpty(CityValue) && CityValue.Length >= MinLengthCitySearch)
                        {
                            GetZipCodes(CityValue, CountryValue);
                        }
                        else
                        {
                            ZipCodesIsVisible = Visibility.Collapsed;
                        }
                    }
                }
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Action de remplacement du code postal par celui selectionne.
        /// </summary>
        private void ActionFillZip()
        {
            try
            {
                // Requires a highlighted entry with both Zip and City and an open list, so a call
                // with nothing chosen does nothing.
                if (SelectedZip != null && SelectedZip.Zip != null && SelectedZip.City != null && ZipCodesIsVisible.Equals(Visibility.Visible))
                {
                    // Both flags are raised first, so the search actions skip until
                    // EnableSearchCities or EnableSearchZipCodes clears them, and the two writes
                    // below do not start a new search.
                    AutoFillCity = AutoFillZip = true;

                    ZipValue = SelectedZip.Zip;

                    // The city is trimmed; the zip is copied as it is.
                    CityValue = SelectedZip.City.Trim();

                    ZipCodesIsVisible = Visibility.Collapsed;

                    // Raised after both values are written and the list is closed, so handlers
                    // receive the final zip and city pair.
                    OnSearchCompleted();

                    // Cleared after the event, so the next fill needs a new selection.
                    SelectedZip = null;
                }
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Action de remplacement de la ville par celui selectionne.
        /// </summary>
        private void ActionFillCity()
        {
            try
            {
                // SelectedCity's getter never returns null, so the Zip and City checks and the
                // open list decide whether anything is filled.
                if (SelectedCity != null && SelectedCity.Zip != null && SelectedCity.City != null && CitiesIsVisible.Equals(Visibility.Visible))
                {
                    AutoFillCity = AutoFillZip = true;

                    // Writes the city before the zip, the reverse of ActionFillZip; each write
                    // raises the content event, so observers see two separate changes.
                    CityValue = SelectedCity.City.Trim();

                    ZipValue = SelectedCity.Zip;

                    // Closing the list here means the next SearchOrFillCity runs a search rather
                    // than another fill.
                    CitiesIsVisible = Visibility.Collapsed;

                    OnSearchCompleted();

                    SelectedCity = null;
                }
            }
            catch (Exception e)
            {
            }
        }

        #endregion

        /// <summary>
        /// Action de la mise a jour des valeurs.
        /// </summary>
        private void ActionUpdateValues()
        {
            // Lets the view push the typed values out through SearchCompleted without choosing an
            // entry.
            OnSearchCompleted();
        }

        /// <summary>
        /// Action de la fermeture des resultats de recherches.
        /// </summary>
        private void ActionCloseSearchResults(string source)
        {
            try
            {
                // A null or empty source does nothing, and an unknown name matches no branch.
                if (!string.IsNullOrEmpty(source))
                {
                    if (source.Equals(SearchProperty.Cities.ToString()))
                    {
                        if (CitiesIsVisible == Visibility.Visible)
                        {
                            CitiesIsVisible = Visibility.Collapsed;
                        }

                        // The selection is dropped only when it holds both fields; otherwise it is
                        // left as it is.
                        if (SelectedCity != null && SelectedCity.Zip != null && SelectedCity.City != null)
                        {
                            SelectedCity = null;
                        }
                    }
                    else if (source.Equals(SearchProperty.Zips.ToString()))
                    {
                        if (ZipCodesIsVisible == Visibility.Visible)
                        {
                            ZipCodesIsVisible = Visibility.Collapsed;
                        }

                        if (SelectedZip != null && SelectedZip.Zip != null && SelectedZip.City != null)
                        {
                            SelectedZip = null;
                        }
                    }
                    else if (source.Equals(SearchProperty.All.ToString()))
                    {
                        // "All" closes both lists and clears both selections with the same checks
                        // as the single cases.
                        if (CitiesIsVisible == Visibility.Visible)
                        {
                            CitiesIsVisible = Visibility.Collapsed;
                        }

                        if (SelectedCity != null && SelectedCity.Zip != null && SelectedCity.City != null)
                        {
                            SelectedCity = null;
                        }

                        if (ZipCodesIsVisible == Visibility.Visible)
                        {
                            ZipCodesIsVisible = Visibility.Collapsed;
                        }

                        if (SelectedZip != null && SelectedZip.Zip != null && SelectedZip.City != null)
                        {
                            SelectedZip = null;
                        }
                    }
                }
            }
            catch (Exception e) { }
        }

        /// <summary>
        /// Action de l'annulation d'une recherche.
        /// </summary>
        private void ActionCancelSearch(string source)
        {
            // Unlike ActionCloseSearchResults, this only hides the list, keeps the selection and
            // has no "All" case.
            if (!string.IsNullOrEmpty(source))
            {
                if (source.Equals(SearchProperty.Cities.ToString()))
                {
                    CitiesIsVisible = Visibility.Collapsed;
                }
                else if (source.Equals(SearchProperty.Zips.ToString()))
                {
                    ZipCodesIsVisible = Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// The zip field's arrow keys drive the Cities list, because the zip search fills that
        /// list; other keys are ignored.
        /// </summary>
        private void ActionKeyArrowsZip(Key key)
        {
            if (key == Key.Up)
            {
                ActionUpSelection("Cities");
            }

            if (key == Key.Down)
            {
                ActionDownSelection("Cities");
            }
        }

        /// <summary>
        /// The city field's arrow keys drive the ZipCodes list that the city search fills.
        /// </summary>
        private void ActionKeyArrowsCity(Key key)
        {
            if (key == Key.Up)
            {
                ActionUpSelection("Zips");
            }

            if (key == Key.Down)
            {
                ActionDownSelection("Zips");
            }
        }

        /// <summary>
        /// Action de selection en remontant des resultats de recherches.
        /// </summary>
        private void ActionUpSelection(string source)
        {
            try
            {
                if (!string.IsNullOrEmpty(source))
                {
                    if (source.Equals(SearchProperty.Cities.ToString()))
                    {
                        // Acts only while the list is open, so arrow keys on a closed list change
                        // nothing.
                        if (CitiesIsVisible == Visibility.Visible)
                        {
                            // Worked case: an index of -1 or 0 gives 0, and an index of 3 gives 2;
                            // the entry at the new index becomes the selection.
                            if (CitySelectedIndex == -1)
                            {
                                CitySelectedIndex = 0;
                            }
                            else if (CitySelectedIndex > 0)
                            {
                                CitySelectedIndex -= 1;
                            }
                            else
                            {
                                CitySelectedIndex = 0;
                            }
                            // An index past the end of the list makes this read throw, and the
                            // catch below swallows it.
                            SelectedCity = Cities[CitySelectedIndex];
                        }
                    }
                    else if (source.Equals(SearchProperty.Zips.ToString()))
                    {
                        if (ZipCodesIsVisible == Visibility.Visible)
                        {
                            // Same stepping as for cities: -1 or 0 gives 0, any higher index moves
                            // up by one.
                            if (ZipSelectedIndex == -1)
                            {
                                ZipSelectedIndex = 0;
                            }
                            else if (ZipSelectedIndex > 0)
                            {
                                ZipSelectedIndex -= 1;
                            }
                            else
                            {
                                ZipSelectedIndex = 0;
                            }
                            SelectedZip = ZipCodes[ZipSelectedIndex];
                        }
                    }
                }
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Action de selection en descendant des resultats de recherches.
        /// </summary>
        private void ActionDownSelection(string source)
        {
            try
            {
                if (!string.IsNullOrEmpty(source))
                {
                    // Starts at 99 and drops to Count - 1 when the list is shorter than 100
                    // entries.
                    int maxIndex = NbMaxSearchItem - 1;
                    
                    if (source.Equals(SearchProperty.Cities.ToString()))
                    {
                        if (CitiesIsVisible == Visibility.Visible)
                        {
                            if (Cities != null && Cities.Count < NbMaxSearchItem)
                            {
                                maxIndex = Cities.Count - 1;
                            }

                            // Worked case with 5 cities: -1 gives 0, 2 gives 3, and 4 stays at 4
                            // because maxIndex is 4.
                            if (CitySelectedIndex == -1)
                            {
                                CitySelectedIndex = 0;
                            }
                            else if(CitySelectedIndex <maxIndex)
                            {
                                CitySelectedIndex += 1;
                            }
                                else
                            {
                                CitySelectedIndex = maxIndex;
                            }
                            // The selection follows the index, so the fill actions pick up the
                            // highlighted entry.
                            SelectedCity = Cities[CitySelectedIndex];
                        }
                    }
                    else if (source.Equals(SearchProperty.Zips.ToString()))
                    {
                        if (ZipCodesIsVisible == Visibility.Visible)
                        {
                            // Same bound as for cities; with 3 zip codes, maxIndex becomes 2.
                            if (ZipCodes != null && ZipCodes.Count < NbMaxSearchItem)
                            {
                                maxIndex = ZipCodes.Count - 1;
                            }

                            if (ZipSelectedIndex == -1)
                            {
                                ZipSelectedIndex = 0;
                            }
                            else if(ZipSelectedIndex < maxIndex)
                            {
                                ZipSelectedIndex += 1;
                            }
                                else
                            {
                                ZipSelectedIndex = maxIndex;
                            }
                            SelectedZip = ZipCodes[ZipSelectedIndex];
                        }
                    }
                }
            }
            catch (Exception e)
            {
            }
        }


        /// <summary>
        /// Action de recherche des cities ou de remplacement de la valeur selectionnee
        /// </summary>
        private void ActionSearchOrFillCity()
        {
            // One command for both steps: with the list open it fills from the selection,
            // otherwise it searches.
            if (CitiesIsVisible == Visibility.Visible)
            {
                ActionFillCity();
            }
            else
            {
                ActionSearchCities();
            }
        }

        /// <summary>
        /// Action de recherche des zips ou de remplacement de la valeur selectionnee
        /// </summary>
        private void ActionSearchOrFillZip()
        {
            // Same two-step behaviour for the zip list.
            if (ZipCodesIsVisible == Visibility.Visible)
            {
                ActionFillZip();
            }
            else
            {
                ActionSearchZips();
            }
        }

        /// <summary>
        /// Action de re-activation de la recherche pour les cities
        /// </summary>
        private void ActionEnableSearchCities()
        {
            // Clearing the flag lets the next SearchCities query again after a fill.
            if(AutoFillCity)
            {
                AutoFillCity = false;
            }
        }

        /// <summary>
        /// Action de re-activation de la recherche pour les zips codes
        /// </summary>
        private void ActionEnableSearchZipCodes()
        {
            // Clearing the flag lets the next SearchZips query again after a fill.
            if(AutoFillZip)
            {
                AutoFillZip = false;
            }
        }

        #endregion

        #region Methods

        #region Search methods

        /// <summary>
        /// Rafraichir les valeurs du ZipValue et CityValue
        /// </summary>
        public void RefreshValues()
        {
            // Forces bound views to reread both values and rerun their validation without changing
            // them.
            RaisePropertyChanged(ZipValueName);
            RaisePropertyChanged(CityValueName);
        }

        /// <summary>
        /// Computed once for the type from PropertyHelper and shared by all instances.
        /// </summary>
        private static List<string> allProperties = PropertyHelper.GetAllFilteredPropertiesFromType(typeof(ZipCityViewModel));

        /// <summary>
        /// Raises PropertyChanged for each name in that shared list.
        /// </summary>
        public void RaiseAllProperties()
        {
            foreach (var propertyName in allProperties)
            {
                RaisePropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// Name constants used by the setters and as ColumnsMapping keys in CreateZipCityViewModel.
        /// </summary>
        public const string ZipValueName = "ZipValue";

        public const string CityValueName = "CityValue";

        public const string CountryValueName = "CountryValue";

        #endregion

        #endregion

        #region Initialisation	

        /// <summary>
        /// Methode d'initialisation du ViewModel.
        /// </summary>
        public void Initialize(ICacheManager cacheManager, string zipTitle, string cityTitle, bool enableSearch,
            bool validationClient = false, string stringFormat = null, bool validationServer = true)
        {
             // Stores the validation switches that the indexer reads.
             IsValidationClient = validationClient;
            this.isValidationServer = validationServer;

            cache = cacheManager;
            // Creates every command; until this runs the command properties are null, and calling
            // Initialize again replaces each instance and raises PropertyChanged for it.
            SearchCities = new RelayCommand(ActionSearchCities);
            FillCity = new RelayCommand(ActionFillCity);
            SearchZips = new RelayCommand(ActionSearchZips);
            FillZip = new RelayCommand(ActionFillZip);
            UpdateValues = new RelayCommand(ActionUpdateValues);
            CancelSearch = new RelayCommand<string>(ActionCancelSearch);
            UpSelection = new RelayCommand<string>(ActionUpSelection);
            DownSelection = new RelayCommand<string>(ActionDownSelection);
            SearchOrFillCity = new RelayCommand(ActionSearchOrFillCity);
            SearchOrFillZip = new RelayCommand(ActionSearchOrFillZip);
            EnableSearchCities = new RelayCommand(ActionEnableSearchCities);
            EnableSearchZipCodes = new RelayCommand(ActionEnableSearchZipCodes);
            CloseSearchResults = new RelayCommand<string>(ActionCloseSearchResults);
            KeyArrowsZip = new RelayCommand<Key>(ActionKeyArrowsZip);
            KeyArrowsCity = new RelayCommand<Key>(ActionKeyArrowsCity);

            // Both flags start true, so no search runs until EnableSearchCities or
            // EnableSearchZipCodes clears one.
            AutoFillCity = AutoFillZip = true;

            // With a format such as "{0} :", a title "Zip" becomes "Zip :"; without a format the
            // titles are used as given.
            if (string.IsNullOrEmpty(stringFormat))
            {
                ZipTitle = zipTitle;
                CityTitle = cityTitle;
            }
            else
            {
                ZipTitle = string.Format(stringFormat, zipTitle);
                CityTitle = string.Format(stringFormat, cityTitle);
            }

            // Set last, after the commands exist.
            EnableSearch = enableSearch;
        }

        /// <summary>
        /// Reuses the full Initialize with no title format, then sets the starting values; each
        /// setter raises the content event to any handler already attached.
        /// </summary>
        public void Initialize(ICacheManager cacheManager, string zipTitle, string cityTitle, bool enableSearch, string zipCode, string city, bool validationClient = false,
            bool validationServer = true)
        {
            Initialize(cacheManager, zipTitle, cityTitle, enableSearch, validationClient, null, validationServer);

            ZipValue = zipCode;
            CityValue = city;
        }

        /// <summary>
        /// Same as the overload above, plus the country, which is written straight to CountryValue
        /// without touching SelectedCountryCode.
        /// </summary>
        public void Initialize(ICacheManager cacheManager, string zipTitle, string cityTitle, bool enableSearch, string zipCode, string city, string country, bool validationClient = false, bool validationServer = true)
        {
            Initialize(cacheManager, zipTitle, cityTitle, enableSearch, validationClient, null, validationServer);

            ZipValue = zipCode;
            CityValue = city;
            CountryValue = country;
        }
        #endregion

        #region PublicStaticMethod

        /// <summary>
        /// Creer un ZipCityViewModel.
        /// </summary>
        public static ZipCityViewModel CreateZipCityViewModel(bool enableSearch, string prefixPropertyName, string cityValueMapping, string zipValueMapping, string zip,
            string city, string country, ZipCitySearchCompletedEventHandler zipCitySearchCompletedEventHandler, ObservableContentEventHandler observableContentEventHandler, string zipTitle, string cityTitle)
        {
            // The cache comes from the service locator. Handlers are attached only after
            // Initialize, so the starting zip, city and country raise no events to them.
            ZipCityViewModel zipCityViewModel = new ZipCityViewModel(prefixPropertyName);

            // Inititalisation
            zipCityViewModel.Initialize(ServiceLocator.Current.GetInstance<ICacheManager>(), zipTitle, cityTitle, enableSearch, zip, city, country, false, true);

            // observablecontent
            zipCityViewModel.ObservableContentEvent += observableContentEventHandler;

            // Event de recherche
            zipCityViewModel.SearchCompleted += zipCitySearchCompletedEventHandler;

            // Maps the view-model names to the caller's column names for the server lookups in the
            // indexer and GetWarningInfo; both keys are new on this fresh instance, so Add does
            // not meet a duplicate.
            zipCityViewModel.ColumnsMapping.Add(CityValueName, cityValueMapping);
            zipCityViewModel.ColumnsMapping.Add(ZipValueName, zipValueMapping);

            return zipCityViewModel;
        }

        #endregion

        #region IDataErrorInfo


        /// <summary>
        /// Mise a jour du status error.
        /// </summary>
        public string Error
        {
            get
            {
                // Returns null when there is no error object or its table is empty; otherwise it
                // returns the count as text, so two failing columns give "2".
                if (this.errors == null || (this.errors.ColumnsErrorInfo != null && this.errors.ColumnsErrorInfo.Count == 0))
                    return null;
                else
                    return this.errors.ColumnsErrorInfo.Count.ToString();
            }
        }

        public string this[string columnName]
        {
            get
            {
                string errorMessage = null;

                // Client rules run only when IsValidationClient is set.
                if (IsValidationClient)
                {
                    bool isError = false;

                    // For example, prefix "Address" makes "CityValue" into "Address.CityValue";
                    // the renamed key is also where the server lookup below starts.
                    if (!string.IsNullOrEmpty(PrefixPropertyName))
                    {
                        columnName = string.Concat(PrefixPropertyName, ".", columnName);
                    }

                    // A column with no rule loses any old error entry, so a rule that has been
                    // removed stops reporting.
                    if (!rulesMapping.ContainsKey(columnName) && errors != null && errors.ColumnsErrorInfo != null)
                        errors.ColumnsErrorInfo.Remove(columnName);

                    if (rulesMapping != null && rulesMapping.ContainsKey(columnName))
                    {
                        // Validate returns true on success and updates errors by ref; the
                        // parameter list is read with the same key as the rules.
                        isError = !ClientValidation.Validate(ref errors, this, columnName, rulesMapping[columnName],
                            validationParametersMapping[columnName]);
                    }
                    // The stored value is the name of a ClientValidationType, turned back into the
                    // enum to fetch its message; a value that does not parse falls back to the
                    // default message.
                    if (isError && errors != null && errors.ColumnsErrorInfo != null && errors.ColumnsErrorInfo.ContainsKey(columnName))
                    {
                        try
                        {
                            var typeError = (ClientValidationType)Enum.Parse(typeof(ClientValidationType), errors.ColumnsErrorInfo[columnName]);
                            errorMessage = ClientValidationRuleHelper.GetErrorMessage(typeError);
                        }
                        catch
                        {
                            errorMessage = ZenraRaResources.DefaultErrorMessage;
                        }
                    }
                }

                // Server results are consulted only when the client check gave no message and
                // server validation is on.
                if (string.IsNullOrEmpty(errorMessage) && isValidationServer)
                {
                    // Validator Attribut
                    if (ValidationResults != null && ColumnsMapping != null)
                    {
                        
                        // Names without a mapping are used as they are; after a prefixed client
                        // check, the name looked up here is the prefixed one.
                        if (ColumnsMapping.ContainsKey(columnName))
                        {
                            columnName = ColumnsMapping[columnName];
                        }
                        // The message from ValidationResults goes through
                        // ZenraRaResources.GetStringValue before it is returned.
                        errorMessage = ZenraRaResources.GetStringValue(ValidationResults.GetErrorMessage(columnName));
                    }
                }

                // Each read ends with this call, whether or not the message changed, so handlers
                // run once for each column the view queries.
                OnValidationChangedEvent();

                return errorMessage;
            }
        }

        /// <summary>
        /// Looks up a server warning the same way the indexer looks up server errors, but with no
        /// prefix and no isValidationServer check; returns null when there are no results or no
        /// mapping.
        /// </summary>
        public string GetWarningInfo(string columnName)
        {
            string warningMessage = null;

            if (ValidationResults != null && ColumnsMapping != null)
            {
                if (ColumnsMapping.ContainsKey(columnName))
                {
                    columnName = ColumnsMapping[columnName];
                }
                warningMessage = ValidationResults.GetWarningMessage(columnName);
            }

            return warningMessage;
        }

        /// <summary>
        /// Passes the current ValidationResults, which may be null.
        /// </summary>
        protected void OnValidationChangedEvent()
        {
            if (ValidationChanged != null)
            {
                ValidationChanged(this, new ValidationChangedEventArgs(ValidationResults));
            }
        }

        #endregion

        #region IObservableContent

        /// <summary>
        /// Fired by the zip, city and country setters with State.Changed.
        /// </summary>
        public event ObservableContentEventHandler ObservableContentEvent;

        private void RaiseContentChanged()
        {
            if (ObservableContentEvent != null)
            {
                ObservableContentEvent(this, new ObservableContentEventArgs(State.Changed));
            }
        }

        #endregion

        /// <summary>
        /// Detaches every handler, as UnsubscribeEvent does, once the owner lets this view model go.
        /// </summary>
        public void Dispose()
        {
            UnsubscribeEvent();
        }

        /// <summary>
        /// Unsubscribe all events handler from this object.
        /// </summary>
        public void UnsubscribeEvent()
        {
            // Walks each invocation list and removes the handlers one by one; ValidationChanged is
            // left attached, and Cleanup handles it by nulling it.
            if (ObservableContentEvent != null)
            {
                foreach (var observableContentEvent in ObservableContentEvent.GetInvocationList())
                    ObservableContentEvent -= observableContentEvent as ObservableContentEventHandler;
            }

            if (SearchCompleted != null)
            {
                foreach (var searchCompleted in SearchCompleted.GetInvocationList())
                    SearchCompleted -= searchCompleted as ZipCitySearchCompletedEventHandler;
            }
        }

        #region Methodes for map search on service

        private void GetCities(string zipCode)
        {
            // Uses SelectedCountryCode when it is set, otherwise the country code from the current
            // user information.
            var countryCode = !string.IsNullOrEmpty(SelectedCountryCode) ? SelectedCountryCode : DorritixMaterialDesign.DorritixBaseFoundation.GetUserInformation().GetAtsCountryCode();
            // Without a cache nothing happens, and reads of Cities, cleared by ActionSearchCities,
            // return an empty list.
            if (cache != null)
            {
                var hexapostes = cache.GetHexapostes();
                // When the cache holds nothing for this country, the result of
                // AddPostalCodesFromElasticSearch is used instead.
                if (hexapostes == null || !hexapostes.Any(p => p.CountryCode == countryCode)) hexapostes = cache.AddPostalCodesFromElasticSearch(countryCode);
                // Keeps this country's entries whose zip starts with the typed text, ignoring
                // case, sorted by zip and then city, first 100 only. For example, "75" keeps
                // "75001" and "75002" and drops "7600".
                EndGetCities(hexapostes?.Where(p => p.CountryCode == countryCode && p.Zip.StartsWith(zipCode, StringComparison.OrdinalIgnoreCase))
                    .OrderBy(p => p.Zip).ThenBy(p => p.City).ToList().Take(NbMaxSearchItem).ToList());
            }
        }

        private void EndGetCities(List<HexaposteBo> foundHexapostes)
        {
            // Replacing the collection raises PropertyChanged for Cities; the list opens only when
            // at least one entry was found.
            Cities = new ObservableCollection<HexaposteBo>(foundHexapostes);
            // Reset so the first arrow key picks entry 0.
            CitySelectedIndex = -1;
            if (Cities != null && Cities.Count > 0)
                CitiesIsVisible = Visibility.Visible;
            else
                CitiesIsVisible = Visibility.Collapsed;
        }

        private void GetZipCodes(string city, string countryCode)
        {
            // The country code is chosen in this order: the argument, then SelectedCountryCode,
            // then the user's code.
            var codeCountry = string.IsNullOrEmpty(countryCode) ? !string.IsNullOrEmpty(SelectedCountryCode) ? SelectedCountryCode : DorritixMaterialDesign.DorritixBaseFoundation.GetUserInformation().GetAtsCountryCode() : countryCode;

            if (cache != null)
            {
                var hexapostes = cache.GetHexapostes();

                if (hexapostes == null || !hexapostes.Any(p => p.CountryCode == codeCountry)) hexapostes = cache.AddPostalCodesFromElasticSearch(codeCountry);
                // The city match is a case-insensitive prefix test under the invariant culture,
                // ordered by city only and capped at 100; for example, "par" matches "Paris".
                EndGetZips(hexapostes?.Where(p => p.CountryCode == codeCountry && p.City.StartsWith(city, StringComparison.InvariantCultureIgnoreCase))
                     .OrderBy(p => p.City).ToList()
                     .Take(NbMaxSearchItem).ToList());
            }
        }

        private void EndGetZips(List<HexaposteBo> foundHexapostes)
        {
            // The list opens only when the search found something, and the index reset means the
            // first arrow key selects entry 0.
            ZipCodes = new ObservableCollection<HexaposteBo>(foundHexapostes);
            ZipSelectedIndex = -1;
            if (ZipCodes != null && ZipCodes.Count > 0)
                ZipCodesIsVisible = Visibility.Visible;
            else
                ZipCodesIsVisible = Visibility.Collapsed;
        }

        #endregion

        /// <summary>
        /// Replaces all three validation maps at once, and the indexer reads them on its next call.
        /// The rules and parameters maps should share keys, since the indexer reads both with the
        /// same name.
        /// </summary>
        public void SetValidationSettings(IDictionary<string, List<ClientValidationType>> rules, IDictionary<string, List<object>> validationParameters, IDictionary<string, string> columns)
        {
            ColumnsMapping = columns;
            RulesMapping = rules;
            ValidationParametersMapping = validationParameters;
        }

        /// <summary>
        /// Sets the country first, which also writes CountryValue, then reruns Initialize: commands
        /// are rebuilt, both AutoFill flags go back to true, client validation is turned off and
        /// server validation is turned on.
        /// </summary>
        public void UpdateZipCityCountryCode(string countryCode, ICacheManager cacheManager, string zipTitle,
            string cityTitle, bool enableSearch)
        {
            SelectedCountryCode = countryCode;
            Initialize(cacheManager, zipTitle, cityTitle, enableSearch, false, null, true);
        }
    }

}
