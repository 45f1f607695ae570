/*
 * Holds session-wide reference data for a client: a context, a language id and user information
 * set by InitAsync, plus lists fetched from a referential repository and kept in fields until
 * ClearAll sets them back to null. Each list loader is async void: it fetches only while its field
 * is null, then raises its event with the held list, so callers learn of completion through the
 * events rather than by awaiting. InitAsync must run first, because the loaders read _lngId,
 * _userInformation and _agoraContext. ATS parameters and manufacturer settings are awaited in
 * InitAsync before the list loads are started without being awaited. Getters return the fields as
 * held, so a getter read before its load has finished returns null.
 */
using WelnoTix.Collection;
using WelnoTix.Model;
using Valtador.Server.Api.File.Contracts;
using Valtador.Server.Api.Mandate.Contracts;
using Valtador.Server.Api.Security.Contracts;
using Valtador.Server.Billing.Contracts;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts;
using Valtador.Server.Warranty.Contracts;
using Valtador.Server.ZASR.Contracts;
using TelteRix.Common.BusinessObject;
using TelteRix.Common.BusinessObject.Extended;
using TelteRix.Common.Constants;
using TelteRix.Intervention.BusinessObject;
using TelteRix.Order.BusinessObject;
using TelteRix.Security.BusinessObject;
using TelteRix.Warranty.BusinessObject;
using Valtador.ClientServer.Framework;
using TelteRix.Cache.Event;
using TelteRix.Common;
using TelteRix.Communication;
using TelteRix.ElasticSearch;
using TelteRix.Proxies;
using TelteRix.Translation;
using TelteRix.Warranty;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using AutoMapper;
using Common = Valtador.Server.Common.Contracts;
using Api = Valtador.Server.Api;
using ManufacturerSettingBo = TelteRix.Common.BusinessObject.Extended.ManufacturerSettingBo;

namespace TelteRix.Cache
{
    public class CacheManager : ICacheManager
    {
        #region Public constants

        public const string CanadaCountryCode = "124";
        public const string NegativeStockManagementKey = "NegativeStockManagement";

        #endregion Public constants

        #region Private Members

        private bool _isManufacturersAndWholesalersLoaded;
        private bool _isManufacturersLoaded;
        private Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto _agoraContext;
        private UserInformation _userInformation;
        /// <summary>
        /// Created empty in the constructor and left untouched by ClearAll; keyed by manufacturer
        /// id and request type name, in the same way TryGetColumnsVisibilityByManufacturer builds
        /// its lookup key.
        /// </summary>
        private readonly IDictionary<RequestTypeManufacturer, System.Collections.ObjectModel.ReadOnlyDictionary<string, Visibility>> _columnsVisibilitiesByManufacturerByRequestType;
        /// <summary>
        /// Replaced on every InitAsync from the repository result; ClearAll does not reset it, so
        /// it keeps the previous session's settings until the next InitAsync.
        /// </summary>
        private System.Collections.Generic.IEnumerable<ManufacturerSettingBo> _allManufacturerSettings;
        /// <summary>
        /// Filled by _LoadAtsParameters during InitAsync and set to null by ClearAll.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, string> _atsParameters;
        /// <summary>
        /// Language id of the session, passed to the country query; ClearAll leaves it as it is.
        /// </summary>
        private int _lngId;
        /// <summary>
        /// Lazily filled by the WarrantyClaimStatus getter; a null value means the next read
        /// fetches it again.
        /// </summary>
        private List<WarrantyClaimUIStatuBo> _warrantyClaimStatus;

        //Countries
        private List<CountryBo> _countryBoList;

        //Civilities
        private List<CivilityBo> _civilityBoList;

        private List<ManufacturerDto> _manufacturers;
        private List<ManufacturerDto> _manufacturerAndWholesalers;

        //State
        private List<StateBo> _stateBoList;

        //DeliveryCode
        private List<DeliveryCodeBo> _deliveryCodeBoList;

        //Hexaposte
        private List<HexaposteBo> _hexaposteBoList;

        //Language
        private List<LanguageBo> _languageBoList;

        //ReturnedItems
        private List<ReturnedItemBo> _returnedItemBoList;

