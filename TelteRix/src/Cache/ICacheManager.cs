/*
 * Declares the client cache of reference data: countries, states, civilities, manufacturers and
 * wholesalers, delivery codes, hexapostes, languages, bar-code scanners, intervention workflow
 * natures and statuses, manufacturer settings, ATS parameters and grid column visibilities.
 * Several kinds of data have both a synchronous Get method returning a list and a void loader
 * whose name ends in Async. Because those loaders return nothing, their data has to reach callers
 * another way, such as the Loaded events with matching names. InitAsync takes the language id,
 * context, user information and a local-database flag, and is the one member returning a Task, so
 * it alone can be awaited.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Intervention.BusinessObject;
using TelteRix.Security.BusinessObject;
using TelteRix.Warranty.BusinessObject;
using TelteRix.Common.BusinessObject.Extended;
using TelteRix.Communication;
using System;
using System.Windows;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace TelteRix.Cache
{
    public interface ICacheManager
    {
        /// <summary>
        /// Both column-visibility events carry plain EventArgs with no payload; the visibilities
        /// themselves are exposed by TryGetColumnsVisibilityByManufacturer.
        /// </summary>
        event EventHandler<EventArgs> ClaimsColumnsVisibilitiesLoaded;
        event EventHandler<EventArgs> WarrantyClaimsColumnsVisibilitiesLoaded;
        event EventHandler<CountriesEventArgs> CountriesLoaded;
        event EventHandler<StatesEventArgs> StatesLoaded;

        event EventHandler<WarrantyClaimStatusEventArgs> WarrantyClaimStatusLoaded;

        event EventHandler<CivilitiesEventArgs> CivilitiesLoaded;
        event EventHandler<ManufacturerEventArgs> ManufacturersLoaded;
        /// <summary>
        /// Shares ManufacturerEventArgs with ManufacturersLoaded, so the argument type alone does
        /// not tell a handler which of the two lists it received.
        /// </summary>
        event EventHandler<ManufacturerEventArgs> ManufacturersAndWholesalersLoaded;
        event EventHandler<DeliveryCodesEventArgs> DeliveryCodesAllManufacturersLoaded;
        event EventHandler<HexapostesEventArgs> HexapostesLoaded;
        event EventHandler<LanguagesEventArgs> LanguagesLoaded;
        event EventHandler<EventArgs> ListBarCodeScannerLoaded;
        event EventHandler<InterventionWorkflowNatureEventArgs> ListInterventionWorkflowNatureLoaded;
        event EventHandler<InterventionWorkflowStatusEventArgs> ListInterventionWorkflowStatusLoaded;

        //Common
        List<CountryBo> GetCountries();
        /// <summary>
        /// Exposes countries as CountryDto objects, while GetCountries returns CountryBo objects.
        /// </summary>
        List<CountryDto> Countries { get; }
        List<CivilityBo> GetCivilities();
        List<ManufacturerDto> GetManufacturers();
        List<ManufacturerFileTypesBo> GetAttachmentFileTypesPerManufacturer();
        List<ManufacturerDto> GetManufacturersAndWholesalers();
        List<DeliveryCodeBo> GetDeliveryCodesAllManufacturers();
        IEnumerable<ManufacturerSettingBo> AllManufacturerSettings { get; }
        IDictionary<string, string> ATSParameters { get; }
        List<HexaposteBo> GetHexapostes();
        List<HexaposteBo> AddPostalCodesFromElasticSearch(string countryCode);
        void SetHexapostes(List<HexaposteBo> hexaposteBos);
        List<LanguageBo> GetLanguages();
        List<BarCodeScannerDeviceBo> GetListBarCodeScanner();
        void SetListBarCodeScanner(List<BarCodeScannerDeviceBo> barCodeScannerDeviceBos);
        List<InterventionWorkflowNatureBo> GetListInterventionWorkflowNatures();
        List<InterventionWorkflowStatusBo> GetListInterventionWorkflowStatus();
        List<ManufacturerFileTypesBo> GetListAttachmentFileTypesPerManufacturer();
        /// <summary>
        /// Returns an ObservableCollection rather than a List, so views bound to it can follow
        /// additions and removals.
        /// </summary>
        ObservableCollection<DataToCheckingEventValidatorBo> GetListDataForCheckingEventValidator();

        bool GetNegativeStockManagement();

        AgoraContextDto AgoraContext { get; }
        int LngId { get; }
        string ClientVersion { get; set; }
        bool? IsMailSettingsTurnedOn { get; set; }

        void ClearAll();
        Task InitAsync(int lngId, AgoraContextDto agoraContext, UserInformation userInformation, bool localDataBase);

        /// <summary>
        /// Try pattern: check the returned bool before reading the out dictionary, which maps a
        /// string key to a WPF Visibility for one manufacturer and request type code.
        /// </summary>
        bool TryGetColumnsVisibilityByManufacturer(int manufacturerId, WelnoTix.Model.EnumRequestTypeCode requestTypeCode, out System.Collections.ObjectModel.ReadOnlyDictionary<string, Visibility> columnsVisibilities);
        void ClearColumnsVisibility();

        void LoadClaimColumnsVisibilitiesAsync();
        void LoadWarrantyClaimColumnsVisibilitiesAsync();
        void GetCountriesAsync();
        void GetCivilitiesAsync();
        void GetHexapostesAsync();
        void GetManufacturersAsync();
        void GetManufacturersAndWholesalersAsync();
        void GetWarrantyClaimStatusAsync();
        void GetLanguagesAsync();
        void GetListBarCodeScannerAsync();
        void GetStatesAsync();

        List<ReturnedItemBo> GetReturnedItems(int manufacturerId);
        ManufacturerSettingLightBo GetManufacturerSettingLight(int manufacturerId);
        /// <summary>
        /// Calling this member raises an obsolete warning at compile time, and its result is typed
        /// object, so the caller must cast it to the setting's real type.
        /// </summary>
        [Obsolete("use GetManufacturerSettingLight")]
        object GetManufacturerSetting(int manufacturerId, ManufacturerSettings setting);
        /// <summary>
        /// The manufacturer id is nullable, so callers may pass null.
        /// </summary>
        List<ProductConditionBo> GetProductConditions(int? manufacturerId);
        void GetInterventionWorkflowStatus();
        void GetInterventionWorkflowNatures();

        void GetDataForCheckingEventValidator();
        /// <summary>
        /// Returns void; the departments, grouped in a dictionary keyed by string, come back only
        /// through the callback.
        /// </summary>
        void GetDepartmentsByCountriesFromElasticSearchAsync(List<string> countryCodes, int nbLot, Action<Dictionary<string, List<DepartmentDto>>> callback);
    }
}
