/*
 * Forwards each reference-data request to the referential service proxy reached through
 * ProxyManager.Instance and turns the result into business objects. Every method follows the same
 * steps: start a StopWatchDebug, await the proxy call with ConfigureAwait(false), convert the DTO
 * result, stop the watch with a label, and return. Most collection results go through
 * BoConversion.ConvertDtoToBoCollection; single objects go through a constructor or
 * ClientSettingMapper; nullable ids and byte arrays pass through as returned. No state is kept
 * between calls, and the methods do not depend on each other or on call order.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using TelteRix.Common.BusinessObject;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation;
using WelnoTix.DiagnosticsDebug;
using TelteRix.Referential.BusinessObject;
using Valtador.Server.Api.Referential.Contracts.DataTransferObjects;

namespace TelteRix.Proxies
{
    public static partial class ReferentialRepository
    {
        #region Exports


        /// <summary>
        /// Loads the delivery codes for one client code and manufacturer and returns them as an
        /// observable collection of business objects.
        /// </summary>
        internal static async Task<ObservableCollection<DeliveryCodeBo>> GetDeliveryCodes(string clientCode, int manufacturerId)
        {
            // Started before the proxy call so the elapsed time covers both the remote call and
            // the conversion. If the proxy call throws, the exception propagates and Stop is never
            // reached, so nothing is logged for that call.
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            // ConfigureAwait(false) lets the code after this await run on a thread-pool thread
            // instead of the caller's context, so the conversion and Stop may run off the calling
            // thread.
            var resultList = await ProxyManager.Instance.ReferentialProxy.GetDeliveryCodes(clientCode, manufacturerId).ConfigureAwait(false);

            // BoConversion maps each DeliveryCodeDto to a DeliveryCodeBo and gathers the results
            // in an ObservableCollection.
            ObservableCollection<DeliveryCodeBo> result = BoConversion<DeliveryCodeDto, DeliveryCodeBo>.ConvertDtoToBoCollection(resultList);

            // The label passed to Stop identifies this call in the timing output. Most methods use
            // their own name, but some labels differ from the method name.
            stopWatch.Stop("GetDeliveryCodes");
            return result;
        }

        /// <summary>
        /// Sends the parameter object to the proxy as a DeliveryModeParamDto built from it. The
        /// result is converted in the same way as in GetDeliveryModes, which calls another proxy
        /// overload.
        /// </summary>
        internal static async Task<ObservableCollection<DeliveryModeBo>> GetDeliveryModesBo(DeliveryModeParamBo param)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            var resultList = await ProxyManager.Instance.ReferentialProxy.GetDeliveryModes(new DeliveryModeParamDto(param)).ConfigureAwait(false);

            ObservableCollection<DeliveryModeBo> result = BoConversion<DeliveryModeDto, DeliveryModeBo>.ConvertDtoToBoCollection(resultList);

            stopWatch.Stop("GetDeliveryModesBo");
            return result;
        }

        /// <summary>
        /// La méthode permet de récupérer les modes de livraisons souhaités d’après le parametre passée
        /// </summary>
        /// <param name="deliveryModesParamDto"></param>
        /// <returns></returns>
        internal static async Task<ObservableCollection<DeliveryModeBo>> GetDeliveryModes(GetDeliveryModesParamBo deliveryModesParamDto)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            // Wraps the parameter in a GetDeliveryModesParamMPDto, which selects a different proxy
            // GetDeliveryModes overload than GetDeliveryModesBo uses, although both return
            // DeliveryModeDto items.
            var resultList = await ProxyManager.Instance.ReferentialProxy.GetDeliveryModes(new GetDeliveryModesParamMPDto(deliveryModesParamDto)).ConfigureAwait(false);

            ObservableCollection<DeliveryModeBo> result = BoConversion<DeliveryModeDto, DeliveryModeBo>.ConvertDtoToBoCollection(resultList);

            stopWatch.Stop("GetDeliveryModes");
            return result;
        }
        /// <summary>
        /// Fetches a single delivery code by its id.
        /// </summary>
        internal static async Task<DeliveryCodeBo> GetDeliveryCode(int deliveryCodeId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            var result = await ProxyManager.Instance.ReferentialProxy.GetDeliveryCode(deliveryCodeId).ConfigureAwait(false);

            stopWatch.Stop("GetDeliveryCode"); 
            // A null proxy result becomes a null return. Otherwise the DTO is passed to the
            // DeliveryCodeBo constructor.
            return result is null ? null : new DeliveryCodeBo(result);
        }

        /// <summary>
        /// Looks up a delivery code's id from its code, client code and manufacturer. The nullable
        /// result is returned exactly as the proxy gives it, with no conversion.
        /// </summary>
        internal static async Task<int?> GetDeliveryCodeId(string deliveryCode, string clientCode, int manufacturerId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            var result = await ProxyManager.Instance.ReferentialProxy.GetDeliveryCodeId(deliveryCode, clientCode, manufacturerId)
                    .ConfigureAwait(false);

            stopWatch.Stop("GetDeliveryCodeId");
            return result;
        }
        /// <summary>
        /// Fetches the validator settings for a user code and converts each
        /// DataToCheckingEventValidatorDto into its business object.
        /// </summary>
        internal static async Task<ObservableCollection<DataToCheckingEventValidatorBo>> GetDataValidatorSetting(string UserCode)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            var resultList = await ProxyManager.Instance.ReferentialProxy.GetDataValidatorSetting(UserCode).ConfigureAwait(false);

            ObservableCollection<DataToCheckingEventValidatorBo> result = BoConversion<DataToCheckingEventValidatorDto, DataToCheckingEventValidatorBo>.ConvertDtoToBoCollection(resultList);

            stopWatch.Stop("GetDataValidatorSetting");
            return result;
        }
        /// <summary>
        /// lngId is forwarded unchanged to the proxy, which picks the delay entries to return.
        /// </summary>
        internal static async Task<ObservableCollection<DelayBo>> GetDelaysAsync(int lngId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            var resultList = await ProxyManager.Instance.ReferentialProxy.GetDelays(lngId).ConfigureAwait(false);

            ObservableCollection<DelayBo> result = BoConversion<DelayDto, DelayBo>.ConvertDtoToBoCollection(resultList);

            stopWatch.Stop("GetDelaysAsync");
            return result;
        }
        /// <summary>
        /// Like GetDelaysAsync, only lngId is passed through, and the country DTOs are converted
        /// one-to-one.
        /// </summary>
        internal static async Task<ObservableCollection<CountryBo>> GetCountriesAsync(int lngId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            var resultList = await ProxyManager.Instance.ReferentialProxy.GetCountries(lngId).ConfigureAwait(false);

            ObservableCollection<CountryBo> result = BoConversion<CountryDto, CountryBo>.ConvertDtoToBoCollection(resultList);

            stopWatch.Stop("GetCountriesAsync");
            return result;
        }

        public static async Task<ObservableCollection<CurrencyBo>> GetCurrencies()
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            var resultList = await ProxyManager.Instance.ReferentialProxy.GetCurrencies().ConfigureAwait(false);

            // The source type here is Currency rather than a type with a Dto suffix, so
            // BoConversion is given that type as its DTO side.
            ObservableCollection<CurrencyBo> result = BoConversion<Currency, CurrencyBo>.ConvertDtoToBoCollection(resultList);

            stopWatch.Stop("GetCurrencies");
            return result;
        }
        /// <summary>
        /// A null manufacturerId is forwarded as it is, and the proxy decides how to treat it.
        /// </summary>
        internal static async Task<ObservableCollection<ClientTypeBo>> GetClientTypesAsync(int? manufacturerId, int lngId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            var resultList = await ProxyManager.Instance.ReferentialProxy.GetClientTypes(manufacturerId, lngId).ConfigureAwait(false);

            ObservableCollection<ClientTypeBo> result = BoConversion<ClientTypeDto, ClientTypeBo>.ConvertDtoToBoCollection(resultList);

            // The label omits the Async suffix of the method name, so timing output shows this
            // call as GetClientTypes.
            stopWatch.Stop("GetClientTypes");
            return result;
        }

        /// <summary>
        /// Calls the proxy method GetContractorsAts, whose name differs from this method's name.
        /// </summary>
        internal static async Task<ObservableCollection<EcoGetContractorsByAtsBo>> GetContractorsByAts(string atsCode, int manufacturerId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            var resultList = await ProxyManager.Instance.ReferentialProxy.GetContractorsAts(atsCode, manufacturerId).ConfigureAwait(false);

            ObservableCollection<EcoGetContractorsByAtsBo> result = BoConversion<EcoGetContractorsByAtsDto, EcoGetContractorsByAtsBo>.ConvertDtoToBoCollection(resultList);

            stopWatch.Stop("GetContractorsByAts");
            return result;
        }
        internal static async Task<ObservableCollection<CountriesOfSubsidiariesBo>> GetCountriesOfSubsidiariesAsync(string atsCode, string userCode, int lngId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            var resultList = await ProxyManager.Instance.ReferentialProxy.GetCountriesOfSubsidiaries(atsCode, userCode, lngId).ConfigureAwait(false);

            ObservableCollection<CountriesOfSubsidiariesBo> result = BoConversion<CountriesOfSubsidiariesDto, CountriesOfSubsidiariesBo>.ConvertDtoToBoCollection(resultList);

            // The label omits the Async suffix of the method name.
            stopWatch.Stop("GetCountriesOfSubsidiaries");
            return result;
        }
        internal static async Task<ObservableCollection<DefectCodesLocalisationBo>> GetDefectCodesLocalisationAsync(int manufacturerId, int lngid)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            var resultList = await ProxyManager.Instance.ReferentialProxy.GetDefectCodesLocalisation(manufacturerId, lngid).ConfigureAwait(false);

            ObservableCollection<DefectCodesLocalisationBo> result = BoConversion<DefectCodesLocalisationDto, DefectCodesLocalisationBo>.ConvertDtoToBoCollection(resultList);

            stopWatch.Stop("GetDefectCodesLocalisationAsync");
            return result;
        }
        /// <summary>
        /// The parameter business object is copied into a ClientsMatriceDivisionParamDto before the
        /// proxy call.
        /// </summary>
        internal static async Task<ObservableCollection<ClientsMatriceDivisionBo>> GetClientsMatriceDivisionAsync(ClientsMatriceDivisionParamBo param)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            var resultList = await ProxyManager.Instance.ReferentialProxy.GetClientsMatriceDivision(new ClientsMatriceDivisionParamDto(param)).ConfigureAwait(false);

            stopWatch.Stop("GetClientsMatriceDivisionAsync");
            // Unlike most collection methods here, a null proxy result is checked and returned as
            // null. A non-null result is converted and its items are then copied into a second,
            // new ObservableCollection.
            return resultList is null ? null : new ObservableCollection<ClientsMatriceDivisionBo>(BoConversion<ClientsMatriceDivisionDto, ClientsMatriceDivisionBo>.ConvertDtoToBoCollection(resultList));
        }

        /// <summary>
        /// Fetches one client's settings and maps them with ClientSettingMapper rather than
        /// BoConversion.
        /// </summary>
        public static async Task<ClientSettingBo> GetClientSetting(int manufacturerId, string clientCode, int lngId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            var result = await ProxyManager.Instance.ReferentialProxy.GetClientSetting(manufacturerId, clientCode, lngId).ConfigureAwait(false);

            ClientSettingBo resultBo = null;
            // The mapper is called only for a non-null result, so a missing setting returns null.
            if (result != null)
            {
                resultBo = new ClientSettingMapper().MapDto2Bo(result);
            }
            stopWatch.Stop("GetClientSetting");
            return resultBo;
        }
        /// <summary>
        /// Sends export rows to the service and returns the bytes it produces unchanged.
        /// </summary>
        internal static async Task<byte[]> GetExportByteArray(ObservableCollection<BaseExportBo> data)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            // The conversion here runs from business objects to DTOs, the reverse of the other
            // methods, because the data is sent to the proxy instead of received from it.
            var result = await ProxyManager.Instance.ReferentialProxy.GetExportByteArray(BoConversion<BaseExportBo, BaseExportDto>.ConvertBoToDtoCollection(data)).ConfigureAwait(false);

            stopWatch.Stop("GetExportByteArray");
            return result;
        }

        /// <summary>
        /// Returns the client's SAP id for a client code and manufacturer as the proxy returns it,
        /// including null.
        /// </summary>
        public static async Task<int?> GetClientSapId(string clientCode, int manufacturerId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            var result = await ProxyManager.Instance.ReferentialProxy.GetClientSapId(clientCode, manufacturerId)
                    .ConfigureAwait(false);

            stopWatch.Stop("GetClientSapId");
            return result;
        }

        #endregion
    }
}