        //ProductCondition
        private List<ProductConditionBo> _productConditionBoList;

        //BarCodeScanner
        private List<BarCodeScannerDeviceBo> _barCodeScannerDeviceBoList;

        //InterventionWorkflowNature
        private List<InterventionWorkflowNatureBo> _interventionWorkflowNatureBoList;

        //InterventionWorkflowStatus
        private List<InterventionWorkflowStatusBo> _interventionWorkflowStatusBoList;

        //ManufacturerFileTypes
        private List<ManufacturerFileTypesBo> _manufacturerFileTypes;

        //DataForCheckingEventValidator
        private ObservableCollection<DataToCheckingEventValidatorBo> _dataToCheckingEventValidatorCollection;
        private bool _isDataForCheckingEventValidatorLoaded;

        #endregion Private Members

        #region Public events

        public event EventHandler<EventArgs> WarrantyClaimsColumnsVisibilitiesLoaded;
        public event EventHandler<EventArgs> ClaimsColumnsVisibilitiesLoaded;

        public event EventHandler<CountriesEventArgs> CountriesLoaded;
        public event EventHandler<CivilitiesEventArgs> CivilitiesLoaded;

        public event EventHandler<ManufacturerEventArgs> ManufacturersLoaded;
        public event EventHandler<ManufacturerEventArgs> ManufacturersAndWholesalersLoaded;

        public event EventHandler<DeliveryCodesEventArgs> DeliveryCodesAllManufacturersLoaded;

        public event EventHandler<HexapostesEventArgs> HexapostesLoaded;

        public event EventHandler<LanguagesEventArgs> LanguagesLoaded;

        public event EventHandler<EventArgs> ListBarCodeScannerLoaded;

        public event EventHandler<StatesEventArgs> StatesLoaded;

        public event EventHandler<WarrantyClaimStatusEventArgs> WarrantyClaimStatusLoaded;

        public event EventHandler<InterventionWorkflowNatureEventArgs> ListInterventionWorkflowNatureLoaded;

        public event EventHandler<InterventionWorkflowStatusEventArgs> ListInterventionWorkflowStatusLoaded;

        public event EventHandler<AttachmentFileTypesPerManufacturerEventArgs> AttachmentFileTypesPerManufacturerLoaded;

        public event EventHandler<DataForCheckingEventValidatorEventArgs> ListDataForCheckingEventValidatorLoaded;
      
        #endregion Public events

        #region Public

        /// <summary>
        /// Returns the dictionary instance itself, so entries a caller writes through it are what
        /// TryGetColumnsVisibilityByManufacturer later finds.
        /// </summary>
        public IDictionary<RequestTypeManufacturer, System.Collections.ObjectModel.ReadOnlyDictionary<string, Visibility>> ColumnsVisibilityByManufacturer
        {
            get => _columnsVisibilitiesByManufacturerByRequestType;
        }

        public List<LanguageBo> GetLanguages()
        {
            return _languageBoList;
        }

        #endregion Public

        #region ICacheManager Members

        public AgoraContextDto AgoraContext => _agoraContext;

        public int LngId => _lngId;

        public List<WarrantyClaimUIStatuBo> WarrantyClaimStatus
        {
            // The first read after a reset fetches the statuses with the Created status value and
            // converts them; later reads return the held list until InitAsync or ClearAll sets it
            // to null or the setter replaces it.
            get => _warrantyClaimStatus ?? (_warrantyClaimStatus = ServiceLocators.Get<IWarrantyClaimMgmtOPOService>()
                    .GetAllHttpWarrantyClaimStatusAsync(AgoraContext, (int)EnumWarrantyClaimStatus.Created).ConvertAll<WarrantyClaimUIStatuBo>());
            set => _warrantyClaimStatus = value;
        }

        public string ClientVersion { get; set; }

        public bool? IsMailSettingsTurnedOn { get; set; }

        #endregion ICacheManager Members

        #region Constructor

        /// <summary>
        /// Only the visibility dictionary is created here; every list, the context and the
        /// parameters start as null until a load or setter fills them.
        /// </summary>
        public CacheManager()
        {
            _columnsVisibilitiesByManufacturerByRequestType = new Dictionary<RequestTypeManufacturer, System.Collections.ObjectModel.ReadOnlyDictionary<string, Visibility>>();
        }

