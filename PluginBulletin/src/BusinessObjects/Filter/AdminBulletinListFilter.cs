/*
 * Holds the admin bulletin search criteria as properties whose attributes tell the filter UI which
 * control to draw, which list feeds it and which section it belongs to. Assigning
 * SelectedManufacturer drives the rest: it fetches that manufacturer's countries and client types
 * from CommonServicesClient and narrows them with FilterCountries and FilterClientsType. It then
 * rebuilds Countries and ClientsType and, only when the manufacturer instance changed, clears or
 * preselects the country and client type. Countries and ClientsType are filled only by that
 * setter, so they stay empty until a manufacturer is assigned. Checked statuses are read back as
 * an int array by GetStatusSelected.
 */
using TelteRix.Session;
using PluginBulletin.Properties;
using Valtador.MaterialDesign.ManageFilter.Business;
using Valtador.MaterialDesign.ManageFilter.Filter;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Linq;

namespace PluginBulletin.BusinessObjects.Filter
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using TelteRix.Bulletin.BulletinService;

    // ReSharper disable once CheckNamespace
    /// <summary>
    /// Filtre de recherche de Notification admin.
    /// </summary>
    [Serializable]
    public class AdminBulletinListFilter : AbstractFilter
    {
        /// <summary>
        /// Groups the manufacturer, country, client type and status controls, whose attributes all
        /// name this constant as their section.
        /// </summary>
        [FilterSectionAttribute(Order = 0, Label = "")]
        // ReSharper disable once InconsistentNaming
        public const string Section = "";

        /// <summary>
        /// Groups the title text box and the other-filters combo, whose attributes name this
        /// constant as their section.
        /// </summary>
        [FilterSectionAttribute(Order = 0, ResourceType = typeof(ResourceBulletin), Label = nameof(ResourceBulletin.TitleContains))]
        // ReSharper disable once InconsistentNaming
        public const string SectionC = "Contenu";
        private ObservableCollection<FilterType> filtersType;

      /// <summary>
      /// Unfiltered country list returned by the service for the selected manufacturer, or null
      /// when none is selected; GetCountries narrows it.
      /// </summary>
      public List<Country> CountriesForManufacturer{ get; set; }
     


      /// <summary>
      /// Unfiltered client type list for the selected manufacturer, or null when none is selected;
      /// GetClientsType narrows it.
      /// </summary>
      public List<ClientType> ClientTypesForManufacturer{ get; set; }
   

        public AdminBulletinListFilter()
        {
          
        }
        // ReSharper disable once InconsistentNaming

        private ManufacturerDto selectedManufacturer;
        [FilterCombox(ResourceType = typeof(ResourceBulletin),
            KeyResourceForLabel = nameof(ResourceBulletin.Manufacturer), PropertyListName = nameof(Manufacturers),
            DisplayMemberPath = "Label", Section = Section, IgnoreInResultBarMemberPath = null)]
        public ManufacturerDto SelectedManufacturer
        {
            
            get => selectedManufacturer;
            set
            {
                // Computed before the field is overwritten, and by reference, so an equal but
                // distinct manufacturer object still counts as new and resets the dependent
                // selections.
                var isNewManufacturer = !ReferenceEquals(selectedManufacturer, value);
                // Must be assigned before GetCountries and GetClientsType run, because their
                // predicates read SelectedManufacturer.
                selectedManufacturer = value;

                // Both service calls run on every assignment, even when the same manufacturer is
                // assigned again.
                var managerCommon = new CommonServicesClient();
                System.Collections.Generic.List<int> countryIdList = null;

                // A null manufacturer yields a null list, which GetCountries turns into an empty
                // collection.
                CountriesForManufacturer = value == null ? null :
                    managerCommon.GetCountryListForOneManufacturer(value.Id, countryIdList);
                // Replaced with a new collection instance rather than updated in place.
                Countries = GetCountries();

                ClientTypesForManufacturer = value == null ? null :
                    managerCommon.GetClientTypeListForOneManufacturer(value.Id);
                ClientsType = GetClientsType();

                // When the same instance is reassigned, the lists are rebuilt but the current
                // country and client type are kept.
                if (isNewManufacturer)
                {
                    // Si le fabricant est "ALL", on force les valeurs à vide
                    var isAllManufacturer = value == null || value.Id == 0 ||
                        string.Equals(value.Label, "ALL", StringComparison.OrdinalIgnoreCase) ||
                        CommonResources.ResourceManager.GetString("All", CommonResources.Culture)
                            ?.Equals(value.Label, StringComparison.OrdinalIgnoreCase) == true;
                    // Matches a null manufacturer, Id 0, the label "ALL" in any case, or the
                    // localized "All" resource text. For example, a manufacturer labelled "all"
                    // clears both selections.
                    if (isAllManufacturer)
                    {
                        SelectedCountry = null;
                        SelectedClientType = null;
                    }
                    else
                    {
                        // FirstOrDefault returns null when the filtered list is empty, so the
                        // selection is also cleared in that case.
                        SelectedCountry = Countries.FirstOrDefault();
                        SelectedClientType = ClientsType.FirstOrDefault();
                    }

                    // Raised after the dependent selections have raised their own notifications,
                    // and only for a new manufacturer.
                    OnPropertyChanged();
                }
            }
        }

        public ObservableCollection<ManufacturerDto> Manufacturers { get; set; }

        private Country selectedCountry;
        [FilterCombox(ResourceType = typeof(ResourceBulletin),
            KeyResourceForLabel = nameof(ResourceBulletin.PaysHeader), PropertyListName = nameof(Countries),
            DisplayMemberPath = "Description", Section = Section)]
        public Country SelectedCountry
        {
            get => selectedCountry;
            set
            {
                // Compared by reference: reassigning the same instance raises nothing.
                if (!ReferenceEquals(selectedCountry, value))
                {
                    selectedCountry = value;
                    OnPropertyChanged();
                }
            }
        }

        public ObservableCollection<Country> Countries { get; set; }

        private ClientType selectedClientType;
        [FilterCombox(ResourceType = typeof(ResourceBulletin),
            KeyResourceForLabel = nameof(ResourceBulletin.ClientTypeHeader), PropertyListName = nameof(ClientsType),
            DisplayMemberPath = "ClientTypeLabel", Section = Section)]
        public ClientType SelectedClientType
        {
            get => selectedClientType;
            set
            {
                if (!ReferenceEquals(selectedClientType, value))
                {
                    selectedClientType = value;
                    OnPropertyChanged();
                }
            }
        }

        public ObservableCollection<ClientType> ClientsType { get; set; }

        private ObservableCollection<StatusSelect> status;
        [FilterListCheckBox(ResourceType = typeof(ResourceBulletin),
            KeyResourceForLabel = nameof(ResourceBulletin.Status), DisplayPropertyName = "Label",
            SvgKeyResource = "SvgKeyResource", Section = Section, CheckedPropertyName = "IsSelected")]
        public ObservableCollection<StatusSelect> Status
        {
            get => status;
            set
            {
                // Compared by reference, so toggling IsSelected on items inside the current
                // collection raises no notification here.
                if (status != value)
                {
                    status = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Returns the Value of each checked status, or null rather than an empty array when none
        /// is checked. For example, with values 1, 2 and 3 and only 1 and 3 checked, it returns [1,
        /// 3].
        /// </summary>
        public int[] GetStatusSelected()
        {
            if (Status != null && Status.Any(c => c.IsSelected))
            {
                return Status.Where(c => c.IsSelected).Select(s => s.Value).ToArray();
            }
            return null;
        }

        private string titleContains;
        [FilterText(ResourceType = typeof(ResourceBulletin), KeyResourceForLabel = nameof(ResourceBulletin.TitleContains), Section = SectionC)]
        public string TitleContains
        {
            get => titleContains;
            set
            {
                // String equality compares by value, so setting identical text raises nothing.
                if (titleContains != value)
                {
                    titleContains = value;
                    OnPropertyChanged();
                }
            }
        }

        private FilterType selectedFilter;
        [FilterCombox(ResourceType = typeof(ResourceBulletin), KeyResourceForLabel = nameof(ResourceBulletin.OtherFilters),
            PropertyListName = nameof(FiltersType), DisplayMemberPath = "Label", Section = SectionC)]
        public FilterType SelectedFilter
        {
            get => selectedFilter;
            set
            {
                if (selectedFilter != value)
                {
                    selectedFilter = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Unlike the other properties, this setter raises PropertyChanged even when the same
        /// collection is assigned.
        /// </summary>
        public ObservableCollection<FilterType> FiltersType
        {
            get => filtersType;
            set
            {
                filtersType = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<Country> GetCountries()
        {
            // Builds a fresh collection; a null source list yields an empty one.
            return new ObservableCollection<Country>(CountriesForManufacturer?.Where(c => FilterCountries(c)) ?? Enumerable.Empty<Country>());
        }



        public ObservableCollection<ClientType> GetClientsType()
        {
            return new ObservableCollection<ClientType>(ClientTypesForManufacturer?.Where(c => FilterClientsType(c)) ?? Enumerable.Empty<ClientType>());
        }

        /// <summary>
        /// For the manufacturer labelled exactly "DSPC", only countries with CountryCode "FRA" are
        /// kept, whatever their ManufacturerId. For any other manufacturer, a country is kept only
        /// if its ManufacturerId equals the selected manufacturer's Id.
        /// </summary>
        private bool FilterCountries(Country c)
        {


            var isSelectedManufactrurerDSPC = SelectedManufacturer?.Label == "DSPC";

            if (!isSelectedManufactrurerDSPC)
            {
                return c.ManufacturerId == SelectedManufacturer?.Id;
            }
            else
            {
                var isSelectedCountryCodeFRA = c.CountryCode == "FRA";

                return isSelectedCountryCodeFRA;
            }
        }

        private bool FilterClientsType(ClientType c)
        {
            // Keeps a client type only when its ManufacturerId equals the selected manufacturer's
            // Id. There is no special case here.
            return c.ManufacturerId == SelectedManufacturer?.Id;
        }
    }

    /// <summary>
    /// Object utiliser pour une checkBox
    /// </summary>
    [Serializable]
    public class StatusSelect
    {
        /// <summary>
        /// IsSelected is left at false, so each status starts unchecked.
        /// </summary>
        public StatusSelect(string label, string svgKeyResource, int value)
        {
            Label = label;
            SvgKeyResource = svgKeyResource;
            Value = value;
        }

        public string Label { get; set; }

        public string SvgKeyResource { get; set; }

        /// <summary>
        /// Returned by GetStatusSelected when this status is checked.
        /// </summary>
        public int Value { get; set; }

        /// <summary>
        /// Named by the CheckedPropertyName of the Status attribute, so the checkbox list reads and
        /// writes this flag.
        /// </summary>
        public bool IsSelected { get; set; }
    }

    /// <summary>
    /// Type de filtre
    /// </summary>
    [Serializable]
    public class FilterType
    {
        /// <summary>
        /// Label du filtre
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Valeur du filtre
        /// </summary>
        public int Value { get; set; }
    }

    /// <summary>
    /// Type de pays
    /// </summary>
    [Serializable]
    public class Country
    {
        /// <summary>
        /// Code du Pays
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Label du Pays
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Marque du produit
        /// </summary>
        public int? ManufacturerId { get; set; }
    }

    /// <summary>
    /// Type de client
    /// </summary>
    [Serializable]
    public class ClientType
    {
        /// <summary>
        /// Code du type de client
        /// </summary>
        public string ClientTypeCode { get; set; }

        /// <summary>
        /// Label du type de client
        /// </summary>
        public string ClientTypeLabel { get; set; }

        /// <summary>
        /// Marque du produit
        /// </summary>
        public int? ManufacturerId { get; set; }
    }
}
