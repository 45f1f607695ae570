/*
 * Mandate operations for a static partial class. Each method here creates a StopWatchDebug whose
 * label is "SERVICE " followed by an operation name. It then returns a fixed value and never reads
 * its arguments. Most methods yield the default of their result type: null for objects,
 * collections, strings and int?, 0 for int, false for bool. Ping is the one that yields true. None
 * of these async methods awaits anything, so each runs synchronously and hands back an
 * already-completed task. There is no shared state and no required call order between them.
 */
using System;
using System.Collections.ObjectModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using AutoMapper;
using log4net;
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts;
using TelteRix.Mandate.BusinessObject;
using AppointmentDelayReasonLightBo = TelteRix.Mandate.BusinessObject.AppointmentDelayReasonLightBo;
using CloseMandateLightBo = TelteRix.Mandate.BusinessObject.CloseMandateLightBo;
using InterventionParamLightBo = TelteRix.Mandate.BusinessObject.InterventionParamLightBo;
using InterventionTypeLightBo = TelteRix.Mandate.BusinessObject.InterventionTypeLightBo;
using ManufacturerByMissionOrderBo = TelteRix.Mandate.BusinessObject.ManufacturerByMissionOrderBo;
using ManufacturerMandateMessagesBo = TelteRix.Mandate.BusinessObject.ManufacturerMandateMessagesBo;
using MissionOrderAndBrandParameterBo = TelteRix.Mandate.BusinessObject.MissionOrderAndBrandParameterBo;
using MissionOriginatorBo = TelteRix.Mandate.BusinessObject.MissionOriginatorBo;
using PartnerMappingBo = TelteRix.Mandate.BusinessObject.PartnerMappingBo;
using QuickSearchMandatesForAdminBo = TelteRix.Mandate.BusinessObject.QuickSearchMandatesForAdminBo;
using ResponseLightBo = TelteRix.Mandate.BusinessObject.ResponseLightBo;
using ServiceVersionLightBo = TelteRix.Mandate.BusinessObject.ServiceVersionLightBo;
using UserLightBo = TelteRix.Mandate.BusinessObject.UserLightBo;
using WorkOrderNotificationBo = TelteRix.Mandate.BusinessObject.WorkOrderNotificationBo;
using MandateLightBo = TelteRix.Mandate.BusinessObject.MandateLightBo;
using Valtador.Server.Api.Mandate.Contracts.Common;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using GalaSoft.MvvmLight.Ioc;
using System.Net.Http;
using System.Text.Json;
using Valtador.Server.Common.Contracts;
using EnumHelper = Valtador.ClientServer.Framework.Enums.EnumHelper;
using Valtador.Server.Api.Mandate.Contracts;

namespace TelteRix.Proxies
{
    /// <summary>
    /// MandateRepository
    /// </summary>
    public static partial class MandateRepository
    {
        #region Public methods



        ///<summary>
        ///Description :Get a mandate whose id is not rebindable by ATS code
        /// </summary>
        public static async Task<MandateLightBo> GetMandateWithAtsCode(int mandateId, string atsCode)
        {
            // The debug object is created before the result is set and disposed just before the
            // return, so its lifetime spans the whole body. Neither mandateId nor atsCode is read.
            // GetMandateWithAtsCode(0, null) and GetMandateWithAtsCode(1234, "X") both complete
            // with a null MandateLightBo, so a caller must null-check before reading any field.
            var debug = new StopWatchDebug("SERVICE GetMandateWithAtsCode");
            MandateLightBo result = null;
            result = null;
            debug.Dispose();
            return result;
        }


        ///<summary>
        ///Description : Get manufacturers by order mission according to ATS code
        /// </summary>
        public static async Task<ObservableCollection<ManufacturerByMissionOrderBo>> GetManufacturerByMissionOrderAndBrand(string atsCode, ObservableCollection<MissionOrderAndBrandParameterBo> missionOrdersAndBrandsList)
        {
            // Neither atsCode nor missionOrdersAndBrandsList is read. A null list, an empty list
            // and a populated one all produce the same result: null, not an empty collection. A
            // caller that enumerates the result with foreach or binds it to a view must test for
            // null first, or it gets a NullReferenceException.
            var debug = new StopWatchDebug("SERVICE GetManufacturerByMissionOrderAndBrand");
            ObservableCollection<ManufacturerByMissionOrderBo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }


        /// <summary>
        /// The task yields a null collection whatever atsCode holds, including null or an empty
        /// string. A caller must treat null as "no messages" rather than expecting an empty
        /// ObservableCollection.
        /// </summary>
        public static async Task<ObservableCollection<ManufacturerMandateMessagesBo>> GetManufacturersMessages(string atsCode)
        {
            var debug = new StopWatchDebug("SERVICE GetManufacturersMessages");
            ObservableCollection<ManufacturerMandateMessagesBo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Get Mission Originator
        /// </summary>
        public static async Task<MissionOriginatorBo> GetMissionOriginator(int manufacturerId)
        {
            // manufacturerId is not validated or used. GetMissionOriginator(0) and
            // GetMissionOriginator(42) both complete with null.
            var debug = new StopWatchDebug("SERVICE GetMissionOriginator");
            MissionOriginatorBo result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// The count starts at 0 and stays 0 for any usercode, including null. A caller showing a
        /// badge only when the count is above 0 never shows it. This agrees with
        /// UserHasUnreadMandates, which returns false, so the two never contradict each other.
        /// </summary>
        public static async Task<int> GetNumberOfUnreadMandates(string usercode)
        {
            var debug = new StopWatchDebug("SERVICE GetNumberOfUnreadMandates");
            int result = 0;
            result = 0;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// The mandate id is ignored and the result is a null string, not an empty one. A caller
        /// comparing with "" sees a mismatch, while string.IsNullOrEmpty treats it as missing.
        /// </summary>
        public static async Task<string> GetOrderMissionByMandateId(int MandateId)
        {
            var debug = new StopWatchDebug("SERVICE GetOrderMissionByMandateId");
            string result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// The result is a nullable int, so "no outsourcer" is carried as null rather than 0.
        /// Because it is always null here, result.HasValue is false, and reading result.Value on it
        /// would throw InvalidOperationException.
        /// </summary>
        public static async Task<int?> GetOutSourcerId(string atscode)
        {
            var debug = new StopWatchDebug("SERVICE GetOutSourceId");
            int? result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// manufacturerId, countryCode and zip are not read. An invalid zip or an empty country
        /// code gives the same null collection as valid ones.
        /// </summary>
        public static async Task<ObservableCollection<PartnerMappingBo>> GetPartnerMapping(int manufacturerId, string countryCode, string zip)
        {
            var debug = new StopWatchDebug("SERVICE GetPartnerMapping");
            ObservableCollection<PartnerMappingBo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Gets the list of planning refusal reasons.
        /// </summary>
        public static async Task<ObservableCollection<AppointmentDelayReasonLightBo>> GetPlanningRefusalReasons()
        {
            // This method takes no input and the task completes with null. A caller filling a
            // refusal-reason picker gets no list object and must handle null instead of an empty
            // collection.
            var debug = new StopWatchDebug("SERVICE GetPlanningRefusalReasons");
            ObservableCollection<AppointmentDelayReasonLightBo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        public static async Task<MandateLightBo> GetPreMandate(AgoraContextDto agoraContextDto, int mandateId, int servicePartenerId)
        {
            // agoraContextDto is never dereferenced, so passing a null context raises no
            // exception. The task completes with null for any mandateId and servicePartenerId
            // pair.
            var debug = new StopWatchDebug("SERVICE GetPreMandate");
            MandateLightBo result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Get PreMandate Status Filter
        /// </summary>
        public static async Task<ObservableCollection<MandateStatusLightBo>> GetPreMandateStatusFilters()
        {
            // No filter list is built. The caller receives null and must null-check before binding
            // it to a status filter control.
            var debug = new StopWatchDebug("SERVICE GetPreMandateStatusFilters");
            ObservableCollection<MandateStatusLightBo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        public static async Task<ObservableCollection<MandateStatusLightBo>> GetStatusFilters()
        {
            // This mirrors GetPreMandateStatusFilters: no arguments, null result. A caller cannot
            // tell mandate and pre-mandate filters apart by their content, since neither has any.
            var debug = new StopWatchDebug("SERVICE GetStatusFilters");
            ObservableCollection<MandateStatusLightBo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        public static async Task<ObservableCollection<MandateStatusLightBo>> GetStatusFiltersLocalization(int lngId)
        {
            // lngId is not used to pick a language. A call with lngId 1 and one with lngId 2 both
            // produce null, so no localized labels reach the caller.
            var debug = new StopWatchDebug("SERVICE GetStatusFiltersLocalization");
            ObservableCollection<MandateStatusLightBo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Gets the top 10 work order notifications.
        /// </summary>
        public static async Task<ObservableCollection<WorkOrderNotificationBo>> GetTop10WorkOrderNotifications(string usercode)
        {
            // No collection is built, so no limit on the number of entries is applied. The result
            // is null, not a list of up to ten items.
            var debug = new StopWatchDebug("SERVICE GetTop10WorkOrderNotifications");
            ObservableCollection<WorkOrderNotificationBo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Get User Information dto
        /// </summary>
        /// <param name="clientCode">Client code</param>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <returns>User information dto</returns>
        public static async Task<UserLightBo> GetUserInformation(string clientCode, int manufacturerId)
        {
            // clientCode and manufacturerId are ignored. The UserLightBo result is null, so
            // reading any user property needs a null check first.
            var debug = new StopWatchDebug("SERVICE GetUserInformation");
            UserLightBo result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Get user information dto
        /// </summary>
        /// <param name="userCode">user code</param>
        /// <returns>User information dto</returns>
        public static async Task<UserLightBo> GetUserInformationByUserCode(string userCode)
        {
            // userCode is not looked up. A null, empty or real code all yield a null UserLightBo.
            var debug = new StopWatchDebug("SERVICE GetUserInformationByUserCode");
            UserLightBo result = null;
            result = null;
            debug.Dispose();
            return result;
        }



        /// <summary>
        /// Get the version of the server (major.minor.build)
        /// </summary>
        public static async Task<ServiceVersionLightBo> GetVersion()
        {
            // The ServiceVersionLightBo result is null. A caller that formats major.minor.build
            // from it must null-check, or it fails when it reads a version field.
            var debug = new StopWatchDebug("SERVICE GetVersion");
            ServiceVersionLightBo result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Gets the amount of Work order created this mounth By Admin Client
        /// </summary>
        /// <param name="clientCode">Client code</param>
        /// <param name="manufacturerId">Manufacturer Id</param>
        public static async Task<int> GetWOCreatedByClientThisMonth(int manufacturerId, string clientCode)
        {
            // The parameter order is manufacturerId then clientCode. Neither is read, and the
            // count is 0 for every combination, for example (5, "C01") gives 0.
            var debug = new StopWatchDebug("SERVICE GetWOCreatedByClientThisMonth");
            int result = 0;
            result = 0;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Gets the work order notifications unseen.
        /// </summary>
        public static async Task<ObservableCollection<WorkOrderNotificationBo>> GetWorkOrderNotificationsUnseen(string usercode)
        {
            // usercode is not read. The result is null rather than an empty list, so "no unseen
            // notifications" and "no data" look the same to the caller.
            var debug = new StopWatchDebug("SERVICE GetWorkOrderNotificationsUnseen");
            ObservableCollection<WorkOrderNotificationBo> result = null;

            result = null;
            debug.Dispose();
            return result;
        }

        public static async Task<bool> HasMandates(string contractNumber, int manufacturerId)
        {
            // contractNumber and manufacturerId are ignored. The task yields false, so a caller
            // guarding an action on existing mandates never takes the "has mandates" branch.
            var debug = new StopWatchDebug("SERVICE HasMandates");
            bool result = false;
            result = false;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Has Warranty Claim
        /// </summary>
        /// <param name="userCode">userCode</param>
        /// <param name="mandateId">mandateId</param>
        /// <returns>CloseMandateLightBo</returns>
        public static async Task<CloseMandateLightBo> HasWarrantyClaim(string userCode, int mandateId)
        {
            var debug = new StopWatchDebug("SERVICE HasWarranyClaim");
            CloseMandateLightBo result = null;
            // The only statement in the try block is a null assignment. Control therefore reaches
            // the Dispose call and the final return, and the result is a null CloseMandateLightBo.
            try
            {
                result = null;
            }
            catch
            {
                // This catch returns whatever result held when an exception occurred. Since result
                // starts as null, that value would also be null.
                return result;
            }
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Inserts the work order notification.
        /// </summary>
        public static async Task<bool> InsertWorkOrderNotification(string usercode)
        {
            // No notification is recorded for usercode. The false result is the same for every
            // caller, so code that checks it for success takes the false path.
            var debug = new StopWatchDebug("SERVICE InsertWorkOrderNotification");
            bool result = false;
            result = false;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Check if IsInterventionTypeUnderWarranty
        /// </summary>
        /// <param name="interventionTypeId">interventionTypeId</param>
        /// <returns>IsInterventionTypeUnderWarranty</returns>
        public static async Task<bool> IsInterventionTypeUnderWarranty(int interventionTypeId)
        {
            // interventionTypeId is not checked against anything. Any id, for example 3, is
            // reported as not under warranty (false).
            var debug = new StopWatchDebug("SERVICE IsInterventionTypeUnderWarranty");
            bool result = false;
            result = false;
            debug.Dispose();
            return result;
        }
        public static async Task<bool> MandateValidation(int manufacturerId, string clientCode)
        {
            // MandateValidation(7, "C01") and MandateValidation(0, null) both complete with false.
            // A caller that blocks mandate creation on false blocks it for every input.
            var debug = new StopWatchDebug("SERVICE MandateValidation");
            bool result = false;
            result = false;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// This returns a plain Task, and no notification happens for mandateId, operation or
        /// lngId. A null lngId is accepted, since it is never read.
        /// </summary>
        public static async Task NotifyWithLng(int mandateId, string operation, int? lngId)
        {
            var debug = new StopWatchDebug("SERVICE NotifyWithLng");
            debug.Dispose();
        }

        /// <summary>
        /// Ping is the only method here whose result is set to true. A connectivity check built on
        /// it reports success whatever the state of any remote endpoint.
        /// </summary>
        public static async Task<bool> Ping()
        {
            var debug = new StopWatchDebug("SERVICE Ping");
            bool result = true;
            debug.Dispose();
            return result;
        }

        public static async Task<ObservableCollection<QuickSearchResultDto>> QuickSearchMandates(string usercode, string text)
        {
            // usercode and text are ignored. An empty search text, null and "ABC" all produce a
            // null result collection rather than an empty result set.
            var debug = new StopWatchDebug("SERVICE QuickSearchMandates");
            ObservableCollection<QuickSearchResultDto> result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        public static async Task<ObservableCollection<QuickSearchMandatesForAdminBo>> QuickSearchMandatesForAdmin(int manufacturerId, string userCode, string searchText, int lngId)
        {
            // None of the four arguments is read, and lngId does not select a language. The result
            // for every admin search is null.
            var debug = new StopWatchDebug("SERVICE QuickSearchMandatesForAdmin");
            ObservableCollection<QuickSearchMandatesForAdminBo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        public static async Task<ResponseLightBo> RefuseMandate(int mandateId, string refusedRaisonCode, string comment)
        {
            // refusedRaisonCode and comment are not sent or stored. The ResponseLightBo is null,
            // so a caller reading a status or message from it must null-check.
            var debug = new StopWatchDebug("SERVICE RefuseMandate");
            ResponseLightBo result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Rollbacks the inserted mandate.
        /// </summary>
        public static async Task<bool> RollbackInsertedMandate(int mandateId)
        {
            // This returns false directly, without the result variable the other methods use. A
            // caller branching on the rollback outcome takes the false branch for any mandateId.
            var debug = new StopWatchDebug("SERVICE RollbackInsertedMandate");
            return false;
        }

        public static async Task<ObservableCollection<MandateSummaryBo>> SearchMandates(string userCode, Valtador.Server.Api.Mandate.Contracts.Common.MandateSearchParameters parameters)
        {
            // parameters is typed with its fully qualified name. It is not read, so a null
            // parameters object causes no exception, and the result is null.
            var debug = new StopWatchDebug("SERVICE SearchMandates");
            ObservableCollection<MandateSummaryBo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Search mandates by dto
        /// </summary>
        public static async Task<ObservableCollection<MandateSummaryBo>> SearchMandatesByFilterDto(MandateFilterBo filterDto)
        {
            // filterDto is never dereferenced, so a null filter is accepted. The result is a null
            // collection of MandateSummaryBo.
            var debug = new StopWatchDebug("SERVICE SearchMandatesByFilterDto");
            ObservableCollection<MandateSummaryBo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        public static async Task<ObservableCollection<MandateSummaryBo>> SearchMandatesFilter(string MandateStatusCode, int ManufacturerId, string OrderMission, string ClientCode, string ConsumerLastName, string ConsumerZipCode, string DateSearched, DateTime? From, DateTime? To, int IsIntervention48H, string AtsCode, int Lng_Id)
        {
            // None of the twelve arguments is read, so no range check applies to From and To. From
            // later than To, both null, or IsIntervention48H set to any int all give the same null
            // result.
            var debug = new StopWatchDebug("SERVICE SearchMandatesFilter");
            ObservableCollection<MandateSummaryBo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }


        public static async Task<ObservableCollection<MandateSummary2Bo>> SearchMandatesForMonitoring(SearchMandatesForMonitoringBo param)
        {
            // param is ignored and may be null. The monitoring result is a null collection of
            // MandateSummary2Bo rather than an empty one.
            var debug = new StopWatchDebug("SERVICE SearchMandatesForMonitoring");
            ObservableCollection<MandateSummary2Bo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Search Mandates from supervision with PreMandat Option
        /// </summary>
        public static async Task<ObservableCollection<MandateSummary2Bo>> SearchMandatesForMonitoringWithPreMandat(SearchMandatesForMonitoringWithPreMandatBo param)
        {
            // The pre-mandate option inside param has no effect on the outcome. The method returns
            // null just like SearchMandatesForMonitoring.
            var debug = new StopWatchDebug("SERVICE SearchMandatesForMonitoringWithPreMandat");
            ObservableCollection<MandateSummary2Bo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }
        /// <summary>
        /// Search pre mandates
        /// </summary>
        public static async Task<ObservableCollection<MandateSummaryBo>> SearchPreMandatesFilter(AgoraContextDto agoraContextDto, int servicePartenerId, int manufacturerId, string orderMissionPreMandat, string orderMission, string consumerName, string consumerZip, string consumerPhone, DateTime? fromDate, DateTime? toDate, string status, int lngId)
        {
            // Date bounds, status and lngId are not validated or applied. A search for fromDate
            // after toDate returns null, the same as any other search.
            var debug = new StopWatchDebug("SERVICE SearchPreMandatesFilter");
            ObservableCollection<MandateSummaryBo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Send a draft mandate
        /// </summary>
        public static async Task<bool> SendDraftMandate(AgoraContextDto agoraContextDto, int mandateId)
        {
            // agoraContextDto and mandateId are ignored. The send outcome is false for every call,
            // so a caller reporting success on true never does.
            var debug = new StopWatchDebug("SERVICE SendDraftMandate");
            bool result = false;
            result = false;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Send a pre mandate
        /// </summary>
        public static async Task<bool> SendPreMandate(AgoraContextDto agoraContextDto, int mandateId)
        {
            // The outcome is false for every pre-mandate id. The blank lines before the return
            // carry no further steps.
            var debug = new StopWatchDebug("SERVICE SendPreMandate");
            bool result = false;
            result = false;
            debug.Dispose();


            return result;
        }

        public static async Task SetInterventions(int manufacturerId, ObservableCollection<InterventionParamLightBo> validInterventionParams)
        {
            // validInterventionParams is not enumerated, so a null or empty collection is
            // accepted. The task completes with no effect for any manufacturerId.
            var debug = new StopWatchDebug("SERVICE SetInterventions");
            debug.Dispose();
        }

        /// <summary>
        /// Sets the notification.
        /// </summary>
        public static async Task SetNotification(string usercode, NotificationTypeCode notificationTypeCode, string notificationInformation)
        {
            // notificationTypeCode and notificationInformation are ignored. The returned Task
            // completes without recording anything for usercode.
            var debug = new StopWatchDebug("SERVICE SetNotification");
            debug.Dispose();
        }


        /// <summary>
        /// Update draft Mandate
        /// </summary>
        public static async Task<ResumeBo> UpdateDraftMandate(PreMandateParamBo param)
        {
            // param is not read, and the ResumeBo result is null. A caller showing a summary after
            // the update must null-check it.
            var debug = new StopWatchDebug("SERVICE UpdateDraftMandate");
            ResumeBo result = null;
            result = null;
            debug.Dispose();
            return result;
        }



        /// <summary>
        /// Update the intervention type of the mandate
        /// </summary>
        public static async Task UpdateInterventionTypeIdByMandate(int mandateId, short interventionTypeId)
        {
            // interventionTypeId is a short, so a caller holding an int must cast it. Neither
            // argument is used, and the task completes with no effect.
            var debug = new StopWatchDebug("SERVICE UpdateInterventionTypeIdByMandate");
            debug.Dispose();
        }
        public static async Task<ResponseLightBo> UpdateMandate(int mandateId, string userCode, int interventionTypeId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan)
        {
            // confirmedStartDate and confirmedEndDate are strings, and none of them is parsed, so
            // a malformed date cannot fail. canPlan has no effect, and the response is null.
            var debug = new StopWatchDebug("SERVICE UpdateMandate");
            ResponseLightBo result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        public static async Task<ResponseLightBo> UpdateMandate2(int mandateId, string appointmentDate, string userCode, int interventionTypeId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan)
        {
            // This differs from UpdateMandate only by the extra appointmentDate argument. That
            // argument is also unread, so both methods complete with a null ResponseLightBo.
            var debug = new StopWatchDebug("SERVICE UpdateMandate2");
            ResponseLightBo result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        ///<summary>
        ///Description : Update mandate from webservice
        /// </summary>
        public static async Task<ResumeBo> UpdateMandateFromWS(MandateLightBo mandate)
        {
            // mandate is never dereferenced, so a null mandate is accepted. The ResumeBo result is
            // null.
            var debug = new StopWatchDebug("SERVICE UpdateMandateFromWS");
            ResumeBo result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Update the manufacturer comment of a mandate.
        /// </summary>
        public static async Task UpdateMandateManufacturerComment(int MandateId, string ManufacturerComment)
        {
            // MandateId and ManufacturerComment are ignored. An empty or very long comment
            // completes the task the same way.
            var debug = new StopWatchDebug("SERVICE UpdateMandateManufacturerComment");
            debug.Dispose();
        }

        /// <summary>
        /// Update the mandate origin informations.
        /// </summary>
        public static async Task UpdateMandateOrigin(int mandateId, short? interventionTypeId, string mandateOriginId, bool? canEditSerialNumber)
        {
            // All three nullable arguments may be null without effect. The task completes without
            // changing any mandate origin.
            var debug = new StopWatchDebug("SERVICE UpdateMandateOrigin");
            debug.Dispose();
        }


        public static async Task UpdateMandatesStates(ObservableCollection<MandateStateBo> mandateStates)
        {
            // mandateStates is not enumerated, so a null collection raises no exception. The task
            // completes with nothing applied.
            var debug = new StopWatchDebug("SERVICE UpdateMandatesStates");
            debug.Dispose();

        }

        ///<summary>
        ///Description : Update mandates states from web services
        /// </summary>
        public static async Task<ObservableCollection<MandateStateUpdatedStatusBo>> UpdateMandatesStatesFromWS(ObservableCollection<MandateStateBo> mandateStates)
        {
            // The result is null rather than one status entry per input state. A caller that pairs
            // each MandateStateBo with its updated status must handle null, for example when
            // sending two states and expecting two statuses back.
            var debug = new StopWatchDebug("SERVICE UpdateMandatesStatesFromWS");
            ObservableCollection<MandateStateUpdatedStatusBo> result = null;
            result = null;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Updates the status of the mandate to cancelled.
        /// </summary>
        public static async Task<bool> UpdateMandateStausToCancelled(int mandateId, int manufacturerId)
        {
            // Neither mandateId nor manufacturerId is checked. The cancellation outcome is false
            // for every pair.
            var debug = new StopWatchDebug("SERVICE UpdateMandateStausToCancelled");
            bool result = false;
            result = false;

            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Update pre mandate
        /// </summary>
        public static async Task<bool> UpdatePreMandate(PreMandateParamBo param)
        {
            // param is ignored and may be null. The update outcome is false.
            var debug = new StopWatchDebug("SERVICE UpdatePreMandate");
            bool result = false;
            result = false;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Updates the work order notification opened.
        /// </summary>
        public static async Task<bool> UpdateWorkOrderNotificationOpened(string usercode, System.Collections.Generic.List<int> mandateIdList)
        {
            // mandateIdList is not read, so null, an empty list and a list such as [1, 2, 3] all
            // give false.
            var debug = new StopWatchDebug("SERVICE UpdateWorkOrderNotificationOpened");
            bool result = false;
            result = false;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Updates the work order notification seen.
        /// </summary>
        public static async Task<bool> UpdateWorkOrderNotificationSeen(string UserCode, System.Collections.Generic.List<int> mandateIds)
        {
            // mandateIds is not read. Marking any number of ids as seen reports false, just as
            // UpdateWorkOrderNotificationOpened does.
            var debug = new StopWatchDebug("SERVICE UpdateWorkOrderNotificationSeen");
            bool result = false;
            result = false;
            debug.Dispose();
            return result;
        }

        /// <summary>
        /// Users the has unread mandates.
        /// </summary>
        /// <param name="usercode">The usercode.</param>
        public static async Task<bool> UserHasUnreadMandates(string usercode)
        {
            // The answer is false for any usercode. This matches the count of 0 from
            // GetNumberOfUnreadMandates, so the two stay consistent.
            var debug = new StopWatchDebug("SERVICE UserHasUnreadMandates");
            bool result = false;
            result = false;
            debug.Dispose();
            return result;
        }

        #endregion Public methods
    }
}