        #endregion Constructor

        #region Public functions

        /// <summary>
        /// Resets the session state, reloads the ATS parameters and the manufacturer settings for the
        /// new context and starts the loads of the reference lists, each announced by its event.
        /// LocalDataBase is not used here.
        /// </summary>
        public async Task InitAsync(int lngId, AgoraContextDto agoraContext, UserInformation userInformation, bool LocalDataBase)
        {
            // These fields are set before the first await, because the loads below read them and
            // the ATS parameters are fetched with this context.
            _lngId = lngId;
            _agoraContext = agoraContext;
            _userInformation = userInformation;
            // Dropped so the WarrantyClaimStatus getter fetches again under the new context. The
            // other lists are not cleared here, so without a prior ClearAll they keep the earlier
            // session's data and their events fire with it.
            _warrantyClaimStatus = null;

            //1 - Get ATS Parameters
            await _LoadAtsParameters();

            //2 - Get manufacturer settings
            _allManufacturerSettings = Mapper.Map<List<ManufacturerSettingBo>>(await ReferentialRepository.GetAllManufacturerSettings());

            //3 - Reference lists
            GetManufacturersAsync();
            // These loaders are async void and not awaited: InitAsync finishes once they have
            // started, and an exception thrown after their first await does not reach the task
            // InitAsync returns.
            GetCountriesAsync();
            GetManufacturersAndWholesalersAsync();
            GetDeliveryCodesAllManufacturersAsync();
            GetDataForCheckingEventValidator();
        }

        /// <summary>
        /// Setting a field to null makes the matching loader fetch again on its next call. _lngId,
        /// _userInformation, _allManufacturerSettings, the column visibilities, ClientVersion and
        /// IsMailSettingsTurnedOn are kept. AgoraContext reads null until the next InitAsync.
        /// </summary>
        public void ClearAll()
        {
            _agoraContext = null;
            _countryBoList = null;
            _civilityBoList = null;
            _manufacturers = null;
            _manufacturerAndWholesalers = null;
            _stateBoList = null;
            _deliveryCodeBoList = null;
            _hexaposteBoList = null;
            _returnedItemBoList = null;
            _productConditionBoList = null;
            _barCodeScannerDeviceBoList = null;
            _interventionWorkflowNatureBoList = null;
            _interventionWorkflowStatusBoList = null;
            _manufacturerFileTypes = null;
            _dataToCheckingEventValidatorCollection = null;
            _warrantyClaimStatus = null;
            _atsParameters = null;
        }

        private static CacheItemPolicy GetCacheItemPolicy(int delayInHours, int delayInMinutes)
        {
            // The expiry is absolute and counted from local time now: for example (2, 30) expires
            // two and a half hours after the call.
            return new CacheItemPolicy { AbsoluteExpiration = DateTime.Now.AddHours(delayInHours).AddMinutes(delayInMinutes) };
        }

        #endregion Public functions

        #region Countries

        public List<CountryBo> GetCountries()
        {
            // Drops the entry whose code is the universe-all code and builds a new list on each
            // call, so callers can change the result without touching the cache. Returns null
            // while the countries are unloaded.
            return _countryBoList?.Where(c => c.CountryCode != ApplicationConstants.UNIVERSE_ALL_ID_STRING).ToList();
        }

        /// <summary>
        /// The countries of GetCountries as transfer objects; null while the list is unloaded.
        /// </summary>
        public List<CountryDto> Countries
        {
            get
            {
                // New DTOs are built on each read, so edits made to them do not flow back into the
                // cached countries.
                return GetCountries()?.Select(c => new CountryDto
                {
                    CountryCode = c.CountryCode,
                    Description = c.Description,
                    CodeIsoA2 = c.CodeIsoA2,
                    CodeIsoA3 = c.CodeIsoA3,
                    Lng_Id = c.Lng_Id,
                    Label = c.Label,
                    ManufacturerId = c.ManufacturerId,
                    IsSelected = c.IsSelected
                }).ToList();
            }
        }

