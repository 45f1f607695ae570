/*
 * Wraps remote mandate-service calls for client code and converts their results into business
 * objects. Most methods share one pattern: start a StopWatchDebug with a label naming the method
 * and its arguments, create a fresh MandateServiceProxy, await one proxy call with
 * ConfigureAwait(false), and stop the stopwatch in a finally block. Lists of DTOs are copied item
 * by item through ConvertTo into new ObservableCollection instances, and single DTOs are converted
 * the same way. Some results are plain values and are returned unchanged. No state is kept between
 * calls, so the methods can be called in any order, and proxy exceptions reach the caller because
 * nothing catches them.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using TelteRix.Mandate.BusinessObject;
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Api.Mandate.Contracts.Dto;
namespace TelteRix.Proxies
{
    public static partial class MandateRepository
    {
        /// <summary>
        /// Recuperer l'utilisateur agora par son code technique
        /// </summary>
        /// <param name="usercode"></param>
        public static async Task<int> RecupidutilisateurAgora(string usercode)
        {
            // The stopwatch is created before the try so that the finally block can reach it and
            // stop it whether the proxy call returns or throws.
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                // The label carries the usercode, so each timing entry can be matched to the call
                // that produced it.
                stopWatch.Start(string.Format("MandateRepository.RecupidutilisateurAgora - usercode:{0}", usercode));
                // Each call gets its own proxy instance, so no connection state is shared between
                // this method and the others.
                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                // ConfigureAwait(false) lets the rest of the method resume on any thread; the int
                // from the service is returned without any check or mapping.
                return await ws.RecupidutilisateurAgora(usercode).ConfigureAwait(false);
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// Get technicalreference et commercialreferenceList Filtrés
        /// </summary>
        public async static Task<ObservableCollection<MandateSummaryBo>> GetTechnicalrefandComercialrefFiltered(string usercode, int manufacturerId, string technicalRef, string commercialRef, WhenFilter whenFilter, DateTime? begin, DateTime? end)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                // whenFilter is cast to int? so that the enum's numeric value is logged; the
                // nullable dates are formatted through AsString.
                stopWatch.Start($"MandateRepository.GetTechnicalrefandComercialrefFiltered - usercode:{usercode}, manufacturerId:{manufacturerId}, technicalRef:{technicalRef}, manufacturerId:{commercialRef}, whenFilter:{(int?)whenFilter}, begin:{((DateTime?)begin).AsString()}, end:{((DateTime?)end).AsString()}");

                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();
                // All seven filter arguments go to the service unchanged, so any filtering,
                // including the date range and whenFilter, is decided by the server.
                List<Valtador.Server.Api.Mandate.Contracts.Dto.MandateSummary> listeRef = await ws.GetTechnicalrefandComercialrefFiltered(usercode, manufacturerId, technicalRef, commercialRef, whenFilter, begin, end).ConfigureAwait(false);

                // A new collection is built on each call, so callers can bind to or change it
                // without affecting other results.
                ObservableCollection<MandateSummaryBo> technicalrefandCommercialrefList = new ObservableCollection<MandateSummaryBo>();

                // The DTOs are converted in list order, so the collection keeps the service's
                // order; an empty list gives an empty collection.
                listeRef.ForEach(constr => technicalrefandCommercialrefList.Add(constr.ConvertTo<MandateSummaryBo>()));
                return technicalrefandCommercialrefList;

            }
            finally
            {
                stopWatch.Stop();
            }
        }

        public async static Task<ObservableCollection<ManufacturerByMissionOrderBo>> GetManufacturerByMissionOrderLabel(ObservableCollection<MissionOrderAndBrandParameterBo> missionOrdersAndBrandsList, string atsCode)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                // The incoming Bo collection is formatted through AsString for the label only,
                // before any remote call is made.
                stopWatch.Start(string.Format("MandateRepository.GetManufacturerByMissionOrderLabel - missionOrdersAndBrandsList:{0}, atsCode:{1}",missionOrdersAndBrandsList.AsString(), atsCode));
                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                // Unlike the results, the parameter collection is passed to the proxy as business
                // objects without any conversion on this side.
                List<ManufacturerByMissionOrderDto> listDto = await ws.GetManufacturerByMissionOrderLabel(missionOrdersAndBrandsList, atsCode).ConfigureAwait(false);

                ObservableCollection<ManufacturerByMissionOrderBo> listManufacturersByMissionOrderBo = new ObservableCollection<ManufacturerByMissionOrderBo>();

                // Each ManufacturerByMissionOrderDto becomes one ManufacturerByMissionOrderBo, in
                // the same order, so the result has as many items as the service list.
                listDto.ForEach(constr => listManufacturersByMissionOrderBo.Add(constr.ConvertTo<ManufacturerByMissionOrderBo>()));

                return listManufacturersByMissionOrderBo;
            }
            finally
            {
                stopWatch.Stop();
            }
        }


        /// <summary>
        /// Get Manufacturer Mandate Messages
        /// </summary>
        /// <param name="atsCode"></param>
        public async static Task<ObservableCollection<ManufacturerMandateMessagesBo>> GetManufacturerMandateMessages(string atsCode)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                // Timing entries for this method are written under the RepositoryPortSmartClient
                // prefix, not MandateRepository, so look for that name in the timing output.
                stopWatch.Start($"RepositoryPortSmartClient.GetManufacturerMandateMessages - atsCodee:{atsCode}");

                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                List<ManufacturerMandateMessages> manufacturerMandateMessagesDTOs = await ws.GetManufacturerMandateMessages(atsCode).ConfigureAwait(false);

                ObservableCollection<ManufacturerMandateMessagesBo> lr = new ObservableCollection<ManufacturerMandateMessagesBo>();

                // The conversion is one-to-one, so a service list of three messages yields a
                // collection of three ManufacturerMandateMessagesBo.
                manufacturerMandateMessagesDTOs.ForEach(constr => lr.Add(constr.ConvertTo<ManufacturerMandateMessagesBo>()));
                return lr;
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// Recuperer le commissionnaire
        /// </summary>
        /// <param name="manufacturerId"></param>
        public static async Task<MissionOriginatorBo> RecupCommission(int manufacturerId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                // The label records the manufacturerId so that each timing entry names its lookup.
                stopWatch.Start(string.Format("MandateRepository.RecupCommission - manufacturerId:{0}",manufacturerId));
                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                // The parentheses make ConvertTo apply to the awaited DTO rather than to the Task,
                // so one MissionOriginatorBo is returned.
                return (await ws.RecupCommission(manufacturerId).ConfigureAwait(false)).ConvertTo<MissionOriginatorBo>();
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// Get MandateType
        /// </summary>
        public static async Task<ObservableCollection<MandateTypeLightBo>> GetMandateType()
        {
            // This method has no try/finally, so the stopwatch started here is not stopped in this
            // method.
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start(string.Format("MandateRepository.GetMandateType"));
            var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

            // The proxy already returns an ObservableCollection of MandateTypeLightBo, so no
            // conversion step follows. The await has no ConfigureAwait(false), so the method
            // resumes on the captured context.
            return await ws.GetMandateType();
        }

        /// <summary>
        /// Get Appointment Delay Reason
        /// </summary>
        public static async Task<ObservableCollection<AppointmentDelayReasonLightBo>> GetAppointmentDelayReason()
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                stopWatch.Start(string.Format("MandateRepository.GetAppointmentDelayReason"));
                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                // The call takes no parameters, so every call asks the service for the full list
                // of delay reasons.
                List<AppointmentDelayReasonLight> appointmentDelayReasonLightDTOs = await ws.GetAppointmentDelayReason().ConfigureAwait(false);

                ObservableCollection<AppointmentDelayReasonLightBo> lr = new ObservableCollection<AppointmentDelayReasonLightBo>();

                // Each AppointmentDelayReasonLight DTO is converted once, in order, into the new
                // collection.
                appointmentDelayReasonLightDTOs.ForEach(constr => lr.Add(constr.ConvertTo<AppointmentDelayReasonLightBo>()));
                return lr;
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// Get MandateLight
        /// </summary>
        /// <param name="agoraContextDto"></param>
        /// <param name="mandateId"></param>
        /// <param name="servicePartenerId"></param>
        public async static Task<MandateLightBo> GetMandate(Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, int mandateId, int servicePartenerId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                // Only mandateId and servicePartenerId appear in the label; agoraContextDto is not
                // logged.
                stopWatch.Start($"MandateRepository.GetMandate() with mandateId: {mandateId}, servicePartenerId: {servicePartenerId}");
                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();
                // agoraContextDto is passed through untouched along with the two ids, and the
                // single result is mapped to MandateLightBo.
                return (await ws.GetMandate(agoraContextDto, mandateId, servicePartenerId).ConfigureAwait(false)).ConvertTo<MandateLightBo>();
            }
            finally
            {
                stopWatch.Stop();
            }

        }

        /// <summary>
        /// Get MandateState
        /// </summary>
        public static async Task<ObservableCollection<MandateStatusLightBo>> GetMandateState()
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                stopWatch.Start(string.Format("MandateRepository.GetMandateState"));
                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                // This overload has no user filter, unlike GetMandateStateByUser, which asks the
                // service for statuses tied to lngId.
                List<MandateStatusLight> mandateStatusLightDTOs = await ws.GetMandateState().ConfigureAwait(false);

                ObservableCollection<MandateStatusLightBo> mandateStatusLightBos = new ObservableCollection<MandateStatusLightBo>();

                // The conversion keeps the order and count of the status DTOs.
                mandateStatusLightDTOs.ForEach(constr => mandateStatusLightBos.Add(constr.ConvertTo<MandateStatusLightBo>()));
                return mandateStatusLightBos;
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// GetMandateStateByUser
        /// </summary>
        public static async Task<ObservableCollection<MandateStatusLightBo>> GetMandateStateByUser(int lngId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                // Timing entries for this method carry the PartnerRepository prefix.
                stopWatch.Start(string.Format("PartnerRepository.GetMandateStateByUser lngId={0}", lngId));

                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                // lngId is passed as given, so any meaning of the id is resolved by the service.
                List<MandateStatusLight> constructorDTOs = await ws.GetMandateStateByUser(lngId).ConfigureAwait(false);

                ObservableCollection<MandateStatusLightBo> lr = new ObservableCollection<MandateStatusLightBo>();

                // Both status methods build MandateStatusLightBo collections the same way, so
                // callers can treat their results alike.
                constructorDTOs.ForEach(constr => lr.Add(constr.ConvertTo<MandateStatusLightBo>()));
                return lr;
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// Get Workorders notifications using filter
        /// </summary>
        /// <param name="usercode"></param>
        public static async Task<ObservableCollection<WorkOrderNotificationBo>> SearchNotificationsByFilter(string usercode)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                stopWatch.Start(string.Format("MandateRepository.SearchNotificationsByFilter - usercode:{0}",usercode));

                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                // The null-conditional operator is applied before Select. Select converts each DTO
                // lazily, and ToList runs the conversion once, so the collection holds fully
                // converted WorkOrderNotificationBo items in service order.
                ObservableCollection<WorkOrderNotificationBo> listObject = new ObservableCollection<WorkOrderNotificationBo>((await ws.SearchNotificationsByFilter(usercode).ConfigureAwait(false))?.Select(dto => dto.ConvertTo<WorkOrderNotificationBo>()).ToList());

                return listObject;
            }
            finally
            {
                stopWatch.Stop();
            }
        }
        /// <summary>
        /// Récupérer l'utilisateur par son code technique
        /// </summary>
        /// <param name="clientCode"></param>
        public static async Task<UserLightBo> GetUserInfoByTechnicalCode(string clientCode, int manufacturerId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                // The label has no parameters, so timing entries for different clientCode values
                // look the same.
                stopWatch.Start(string.Format("MandateRepository.GetUserInfoByTechnicalCode"));
                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                // clientCode and manufacturerId together identify the user on the service side,
                // and the one DTO is mapped to UserLightBo.
                return (await ws.GetUserInfoByTechnicalCode(clientCode, manufacturerId).ConfigureAwait(false)).ConvertTo<UserLightBo>();
            }
            finally
            {
                stopWatch.Stop();
            }
        }
        /// <summary>
        /// Récupérer l'utilisateur par son UserCode
        /// </summary>
        /// <param name="userCode"></param>
        public static async Task<UserLightBo> GetUserInfoByUserCode(string userCode)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                // The userCode is included so that timing entries for different users can be told
                // apart.
                stopWatch.Start(string.Format("MandateRepository.GetUserInfoByUserCode - userCode:{0}",userCode));

                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                // The same UserLightBo type is returned here as in GetUserInfoByTechnicalCode, so
                // callers can use either lookup interchangeably.
                return (await ws.GetUserInfoByUserCode(userCode).ConfigureAwait(false)).ConvertTo<UserLightBo>();
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// Get Mandate master data
        /// </summary>
        public static async Task<ServiceVersionLightBo> RecuperationNumeroDeVersion()
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                stopWatch.Start(string.Format("MandateRepository.RecuperationNumeroDeVersion"));

                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                // The single version DTO returned by the service is converted to
                // ServiceVersionLightBo.
                return (await ws.RecuperationNumeroDeVersion().ConfigureAwait(false)).ConvertTo<ServiceVersionLightBo>();
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// Get Partner Mapping list
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <param name="countryCode"></param>
        /// <param name="zip"></param>
        public static async Task<ObservableCollection<PartnerMappingBo>> GetPartnerMappingList(int manufacturerId, string countryCode, string zip)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                // All three search keys are logged, so slow calls can be traced back to their
                // manufacturer, country and zip values.
                stopWatch.Start(string.Format("MandateRepository.GetPartnerMappingList - manufacturerId:{0}, countryCode:{1}, zip:{2}",manufacturerId, countryCode, zip));
                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                // The countryCode and zip strings go to the service unchanged, so the server
                // decides how they are matched.
                List<PartnerMappingDto> listDtos = await ws.GetPartnerMappingList(manufacturerId, countryCode, zip).ConfigureAwait(false);

                ObservableCollection<PartnerMappingBo> list = new ObservableCollection<PartnerMappingBo>();

                // Each PartnerMappingDto becomes one PartnerMappingBo in the new collection, in
                // service order.
                listDtos.ForEach(constr => list.Add(constr.ConvertTo<PartnerMappingBo>()));

                return list;
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// GetIdMandat by technicalReference
        /// </summary>
        /// <param name="MandateId"></param>
        public async static Task<string> GetMandatebytechnicalref(int MandateId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                stopWatch.Start(string.Format("MandateRepository.GetMandatebytechnicalref - MandateId:{0}",MandateId));

                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();
                // The proxy method Getmandate_technicalreference receives the numeric MandateId,
                // and its string result is returned without conversion.
                return await ws.Getmandate_technicalreference(MandateId).ConfigureAwait(false);
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// GetZipRegion
        /// </summary>
        /// <param name="atscode"></param>
        public static async Task<int?> GetZipRegion(string atscode)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                stopWatch.Start(string.Format("MandateRepository.GetZipRegion - atscode:{0}",atscode));
                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                // The nullable int is returned as the service gave it, so a null from the service
                // reaches the caller as null.
                return await ws.GetZipRegion(atscode).ConfigureAwait(false);
            }
            finally
            {
                stopWatch.Stop();
            }
        }
        /// <summary>
        /// Returns the service's yes-or-no answer for the given contractNumber and manufacturerId,
        /// timed like the other calls.
        /// </summary>
        public static async Task<bool> ContractNumberCanChange(string contractNumber, int manufacturerId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                stopWatch.Start($"MandateRepository.ContractNumberCanChange - contractNumber:{contractNumber}, manufacturerId:{manufacturerId}");

                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                // The bool is returned without change, so any rule about when a contract number
                // may change is applied on the server.
                return await ws.ContractNumberCanChange(contractNumber, manufacturerId).ConfigureAwait(false);
            }
            finally
            {
                stopWatch.Stop();
            }
        }
        /// <summary>
        /// Resolves a mandate id from a userCode through one service call, with the same timing as
        /// the other methods.
        /// </summary>
        public static async Task<int> GetMandateIdByUserCode(string userCode)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                stopWatch.Start($"MandateRepository.GetMandateIdByUserCode - userCode:{userCode}");

                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();

                // The int from the service is returned without any check, so this method gives no
                // special meaning to any id value.
                return await ws.GetMandateIdByUserCode(userCode).ConfigureAwait(false);
            }
            finally
            {
                stopWatch.Stop();
            }
        }
        /// <summary>
        /// Get Mandate By Id
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="mandateId"></param>
        public static async Task<CloseMandateLightBo> GetMandateById(string userCode, int mandateId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            try
            {
                // Both arguments are logged so that each timing entry identifies the mandate
                // requested and for which user.
                stopWatch.Start($"MandateRepository.GetMandateById() with userCode : {userCode}, mandateId : {mandateId}");

                var ws = new Valtador.Server.Mandate.ServicesAccess.MandateServiceProxy();
                // The awaited DTO is converted to CloseMandateLightBo, a different Bo type from
                // the MandateLightBo that GetMandate returns.
                return (await ws.GetMandateById(userCode, mandateId).ConfigureAwait(false)).ConvertTo<CloseMandateLightBo>();
            }
            finally
            {
                stopWatch.Stop();
            }
        }
    }
}