        /// <summary>
        /// The list is asked of the server once; a later call raises the event with the list held.
        /// </summary>
        public async void GetCountriesAsync()
        {
            // The null check is the only guard, so two calls made before the first fetch completes
            // each query the server, and the field keeps whichever result is assigned last.
            if (_countryBoList == null)
                _countryBoList = (await ReferentialRepository.GetCountries(_lngId)).ToList();
            // Raised on every call, including when the list was already held, and receivers get
            // the cached list instance itself.
            CountriesLoaded?.Invoke(this, new CountriesEventArgs { Countries = _countryBoList });
        }

        #endregion Countries

        #region Civilities

        public List<CivilityBo> GetCivilities()
        {
            return _civilityBoList;
        }

        public void GetCivilitiesAsync()
        {
        }

        #endregion Civilities

        #region DeliveryCode

        public List<DeliveryCodeBo> GetDeliveryCodesAllManufacturers()
        {
            return _deliveryCodeBoList;
        }

        /// <summary>
        /// The delivery codes of the user's ATS, for every manufacturer; asked once like the countries.
        /// </summary>
        public async void GetDeliveryCodesAllManufacturersAsync()
        {
            // Reads _userInformation.AtsCode, so InitAsync must have set the user information
            // before this runs.
            if (_deliveryCodeBoList == null)
                _deliveryCodeBoList = (await ReferentialRepository.GetDeliveryCodesForClientCodeAllManufacturers(_userInformation.AtsCode)).ToList();
            DeliveryCodesAllManufacturersLoaded?.Invoke(this, new DeliveryCodesEventArgs { DeliveryCodes = _deliveryCodeBoList });
        }

        #endregion DeliveryCode

        #region Hexaposte

        public List<HexaposteBo> GetHexapostes()
        {
            return _hexaposteBoList;
        }

        public void SetHexapostes(List<HexaposteBo> hexaposteBos)
        {
            // Keeps the caller's list by reference, so later changes the caller makes to it show
            // through GetHexapostes.
            _hexaposteBoList = hexaposteBos;
        }

        public List<HexaposteBo> AddPostalCodesFromElasticSearch(string countryCode)
        {
            // A first lookup is tried locally. Only when it yields null is the Elastic helper
            // asked for this one country, and the result comes from the second lookup, because the
            // helper's return value is not used.
            List<PostalCode> postalCodelst = PostalCodesHelpers.GetPostalCodes(countryCode);
            if (postalCodelst == null)
            {
                List<string> countryCodes = new List<string>() { countryCode };
                ElasticPostalCodesHelpers.GetPostalCodesByCountries(countryCodes);
                postalCodelst = PostalCodesHelpers.GetPostalCodes(countryCode);
            }
            // The postal codes are mapped into new objects and returned only; _hexaposteBoList is
            // left unchanged. The result is null when both lookups yield null.
            return postalCodelst?.Select(p => new HexaposteBo()
            {
                City = p.cityLocale,
                CountryCode = p.countryCode,
                Zip = p.postalCode,
            })?.ToList();
        }

        public async void GetDepartmentsByCountriesFromElasticSearchAsync(List<string> countryCodes, int nbLot, Action<Dictionary<string, List<DepartmentDto>>> callback)
        {
            Dictionary<string, List<DepartmentDto>> result = new Dictionary<string, List<DepartmentDto>>();
            // Walks the codes in batches of nbLot. For example, 5 codes with nbLot 2 give ranges
            // starting at 0, 2 and 4, and the last range takes Math.Min(2, 1) = 1 code. An nbLot
            // of zero or less skips the loop, and the callback gets an empty dictionary.
            for (int i = 0; nbLot > 0 && i < countryCodes.Count; i += nbLot)
            {
                // Each batch is awaited before i advances, so the lambda reads its own batch
                // start, batches run one after another, and only one task writes to result at a
                // time.
                await Task.Run(() =>
                {
                    var request = new Api.Referential.Contracts.Dtos.GetDepartmentsRequestDto
                    {
                        ListIdCountry = countryCodes.GetRange(i, Math.Min(nbLot, countryCodes.Count - i)),
                        OnlyActiveElement = true,
                        IdLanguageAgora = _agoraContext.LanguageAgoraId.Value,
                        GetPostalCode = true
                    };
                    var dptResult = ServiceLocators.Get<Api.Referential.Contracts.IDepartmentReferentialService>().GetDepartments(_agoraContext, request);
                    if (dptResult?.ListDepartment != null)
                        foreach (var department in dptResult.ListDepartment)
                        {
                            // Groups departments by country code, appending to the existing list
                            // when a code was already seen in this or an earlier batch.
                            if (result.ContainsKey(department.CountryCode))
                            {
                                result[department.CountryCode].Add(department);
                            }
                            else
                            {
                                result[department.CountryCode] = new List<DepartmentDto>() { department };
                            }
                        }
                });
              }

            // Called once, after the last batch, with every department gathered across all
            // batches.
            callback(result);
        }

        public void GetHexapostesAsync()
        {
        }

        #endregion Hexaposte

        #region Language

        public  void GetLanguagesAsync()
        {
        }

        #endregion Language

        #region NegativeStockManagement

        public bool GetNegativeStockManagement()
        {
            // Answers true for every call without reading any setting.
            return true;
        }

        #endregion

        #region Manufacturers

        public List<ManufacturerDto> GetManufacturers()
        {
            return _manufacturers;
        }

        /// <summary>
        /// Asked once like the countries.
        /// </summary>
        public async void GetManufacturersAsync()
        {
            // Mapper is AutoMapper's static instance, so a map from the repository type to
            // ManufacturerDto must already be configured.
            if (_manufacturers == null)
                _manufacturers = Mapper.Map<List<ManufacturerDto>>(await ReferentialRepository.GetManufacturers());
            ManufacturersLoaded?.Invoke(this, new ManufacturerEventArgs { Manufacturers = _manufacturers });
        }

        #endregion Manufacturers

        #region ManufacturersAndWholesalers

        public List<ManufacturerDto> GetManufacturersAndWholesalers()
        {
            return _manufacturerAndWholesalers;
        }

        /// <summary>
        /// Asked once like the countries.
        /// </summary>
        public async void GetManufacturersAndWholesalersAsync()
        {
            if (_manufacturerAndWholesalers == null)
                _manufacturerAndWholesalers = Mapper.Map<List<ManufacturerDto>>(await ReferentialRepository.GetManufacturersAndWholesalers());
            ManufacturersAndWholesalersLoaded?.Invoke(this, new ManufacturerEventArgs { Manufacturers = _manufacturerAndWholesalers });
        }

        #endregion ManufacturersAndWholesalers

        #region ReturnedItems

        public List<ReturnedItemBo> GetReturnedItems(int manufacturerId)
        {
            // The list must be set first: on a null field, Where throws ArgumentNullException. A
            // new filtered list is built on each call.
            return _returnedItemBoList.Where(i => i.ManufacturerId == manufacturerId).ToList();
        }

        #endregion ReturnedItems

        #region ManufacturerSettingLight

        public ManufacturerSettingLightBo GetManufacturerSettingLight(int manufacturerId)
        {
            // Requires InitAsync to have filled the settings. It takes the first entry with the id
            // and returns null both when no entry matches and when that entry holds no
            // AllSettings.
            return _allManufacturerSettings.FirstOrDefault(m => m.ManufacturerId == manufacturerId)?.AllSettings;
        }

        public System.Collections.Generic.IEnumerable<ManufacturerSettingBo> AllManufacturerSettings => _allManufacturerSettings;

        public System.Collections.Generic.IDictionary<string, string> ATSParameters => _atsParameters;

        [Obsolete("use GetManufacturerSettingLight")]
        public object GetManufacturerSetting(int manufacturerId, ManufacturerSettings setting)
        {
            // Passes the setting as its int value and dereferences the result directly, so a
            // manufacturer with no settings throws NullReferenceException here.
            return GetManufacturerSettingLight(manufacturerId).GetValue((int)setting);
        }

        #endregion ManufacturerSettingLight

        #region ProductCondition

        public List<ProductConditionBo> GetProductConditions(int? manufacturerId)
        {
            // Uses lifted equality, so a null manufacturerId never matches an entry that has an
            // id. Like GetReturnedItems, it needs the list set first.
            return _productConditionBoList.Where(i => i.ManufacturerId == manufacturerId).ToList();
        }

        #endregion ProductCondition

        #region ServiceTransportLead dependent on manufacture and on request type
        public void LoadWarrantyClaimColumnsVisibilitiesAsync()
        {
        }

        public void LoadClaimColumnsVisibilitiesAsync()
        {
        }

        public bool TryGetColumnsVisibilityByManufacturer(int manufacturerId, EnumRequestTypeCode requestTypeCode, out System.Collections.ObjectModel.ReadOnlyDictionary<string, Visibility> columnsVisibilities)
        {
            // The key pairs the id with the enum member's name from ToString. A miss returns false
            // and sets the out value to null.
            var key = new RequestTypeManufacturer(manufacturerId, requestTypeCode.ToString());
            return _columnsVisibilitiesByManufacturerByRequestType.TryGetValue(key, out columnsVisibilities);
        }


        public void ClearColumnsVisibility()
        {
        }

        #endregion ServiceTransportLead dependent on manufacture and on request type

        #region States

        public void GetStatesAsync()
        {
        }

        public void GetWarrantyClaimStatusAsync()
        {
        }

        #endregion States

        #region BarCodeScanner

        public List<BarCodeScannerDeviceBo> GetListBarCodeScanner()
        {
            return _barCodeScannerDeviceBoList;
        }

        public void SetListBarCodeScanner(List<BarCodeScannerDeviceBo> barCodeScannerDeviceBos)
        {
            // Keeps the caller's list by reference, as SetHexapostes does.
            _barCodeScannerDeviceBoList = barCodeScannerDeviceBos;
        }

        public void GetListBarCodeScannerAsync()
        {
        }

        #endregion BarCodeScanner

        #region ListInterventionWorkflowStatus

        public List<InterventionWorkflowStatusBo> GetListInterventionWorkflowStatus()
        {
            return _interventionWorkflowStatusBoList;
        }

        public void GetInterventionWorkflowStatus()
        {
        }

        #endregion ListInterventionWorkflowStatus

        #region ListInterventionWorkflowNatures

        public List<InterventionWorkflowNatureBo> GetListInterventionWorkflowNatures()
        {
            return _interventionWorkflowNatureBoList;
        }

        public void GetInterventionWorkflowNatures()
        {
        }

        #endregion ListInterventionWorkflowNatures

        #region AttachmentFileTypesPerManufacturer

        public List<ManufacturerFileTypesBo> GetListAttachmentFileTypesPerManufacturer()
        {
            return _manufacturerFileTypes;
        }

        public List<ManufacturerFileTypesBo> GetAttachmentFileTypesPerManufacturer()
        {
            // Returns the same field as GetListAttachmentFileTypesPerManufacturer, so both calls
            // share one list instance.
            return _manufacturerFileTypes;
        }
        #endregion AttachmentFileTypesPerManufacturer

        #region DataForCheckingEventValidator
        public ObservableCollection<DataToCheckingEventValidatorBo> GetListDataForCheckingEventValidator()
        {
            return _dataToCheckingEventValidatorCollection;
        }

        /// <summary>
        /// The validators that the user's events check, asked once like the countries.
        /// </summary>
        public async void GetDataForCheckingEventValidator()
        {
            if (_dataToCheckingEventValidatorCollection == null)
                _dataToCheckingEventValidatorCollection = await ReferentialRepository.GetDataForCheckingEventValidator(_userInformation.UserCode);
            ListDataForCheckingEventValidatorLoaded?.Invoke(this, new DataForCheckingEventValidatorEventArgs { DataForCheckingEventValidator = _dataToCheckingEventValidatorCollection });
        }
        #endregion DataForCheckingEventValidator

        #region _LoadAtsParameters
        private async Task _LoadAtsParameters()
        {
            // Runs the parameter lookup on the thread pool so the calling thread is not blocked.
            // It reads _agoraContext when the task runs, which is why InitAsync sets the context
            // before awaiting this.
            _atsParameters = await Task.Run(() => AppHelpers.AppHelpers.GetAtsParameters(this._agoraContext));
        }
        #endregion _LoadAtsParameters
    }
}
