/*
 * Forwards each mandate operation to a remote IMandate service and converts between transfer
 * objects and business objects on the way in and out. Every method creates its own client from
 * ServiceLocatorFactory inside a using block, awaits one RequestResponseAsync call, and lets the
 * block dispose the client. The class has no fields, so calls share no state here and need no
 * particular order. ResolveByTicket clients hand the lambda a ticket that goes first in the
 * operation's arguments, while ITrackableClient clients hand it a tracker that is never forwarded.
 * Business-object parameters become DTOs through MapToDataTransferObject inside the lambda, and
 * replies come back through MapToBusinessObject, with most single-object replies guarded so that
 * null stays null.
 */
using CommonServiceLocator;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using TelteRix.Common.BusinessObject;
using TelteRix.Mandate.BusinessObject;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Threading.Tasks;

namespace TelteRix.Proxies
{
    public static partial class MandateRepository
    {
        /// <summary>
        /// Accepts one mandate, passing the context, id and language to the service in that order
        /// after the ticket. A null reply yields null rather than an empty object, so callers must
        /// test the result; AcceptMandates handles the same case differently.
        /// </summary>
        public static async Task<AcceptMandateLightBo> AcceptMandate(AgoraContextDto agoraContextDto, int mandateId, string language)
        {
            AcceptMandateLightBo acceptMandate;
            // The client lives only for this call. The using block ends after the awaited request
            // and the mapping below, so the reply is mapped while the client is still open and
            // disposal follows.
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                // RequestResponseAsync supplies the channel and a ticket to the lambda. The ticket
                // is placed ahead of the caller's arguments, as in every ResolveByTicket call in
                // this class.
                var acceptMandateLightDto = await mandateClient.RequestResponseAsync(
                    (clientChannel, ticket) => clientChannel.AcceptMandateAsync(ticket, agoraContextDto, mandateId,
                    language));

                // Mapping runs only on a non-null DTO: a null reply leaves acceptMandate null, and
                // that null is what the method returns.
                acceptMandate = acceptMandateLightDto == null
                    ? null
                    : acceptMandateLightDto.MapToBusinessObject();
            }

            return acceptMandate;
        }

        /// <summary>
        /// Same accept flow as AcceptMandate, but all input arrives in one
        /// InterventionFromMandateDto that is already a transfer object. No MapToDataTransferObject
        /// step runs before the call, and a null reply gives a null result.
        /// </summary>
        public static async Task<AcceptMandateLightBo> AcceptMandateAndCreateDI(InterventionFromMandateDto interventionFromMandateDto)
        {
            AcceptMandateLightBo acceptMandate;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var acceptMandateLightDto = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.AcceptMandateAndCreateDIAsync(ticket, interventionFromMandateDto));

                acceptMandate = acceptMandateLightDto == null
                    ? null
                    : acceptMandateLightDto.MapToBusinessObject();
            }

            return acceptMandate;
        }

        /// <summary>
        /// Variant of AcceptMandate that also forwards originTracking as the last argument. The
        /// string passes through untouched, null included, and the result follows the same
        /// null-to-null rule.
        /// </summary>
        public static async Task<AcceptMandateLightBo> AcceptMandateAndTraceOrigin(AgoraContextDto agoraContextDto, int mandateId,
                                                                                   string language, string originTracking)
        {
            AcceptMandateLightBo acceptMandate;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                // The argument order here is ticket, context, mandateId, language, originTracking.
                // Two of these are strings, so swapping language and originTracking would still
                // compile; keep them aligned with the operation.
                var acceptMandateLightDto =
                    await mandateClient.RequestResponseAsync(
                        (clientChannel, ticket) =>
                        clientChannel.AcceptMandateAndTraceOriginAsync(ticket, agoraContextDto, mandateId,
                                                                       language, originTracking));

                acceptMandate = acceptMandateLightDto == null
                                 ? null
                                 : acceptMandateLightDto.MapToBusinessObject();
            }

            return acceptMandate;
        }

        /// <summary>
        /// Like AcceptMandateAndTraceOrigin but without an AgoraContextDto. Only the ticket,
        /// mandate id, language and originTracking reach the service, in that order.
        /// </summary>
        public static async Task<AcceptMandateLightBo> AcceptMandateAndTraceOriginFromWS(int mandateId, string language, string originTracking)
        {
            AcceptMandateLightBo acceptMandate;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var acceptMandateLightDto = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.AcceptMandateAndTraceOriginFromWSAsync(ticket, mandateId, language, originTracking));

                acceptMandate = acceptMandateLightDto == null
                    ? null
                    : acceptMandateLightDto.MapToBusinessObject();
            }

            return acceptMandate;
        }

        /// <summary>
        /// Context-free counterpart of AcceptMandate: the ticket, mandate id and language are the
        /// only arguments sent, and a null reply again yields null.
        /// </summary>
        public static async Task<AcceptMandateLightBo> AcceptMandateFromWS(int mandateId, string language)
        {
            AcceptMandateLightBo acceptMandate;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var acceptMandateLightDto =
                    await mandateClient.RequestResponseAsync(
                    (clientChannel, ticket) => clientChannel.AcceptMandateFromWSAsync(ticket, mandateId, language));

                acceptMandate = acceptMandateLightDto == null
                                 ? null
                                 : acceptMandateLightDto.MapToBusinessObject();
            }

            return acceptMandate;
        }

        /// <summary>
        /// Accepts mandates described by one parameter object through an ITrackableClient, so no
        /// ticket is sent and the tracker the lambda receives is not used. The parameter becomes a
        /// DTO inside the lambda, so that conversion runs only when RequestResponseAsync invokes
        /// the delegate, not before the client exists.
        /// </summary>
        public static async Task<AcceptMandateLightBo> AcceptMandates(AcceptMandatesParamBo param)
        {
            // Starting from a new empty object instead of null means a null reply returns this
            // empty AcceptMandateLightBo. A null test on the result therefore cannot detect that
            // case, unlike with the single-mandate accept methods.
            var acceptMandate = new AcceptMandateLightBo();
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                var acceptMandateLightDto = await mandateClient.RequestResponseAsync(
                            (clientChannel, tracker) => clientChannel.AcceptMandatesAsync(param.MapToDataTransferObject()));

                // Only a non-null reply replaces the empty default; otherwise the default created
                // above is returned unchanged.
                if (acceptMandateLightDto != null)
                    acceptMandate = acceptMandateLightDto.MapToBusinessObject();
            }

            return acceptMandate;
        }

        /// <summary>
        /// Records an appointment for a mandate, forwarding the delay reason code, the confirmed
        /// start and end, the comment and canPlan after the ticket, in parameter order. The start
        /// and end are strings and are neither parsed nor checked here; the text the caller passes
        /// is what the service receives.
        /// </summary>
        public static async Task<ResponseLightBo> AddAppointment(int mandateId,
                                                                 string appointmentDelayReasonCode,
                                                                 string confirmedStartDate,
                                                                 string confirmedEndDate,
                                                                 string comment,
                                                                 bool canPlan)
        {
            ResponseLightBo responseLightBo;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var response = await mandateClient.RequestResponseAsync(
                                            (clientChannel, ticket) =>
                                            clientChannel.AddAppointmentAsync(
                                                ticket,
                                                mandateId,
                                                appointmentDelayReasonCode,
                                                confirmedStartDate,
                                                confirmedEndDate,
                                                comment,
                                                canPlan));
                // The response is mapped without a null check in this method, unlike the accept
                // methods. What a null response produces therefore depends on MapToBusinessObject
                // alone.
                responseLightBo = response.MapToBusinessObject();
            }
            return responseLightBo;
        }

        /// <summary>
        /// Sends the manufacturer id, client code and mandate id to the assignment operation and
        /// returns the service's boolean as is. No mapping is needed because the reply is already a
        /// bool.
        /// </summary>
        public static async Task<bool> AssignUserOnMandate(int manufacturerId, string clientCode, int mandateId)
        {
            bool isAssigned;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                isAssigned = await mandateClient.RequestResponseAsync(
                                        (clientChannel, ticket) =>
                                        clientChannel.AssignUserOnMandateAsync(ticket, manufacturerId, clientCode,
                                                                               mandateId));
            }
            return isAssigned;
        }

        /// <summary>
        /// Gets a number string from the service for the given parent intervention. A null
        /// parentInterventionId is forwarded as null rather than rejected, and the reply is
        /// returned unmodified, null included.
        /// </summary>
        public static async Task<string> CalculateOrderMissionFilsNumber(int? parentInterventionId)
        {
            string fils;

            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                fils = await mandateClient.RequestResponseAsync(
                    (clientChannel, ticket) => clientChannel.CalculateOrderMissionFilsNumberAsync(ticket, parentInterventionId));
            }

            return fils;
        }

        /// <summary>
        /// Cancels the mandate found by order mission, manufacturer and atsCode, with an optional
        /// language id that may be null. The reply becomes a ResumeBo only when present, so a null
        /// reply gives a null result.
        /// </summary>
        public static async Task<ResumeBo> CancelMandateByOMAndAtsCodeWithLng(string orderMission, int manufacturerId, string atsCode, int? lngId)
        {
            ResumeBo result;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var resume = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.CancelMandateByOMAndAtsCodeWithLngAsync(ticket, orderMission, manufacturerId, atsCode, lngId));

                result = resume == null
                    ? null
                    : resume.MapToBusinessObject();
            }

            return result;
        }

        /// <summary>
        /// Same as the atsCode cancel, except that the mandate is found by client code. The
        /// arguments go in the order orderMission, manufacturerId, clientCode, lngId, after the
        /// ticket.
        /// </summary>
        public static async Task<ResumeBo> CancelMandateByOMAndClientWithLng(string orderMission, int manufacturerId, string clientCode, int? lngId)
        {
            ResumeBo result;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var resume = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.CancelMandateByOMAndClientWithLngAsync(ticket, orderMission, manufacturerId, clientCode, lngId));

                result = resume == null
                    ? null
                    : resume.MapToBusinessObject();
            }

            return result;
        }

        /// <summary>
        /// Cancels by mandate id and manufacturer id with no language argument. The reply becomes a
        /// ResumeBo, or null when the service returns null.
        /// </summary>
        public static async Task<ResumeBo> CancelMandateFromWS(int mandateId, int manufacturerId)
        {
            ResumeBo result;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var resume = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.CancelMandateFromWSAsync(ticket, mandateId, manufacturerId)); ;

                result = resume == null
                    ? null
                    : resume.MapToBusinessObject();
            }

            return result;
        }

        /// <summary>
        /// Cancels a mandate and returns only a Task. The service's reply is awaited but not kept,
        /// so the caller sees only completion or an exception propagated through the await.
        /// </summary>
        public static async Task CancelMandateWithLng(int mandateId, int? lngId)
        {
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.CancelMandateWithLngAsync(ticket, mandateId, lngId));
            }
        }

        /// <summary>
        /// Changes a mandate's intervention type on behalf of userCode, passing userCode, mandateId
        /// and interventionTypeId after the ticket. The ResponseLightBo comes from mapping the
        /// response directly, with no null guard in this method.
        /// </summary>
        public static async Task<ResponseLightBo> ChangeMandateInterventionType(string userCode, int mandateId, int interventionTypeId)
        {
            ResponseLightBo responseLightBo;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var response = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.ChangeMandateInterventionTypeAsync(ticket, userCode, mandateId, interventionTypeId));
                responseLightBo = response.MapToBusinessObject();
            }
            return responseLightBo;
        }

        /// <summary>
        /// Sends the mandate id, manufacturer id, clientCode and oldClientCode to the channel's
        /// ChangePartnerMandateAsnc operation and returns its boolean unchanged.
        /// </summary>
        public static async Task<bool> ChangePartnerMandate(int mandateId, int manufacturerId, string clientCode, string oldClientCode)
        {
            bool isChangedPartner;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                // clientCode and oldClientCode are both strings, so their order is not checked by
                // the compiler; the new code goes before the old one.
                isChangedPartner = await mandateClient.RequestResponseAsync(
                                            (clientChannel, ticket) =>
                                            clientChannel.ChangePartnerMandateAsnc(ticket, mandateId, manufacturerId,
                                                                                   clientCode, oldClientCode));
            }
            return isChangedPartner;
        }

        /// <summary>
        /// Returns the nullable int the service produces for clientCode, atsCode and
        /// subcontractorAtsCode. The value is held as manufacturerId, and a null reply passes
        /// straight through, so callers must handle a missing value.
        /// </summary>
        public static async Task<int?> CheckClientCodeForSubContract(string clientCode, string atsCode, string subcontractorAtsCode)
        {
            int? manufacturerId;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                manufacturerId = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.CheckClientCodeForSubContractAsync(ticket, clientCode, atsCode, subcontractorAtsCode));
            }

            return manufacturerId;
        }

        /// <summary>
        /// Checks a mission order number for a user and manufacturer. The reply becomes a
        /// CheckMandateLightBo, or null when the service replies null.
        /// </summary>
        public static async Task<CheckMandateLightBo> CheckMandateLight(string userCode, int manufacturerId, string missionOrderNumber)
        {
            CheckMandateLightBo mandateLight;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var res = await mandateClient.RequestResponseAsync(
                    (clientChannel, ticket) => clientChannel.CheckMandateLightAsync(ticket, userCode, manufacturerId,
                                                                                    missionOrderNumber));

                // Example: a reply of null returns null to the caller; any DTO is mapped through
                // MapToBusinessObject before being returned.
                mandateLight = res == null ? null : res.MapToBusinessObject();
            }

            return mandateLight;
        }

        /// <summary>
        /// Returns the service's boolean for the manufacturer and order mission pair without
        /// mapping.
        /// </summary>
        public static async Task<bool> CheckMandateOrderMission(int manufacturerId, string orderMission)
        {
            bool checkOrderMission;

            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                checkOrderMission =
                    await mandateClient.RequestResponseAsync(
                    (clientChannel, ticket) => clientChannel.CheckMandateOrderMissionAsync(ticket, manufacturerId, orderMission));
            }
            return checkOrderMission;
        }

        /// <summary>
        /// Runs an existence check using the order missions and statuses held in the parameter
        /// object, over an ITrackableClient, so no ticket is sent. The parameter is converted
        /// inside the lambda.
        /// </summary>
        public static async Task<ObservableCollection<MandateForExistenceCheckBo>> CheckMandatesExistenceByOrderMissionsAndStatuses(CheckMandatesExistenceParamBo param)
        {
            ObservableCollection<MandateForExistenceCheckBo> mandates;
            using (ITrackableClient<IMandate> mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                var response = await mandateClient.RequestResponseAsync(
                    (clientChannel, tracker) =>
                    clientChannel.CheckMandatesExistenceByOrderMissionsAndStatusesAsync(param.MapToDataTransferObject()));

                // The returned collection is mapped with no null check in this method.
                mandates = response.MapToBusinessObject();
            }
            return mandates;
        }

        /// <summary>
        /// Closes a mandate and its intervention with a refusal reason code and comments by calling
        /// CloseMandateAndIntventionWithoutWarrantyClaimAsync on the channel. Nothing is returned,
        /// so any reply is discarded after the await.
        /// </summary>
        public static async Task CloseMandateAndInterventionWithoutWarrantyClaim(int mandateId, string refusedReasonCode, string comments)
        {
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                await mandateClient.RequestResponseAsync((clientChannel, ticket)=> clientChannel.CloseMandateAndIntventionWithoutWarrantyClaimAsync(ticket, mandateId, refusedReasonCode, comments));
            }
        }

        /// <summary>
        /// Closes a mandate and passes an intervention workflow status code in the same service
        /// call. Seven values follow the ticket: mandateId, language, reasonCode, comment,
        /// newTechRef, newComRef and interventionWorkflowStatusCode. Six of them are strings, so
        /// swapping two at a call site compiles without complaint; keep the order aligned with the
        /// operation.
        /// </summary>
        public static async Task<CloseMandateLightBo> CloseMandateWithInterventionWorkFlow(
            int mandateId,
            string language,
            string reasonCode,
            string comment,
            string newTechRef,
            string newComRef,
            string interventionWorkflowStatusCode)
        {
            CloseMandateLightBo closeMandate;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var closeMandateLightDto =
                    await mandateClient.RequestResponseAsync(
                                            (clientChannel, ticket) =>
                                            clientChannel.CloseMandateWithInterventionWorkFlowAsync(ticket, mandateId,
                                                                                                    language, reasonCode,
                                                                                                    comment, newTechRef, newComRef,
                                                                                                    interventionWorkflowStatusCode));

                // A null reply yields a null CloseMandateLightBo rather than an empty one.
                closeMandate = closeMandateLightDto == null
                                            ? null
                                            : closeMandateLightDto.MapToBusinessObject();
            }

            return closeMandate;
        }

        /// <summary>
        /// Closes only the mandate, with a refusal reason code and comments. It takes the same
        /// three arguments as CloseMandateAndInterventionWithoutWarrantyClaim but calls a different
        /// operation, and it also returns no value.
        /// </summary>
        public static async Task CloseMandateWithoutWarrantyClaim(int mandateId, string refusedReasonCode, string comments)
        {
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.CloseMandateWithoutWarrantyClaimAsync(ticket, mandateId, refusedReasonCode, comments));
            }
        }

        /// <summary>
        /// Closes a mandate for userCode under the given atsCode. The reply becomes a
        /// CloseMandateLightBo, or null when the service sends none.
        /// </summary>
        public static async Task<CloseMandateLightBo> CloseMandateWithWarrantyClaim(string userCode, int mandateId, string atsCode)
        {
            CloseMandateLightBo closeMandate;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var closeMandateLightDto =
                    await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.CloseMandateWithWarrantyClaimAsync(ticket, userCode, mandateId, atsCode));

                closeMandate = closeMandateLightDto == null
                                   ? null
                                   : closeMandateLightDto.MapToBusinessObject();
            }

            return closeMandate;
        }

        /// <summary>
        /// Creates draft mandates from a collection of business objects. The whole collection is
        /// converted to transfer objects inside the lambda and sent with the optional language id.
        /// The ResumeBo result is null when the service answers null.
        /// </summary>
        public static async Task<ResumeBo> CreateDraftMandateWithLng(ObservableCollection<MandateLightBo> mandatesLight, int? lngId)
        {
            ResumeBo result;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var resume = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.CreateDraftMandateWithLngAsync(ticket, mandatesLight.MapToDataTransferObject(), lngId));

                result = resume == null
                    ? null
                    : resume.MapToBusinessObject();
            }

            return result;
        }

        /// <summary>
        /// Asks the service to create a mandate from an intervention id over an ITrackableClient
        /// and returns nothing, so the caller gets no id back.
        /// CreateMandateBySubConstructingIntervervention is the variant that returns an int.
        /// </summary>
        public static async Task CreateMandatebyInterverventionId(int InterventionId)
        {
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                // The channel operation name starts with a lowercase letter,
                // createMandatebyInterverventionIdAsync. Only the intervention id is passed, with
                // no ticket.
                await mandateClient.RequestResponseAsync((clientChannel, tracker) => clientChannel.createMandatebyInterverventionIdAsync(InterventionId));
            }
        }

        /// <summary>
        /// Creates a mandate from an intervention id, claim id, intervention type id and
        /// aSPClientCode, and returns the int the service replies with, held as mandateId. No
        /// ticket is sent because the client is an ITrackableClient.
        /// </summary>
        public static async Task<int> CreateMandateBySubConstructingIntervervention(int interventionId, int claimId, int interventionTypeId, string aSPClientCode)
        {
            int mandateId;

            using (var mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                mandateId = await mandateClient.RequestResponseAsync((clientChannel, tracker) => clientChannel.CreateMandateBySubConstructingInterverventionAsync(interventionId, claimId, interventionTypeId, aSPClientCode));
            }

            return mandateId;
        }

        /// <summary>
        /// Creates one mandate from a single business object, converted inside the lambda, together
        /// with the toAssign flag, atsCode and optional lngId. The result is a mapped ResumeBo, or
        /// null when the service returns null.
        /// </summary>
        public static async Task<ResumeBo> CreateMandateCheckAssignmentWithLng(MandateLightBo mandateLight, bool toAssign, string atsCode, int? lngId)
        {
            ResumeBo result;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var resume = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.CreateMandateCheckAssignmentWithLngAsync(ticket, mandateLight.MapToDataTransferObject(), toAssign, atsCode, lngId));

                result = resume == null
                    ? null
                    : resume.MapToBusinessObject(); ;
            }

            return result;
        }

        /// <summary>
        /// Same shape as CreateDraftMandateWithLng, converting the whole collection and forwarding
        /// lngId, but it calls the non-draft creation operation.
        /// </summary>
        public static async Task<ResumeBo> CreateMandateWithLng(ObservableCollection<MandateLightBo> mandatesLight, int? lngId)
        {
            ResumeBo result;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var resume = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.CreateMandateWithLngAsync(ticket, mandatesLight.MapToDataTransferObject(), lngId));

                result = resume == null
                    ? null
                    : resume.MapToBusinessObject();
            }

            return result;
        }

        /// <summary>
        /// Creates a pre-mandate from a parameter object over an ITrackableClient. The service's
        /// int reply is held as mandateId and returned; the parameter is converted only when the
        /// lambda runs.
        /// </summary>
        public static async Task<int> CreatePreMandate(PreMandateParamBo param)
        {
            int mandateId;

            using (ITrackableClient<IMandate> mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                mandateId = await mandateClient.RequestResponseAsync((clientChannel, tracker) => clientChannel.CreatePreMandateAsync(param.MapToDataTransferObject()));
            }

            return mandateId;
        }

        /// <summary>
        /// Deletes a draft mandate for the given context and mandate id and returns the service's
        /// boolean as is.
        /// </summary>
        public static async Task<bool> DeleteDraftMandate(AgoraContextDto agoraContextDto, int mandateId)
        {
            bool result;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                result = await mandateClient.RequestResponseAsync(
                    (clientChannel, ticket) => clientChannel.DeleteDraftMandateAsync(ticket, agoraContextDto, mandateId));
            }

            return result;
        }

        /// <summary>
        /// Same shape as DeleteDraftMandate but calls the pre-mandate delete operation. The boolean
        /// reply is returned untouched.
        /// </summary>
        public static async Task<bool> DeletePreMandate(AgoraContextDto agoraContextDto, int mandateId)
        {
            bool result;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                result = await mandateClient.RequestResponseAsync(
                    (clientChannel, ticket) => clientChannel.DeletePreMandateAsync(ticket, agoraContextDto, mandateId));
            }

            return result;
        }

        /// <summary>
        /// Fetches an export of one mandate for userCode as a Stream. The client is disposed when
        /// the using block ends, but the Stream is neither read nor disposed here, so disposing it
        /// falls to the caller.
        /// </summary>
        public static async Task<Stream> ExportMandate(string userCode, int mandateId)
        {
            Stream result;

            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                result = await mandateClient.RequestResponseAsync(
                                            (clientChannel, ticket) => clientChannel.ExportMandateAsync(ticket, userCode, mandateId));
            }

            return result;
        }

        /// <summary>
        /// Batch form of ExportMandate. The list of ids is forwarded as given, an empty list
        /// included, and the returned Stream is left for the caller to read and dispose.
        /// </summary>
        public static async Task<Stream> ExportMandates(string userCode, List<int> mandateIds)
        {
            Stream result;

            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                result = await mandateClient.RequestResponseAsync(
                    (clientChannel, ticket) => clientChannel.ExportMandatesAsync(ticket, userCode, mandateIds));
            }

            return result;
        }

        /// <summary>
        /// Flags a mandate as new through an ITrackableClient, sending only the id, and returns the
        /// service's boolean.
        /// </summary>
        public static async Task<bool> FlagMandateAsNewByID(int mandateId)
        {
            bool result;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                result = await mandateClient.RequestResponseAsync(
                                            (clientChannel, tracker) =>
                                            clientChannel.FlagMandateAsNewByIDAsync(mandateId));
            }

            return result;
        }

        /// <summary>
        /// Gets the intervention parameters allowed for a client code and manufacturer in a given
        /// language. lngId is a plain int here, so a language is always supplied, whereas
        /// GetInterventionLocalizationParams accepts null.
        /// </summary>
        public static async Task<ObservableCollection<InterventionParamLightBo>> GetAllowedInterventionParams(string clientCode, int manufacturerId, int lngId)
        {
            ObservableCollection<InterventionParamLightBo> interventionLocalizationParams;
            using (ResolveByTicket<IMandate> mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                ObservableCollection<InterventionParamDto> _interventionLocalizationParams = await mandateClient.RequestResponseAsync(
                    (clientChannel, ticket) => clientChannel.GetAllowedInterventionParamsAsync(
                        ticket,
                        clientCode,
                        manufacturerId,
                        lngId));

                // The DTO collection is mapped with no null check in this method.
                interventionLocalizationParams = _interventionLocalizationParams.MapToBusinessObject();
            }

            return interventionLocalizationParams;
        }

        /// <summary>
        /// Reads all work order notifications for usercode. Unlike most methods here, the DTO
        /// collection is kept as is inside the using block and mapped only after the client has
        /// been disposed. The mapping call receives only the DTO collection, not the client.
        /// </summary>
        public static async Task<ObservableCollection<WorkOrderNotificationBo>> GetAllWorkOrderNotifications(string usercode)
        {
            ObservableCollection<WorkOrderNotificationDto> result;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                result = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetAllWorkOrderNotificationsAsync(ticket, usercode));
            }
            return result.MapToBusinessObject();
        }

        /// <summary>
        /// Loads the appointment delay reasons and maps them. The operation takes no input besides
        /// the ticket.
        /// </summary>
        public static async Task<ObservableCollection<AppointmentDelayReasonLightBo>> GetAppointmentDelayReasons()
        {
            ObservableCollection<AppointmentDelayReasonLightBo> appointmentDelayReasons;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var reasons = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetAppointmentDelayReasonsAsync(ticket));
                appointmentDelayReasons = reasons.MapToBusinessObject();
            }
            return appointmentDelayReasons;
        }

        /// <summary>
        /// Loads the intervention types available for one manufacturer over an ITrackableClient.
        /// GetInterventionTypes is the call with no manufacturer argument.
        /// </summary>
        public static async Task<ObservableCollection<InterventionTypeLightBo>> GetAvailableInterventionTypes(int manufacturerId)
        {
            ObservableCollection<InterventionTypeLightBo> interventionTypes;

            using (var mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                var availableInterventionTypes =
                    await mandateClient.RequestResponseAsync((clientChannel, tracker) => clientChannel.GetAvailableInterventionTypesAsync(manufacturerId));

                interventionTypes = availableInterventionTypes.MapToBusinessObject();
            }

            return interventionTypes;
        }

        /// <summary>
        /// Lists the clients of a manufacturer through the channel's GetClientsByManufacturnerAsync
        /// operation. The DTO collection is mapped with no null check here.
        /// </summary>
        public static async Task<ObservableCollection<ClientLightBo>> GetClientsByManufacturer(int manufacturerId)
        {
            ObservableCollection<ClientLightBo> clients;
            using (ResolveByTicket<IMandate> mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                ObservableCollection<ClientLightDto> _clients = await mandateClient.RequestResponseAsync(
                (clientChannel, ticket) => clientChannel.GetClientsByManufacturnerAsync(ticket, manufacturerId)
                );

                clients = _clients.MapToBusinessObject();
            }

            return clients;
        }

        /// <summary>
        /// Gets intervention parameters for a manufacturer with an optional language id; a null
        /// lngId is forwarded as null.
        /// </summary>
        public static async Task<ObservableCollection<InterventionParamLightBo>> GetInterventionLocalizationParams(int manufacturerId, int? lngId)
        {
            ObservableCollection<InterventionParamLightBo> interventionLocalizationParams;
            using (ResolveByTicket<IMandate> mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                ObservableCollection<InterventionParamDto> _interventionLocalizationParams = await mandateClient.RequestResponseAsync(
                    (clientChannel, ticket) => clientChannel.GetInterventionLocalizationParamsAsync(
                        ticket,
                        manufacturerId,
                        lngId
                    ));

                interventionLocalizationParams = _interventionLocalizationParams.MapToBusinessObject();
            }

            return interventionLocalizationParams;
        }

        /// <summary>
        /// Loads the intervention options with no input besides the ticket.
        /// </summary>
        public static async Task<ObservableCollection<InterventionOptionLightBo>> GetInterventionOptions()
        {
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var options = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetInterventionOptionsAsync(ticket));
                // Returning from inside the using block still disposes the client, because leaving
                // the block by return runs Dispose after the await and the mapping complete.
                return options.MapToBusinessObject();
            }
        }

        /// <summary>
        /// Looks up one intervention parameter, taking the type id as a short placed before the
        /// manufacturer id. GetInterventionParameter takes the same two values as ints in the
        /// opposite order: for manufacturer 12 and type 3 the call is (3, 12) here and (12, 3)
        /// there.
        /// </summary>
        public static async Task<InterventionParamLightBo> GetInterventionParamByInterventionTypeIdAndManufacturerId(short interventionTypeId, int manufacturerId)
        {
            InterventionParamLightBo interventionParam;
            using (var refClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                InterventionParamDto _interventionParam = await refClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetInterventionParamByInterventionTypeIdAndManufacturerIdAsync(ticket, interventionTypeId, manufacturerId));

                // A null reply gives a null InterventionParamLightBo.
                interventionParam = _interventionParam == null
                    ? null
                    : _interventionParam.MapToBusinessObject();
            }
            return interventionParam;
        }

        /// <summary>
        /// Single-parameter lookup with manufacturerId first and interventionTypeId second, both
        /// ints. The reply is mapped when present and null otherwise.
        /// </summary>
        public static async Task<InterventionParamLightBo> GetInterventionParameter(int manufacturerId, int interventionTypeId)
        {
            InterventionParamLightBo interventionParam;
            using (ResolveByTicket<IMandate> socServerProxy = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                InterventionParamDto _interventionParam =
                    await socServerProxy.RequestResponseAsync(
                        (clientChannel, ticket) => clientChannel.GetInterventionParameterAsync(ticket,
                            manufacturerId,
                            interventionTypeId));
                interventionParam =  _interventionParam == null
                    ? null
                    : _interventionParam.MapToBusinessObject();
            }
            return interventionParam;
        }

        /// <summary>
        /// Lists all intervention parameters for a manufacturer with no language argument and maps
        /// the collection without a null check here.
        /// </summary>
        public static async Task<ObservableCollection<InterventionParamLightBo>> GetInterventionParams(int manufacturerId)
        {
            ObservableCollection<InterventionParamLightBo> interventionParams;

            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                ObservableCollection<InterventionParamDto> _interventionParams = await mandateClient.RequestResponseAsync(
                              (clientChannel, ticket) => clientChannel.GetInterventionParamsAsync(ticket, manufacturerId));

                interventionParams = _interventionParams.MapToBusinessObject();
            }

            return interventionParams;
        }
        /// <summary>
        /// Loads every intervention type over an ITrackableClient. The operation takes no
        /// arguments, so only the channel is used inside the lambda.
        /// </summary>
        public static async Task<ObservableCollection<InterventionTypeLightBo>> GetInterventionTypes()
        {
            ObservableCollection<InterventionTypeLightBo> interventionTypes;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                ObservableCollection<InterventionTypeDto> _interventionTypes =
                    await mandateClient.RequestResponseAsync(
                        (clientChannel, tracker) => clientChannel.GetInterventionTypesAsync());

                interventionTypes = _interventionTypes.MapToBusinessObject();
            }

            return interventionTypes;
        }

        /// <summary>
        /// Returns the manufacturers exactly as the service sends them. The result stays a
        /// ManufacturerDto collection with no mapping, the only method in this class that hands
        /// transfer objects to its callers.
        /// </summary>
        public static async Task<ObservableCollection<ManufacturerDto>> GetListMandatePrincipals()
        {
            ObservableCollection<ManufacturerDto> manufacturers;

            using (ResolveByTicket<IMandate> communicationClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                manufacturers =
                    await communicationClient.RequestResponseAsync(
                        (clientChannel, ticket) => clientChannel.GetListMandatePrincipalsAsync(ticket));
            }

            return manufacturers;
        }

        /// <summary>
        /// Counterpart of GetInterventionOptions that takes lcid. It also returns from inside the
        /// using block, so disposal follows the mapping.
        /// </summary>
        public static async Task<ObservableCollection<InterventionOptionLightBo>> GetLocalizedInterventionOptions(int lcid)
        {
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var options = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetLocalizedInterventionOptionsAsync(ticket, lcid));
                return options.MapToBusinessObject();
            }
        }

        /// <summary>
        /// Reads one mandate through an ITrackableClient. The lambda's second parameter is named
        /// ticket but comes from the trackable client and is not passed on, so the service receives
        /// only mandateId, userCode and language. A null reply gives a null MandateLightBo.
        /// </summary>
        public static async Task<MandateLightBo> GetMandate(int mandateId, string userCode, string language)
        {
            MandateLightBo mandate;

            using (var mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                var mandateLightDto = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetMandateAsync(mandateId, userCode, language));
                mandate = mandateLightDto == null
                    ? null
                    : mandateLightDto.MapToBusinessObject();
            }

            return mandate;
        }

        /// <summary>
        /// Ticket-based read of one mandate that also forwards an AgoraContextDto ahead of the id,
        /// user code and language. A null reply maps to null.
        /// </summary>
        public static async Task<MandateLightBo> GetMandate2(AgoraContextDto agoraContextDto, int mandateId, string userCode, string language)
        {
            MandateLightBo mandate;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var mandateLightDto = await mandateClient.RequestResponseAsync(
                        (clientChannel, ticket) => clientChannel.GetMandate2Async(
                            ticket,
                            agoraContextDto,
                            mandateId,
                            userCode,
                            language));

                mandate = mandateLightDto == null
                    ? null
                    : mandateLightDto.MapToBusinessObject();
            }

            return mandate;
        }

        /// <summary>
        /// Finds a mandate by manufacturer, order mission and atsCode over an ITrackableClient. As
        /// in GetMandate, the lambda's ticket parameter is not forwarded, and a null reply gives
        /// null.
        /// </summary>
        public static async Task<MandateLightBo> GetMandateByOMAndAtsCode(int manufacturerId, string orderMission, string atsCode)
        {
            MandateLightBo result;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                var mandateLightDto = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetMandateByOMAndAtsCodeAsync(manufacturerId, orderMission, atsCode));

                result = mandateLightDto == null
                    ? null
                    : mandateLightDto.MapToBusinessObject();
            }

            return result;
        }

        /// <summary>
        /// Finds a mandate by manufacturer and order mission with a ticket. The local
        /// mandateLightBo holds the MandateLightDto before mapping, and a null reply stays null.
        /// </summary>
        public static async Task<MandateLightBo> GetMandateByOrderMission(int manufacturerId, string orderMission)
        {
            MandateLightBo mandate;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                MandateLightDto mandateLightBo = await mandateClient.RequestResponseAsync(
                    (clientChannel, ticket) => clientChannel.GetMandateByOrderMissionAsync(ticket, manufacturerId, orderMission));

                mandate = mandateLightBo == null
                    ? null
                    : mandateLightBo.MapToBusinessObject();
            }

            return mandate;
        }

        /// <summary>
        /// The parameter mandateParamDto is a MandateParamBo. It is converted to a DTO inside the
        /// lambda before being sent, and a null reply gives a null MandateLightBo.
        /// </summary>
        public static async Task<MandateLightBo> GetMandateByParamDto(MandateParamBo mandateParamDto)
        {
            MandateLightBo mandate;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var mandateLightDto = await mandateClient.RequestResponseAsync(
                    (clientChannel, ticket) => clientChannel.GetMandateByParamDtoAsync(ticket, mandateParamDto.MapToDataTransferObject()));

                mandate = mandateLightDto == null
                    ? null
                    : mandateLightDto.MapToBusinessObject();
            }

            return mandate;
        }

        /// <summary>
        /// Loads the close-without-warranty reasons. They come back as the same
        /// RefusedReasonLightBo type as GetMandateRefusedReasons, but from a separate operation.
        /// </summary>
        public static async Task<ObservableCollection<RefusedReasonLightBo>> GetMandateCloseWithoutWarrantyReasons()
        {
            ObservableCollection<RefusedReasonLightBo> refusedReasons;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var reasons = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetMandateCloseWithoutWarrantyReasonsAsync(ticket));
                refusedReasons = reasons.MapToBusinessObject();
            }
            return refusedReasons;
        }

        /// <summary>
        /// Fetches per-manufacturer mandate counts for usercode and maps the collection without a
        /// null check here.
        /// </summary>
        public static async Task<ObservableCollection<ManufacturerMandateCountBo>> GetMandateCountByManufacturer(string usercode)
        {
            ObservableCollection<ManufacturerMandateCountBo> ManufacturerMandateCounts;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var MandateSummaries = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetMandateCountByManufacturerAsync(ticket, usercode));
                ManufacturerMandateCounts = MandateSummaries.MapToBusinessObject();
            }
            return ManufacturerMandateCounts;
        }

        /// <summary>
        /// Fetches mandate counts grouped by status for usercode. The collection is mapped
        /// directly, like the per-manufacturer counts.
        /// </summary>
        public static async Task<ObservableCollection<MandateCountByStatusBo>> GetMandateCountByStatus(string usercode)
        {
            ObservableCollection<MandateCountByStatusBo> mandateCounts;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var MandateSummaries = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetMandateCountByStatusAsync(ticket, usercode));
                mandateCounts = MandateSummaries.MapToBusinessObject();
            }
            return mandateCounts;
        }

        /// <summary>
        /// Reads a mandate by id over an ITrackableClient for the consumer-notification operation.
        /// The local named mandateLightBo holds the reply before mapping, and null stays null.
        /// </summary>
        public static async Task<MandateLightBo> GetMandateForConsumerNotification(int mandateId)
        {
            MandateLightBo mandate;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                var mandateLightBo = await mandateClient.RequestResponseAsync((clientChannel, tracker) => clientChannel.GetMandateForConsumerNotificationAsync(mandateId));
                mandate = mandateLightBo == null
                    ? null
                    : mandateLightBo.MapToBusinessObject();
            }

            return mandate;
        }

        /// <summary>
        /// Reads a mandate by manufacturer and order mission through the receipt operation with a
        /// ticket. A null reply returns null.
        /// </summary>
        public static async Task<MandateLightBo> GetMandateForReceipt(int manufacturerId, string orderMission)
        {
            MandateLightBo mandateLightBo;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var mandateLightDto = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetMandateForReceiptAsync(ticket, manufacturerId, orderMission));

                mandateLightBo = mandateLightDto == null
                                    ? null
                                    : mandateLightDto.MapToBusinessObject();
            }

            return mandateLightBo;
        }

        /// <summary>
        /// Asks for the mandate-to-intervention mapping of one intervention workflow status code.
        /// The reply becomes a MandateInterventionMappingBo, or null when the service returns none.
        /// </summary>
        public static async Task<MandateInterventionMappingBo> GetMandateInterventionMapping(string interventionWorkflowStatusCode)
        {
            MandateInterventionMappingBo mandateInterventionMapping;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var mandateInterventionMappingDto = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetMandateInterventionMappingAsync(ticket, interventionWorkflowStatusCode));

                mandateInterventionMapping = mandateInterventionMappingDto == null
                                                 ? null
                                                 : mandateInterventionMappingDto.MapToBusinessObject();
            }

            return mandateInterventionMapping;
        }

        /// <summary>
        /// Loads the refused reasons and maps them; the operation needs only the ticket.
        /// </summary>
        public static async Task<ObservableCollection<RefusedReasonLightBo>> GetMandateRefusedReasons()
        {
            ObservableCollection<RefusedReasonLightBo> refusedReasons;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var reasons = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetMandateRefusedReasonsAsync(ticket));
                refusedReasons = reasons.MapToBusinessObject();
            }
            return refusedReasons;
        }

        /// <summary>
        /// Searches mandates by a filter object that is split before sending.
        /// </summary>
        public static async Task<ObservableCollection<MandateLightBo>> GetMandatesByAtsFiltersForWS(GetMandateFilterParamBo filter)
        {
            ObservableCollection<MandateLightBo> result;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                // MapToAtsDto produces the filter DTO, while PagingSort is read from the same
                // filter object and passed as a separate argument. Both are evaluated inside the
                // lambda.
                var mandateSummaries = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetMandatesByAtsFiltersForWSAsync(ticket, filter.MapToAtsDto(),filter.PagingSort));

                result = mandateSummaries.MapToBusinessObject();
            }
            return result;
        }

        /// <summary>
        /// Lists the mandates matching a manufacturer, client code and serial number. The DTO
        /// collection is mapped with no null check here.
        /// </summary>
        public static async Task<ObservableCollection<MandateBySerialNumberBo>> GetMandatesBySerialNumber(int manufacturerId, string clientCode, string serialNumber)
        {
            ObservableCollection<MandateBySerialNumberBo> mandates;
            using (ResolveByTicket<IMandate> mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                ObservableCollection<MandateBySerialNumberDto> _mandates = await mandateClient.RequestResponseAsync(
                    (clientChannel, ticket) => clientChannel.GetMandatesBySerialNumberAsync(ticket, manufacturerId, clientCode, serialNumber)
                   );

                mandates = _mandates.MapToBusinessObject();
            }
            return mandates;
        }

        /// <summary>
        /// Searches mandates for monitoring using seventeen separate criteria forwarded over an
        /// ITrackableClient in declaration order. Nullable values such as manufacturerId, fromDate,
        /// toDate and interventionNumber go through as null when absent.
        /// interventionWorkflowStatusCodesList is a single string, not a collection.
        /// </summary>
        public static async Task<ObservableCollection<MandateSummary2Bo>> GetMandatesForMonitoring(int? manufacturerId,
                                                                                                   string userCode,
                                                                                                   string clientCode,
                                                                                                   string orderMission,
                                                                                                   string lastName,
                                                                                                   string zip,
                                                                                                   string countryCode,
                                                                                                   string consumerPhoneNumber,
                                                                                                   string mandateStatusCode,
                                                                                                   string searchDate,
                                                                                                   DateTime? fromDate,
                                                                                                   DateTime? toDate,
                                                                                                   int lngId,
                                                                                                   int? interventionNumber,
                                                                                                   string commercialOrTechnicalRef,
                                                                                                   string fileDistributorNumber,
                                                                                                   string interventionWorkflowStatusCodesList)
        {
            ObservableCollection<MandateSummary2Bo> mandateSummaries;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                // Many of these arguments are strings next to each other, such as zip and
                // countryCode, so a change to the operation's order must be mirrored here by hand.
                var mandateSummariesDto = await mandateClient.RequestResponseAsync(
                                            (clientChannel, tracker) =>
                                            clientChannel.GetMandatesForMonitoringAsync(manufacturerId, userCode,
                                                                                        clientCode,
                                                                                        orderMission, lastName,
                                                                                        zip, countryCode,
                                                                                        consumerPhoneNumber,
                                                                                        mandateStatusCode, searchDate,
                                                                                        fromDate, toDate,
                                                                                        lngId, interventionNumber,
                                                                                        commercialOrTechnicalRef,
                                                                                        fileDistributorNumber,
                                                                                        interventionWorkflowStatusCodesList));

                // The result collection is mapped without a null check here, whereas
                // GetMandatesForMonitoringByParameterDto guards against null.
                mandateSummaries = mandateSummariesDto.MapToBusinessObject();
            }

            return mandateSummaries;
        }

        /// <summary>
        /// Takes the monitoring criteria as one MandateMonitoringParameterBo, converted inside the
        /// lambda. It is the only collection read in this class that turns a null reply into a null
        /// result.
        /// </summary>
        public static async Task<ObservableCollection<MandateSummary2Bo>> GetMandatesForMonitoringByParameterDto(MandateMonitoringParameterBo mandateMonitoringParameterDto)
        {
            ObservableCollection<MandateSummary2Bo> result;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                var mandateMonitoringDto = await mandateClient.RequestResponseAsync((clientChannel, tracker) => clientChannel.GetMandatesForMonitoringByParameterDtoAsync(mandateMonitoringParameterDto.MapToDataTransferObject()));

                result = mandateMonitoringDto == null
                    ? null
                    : mandateMonitoringDto.MapToBusinessObject();
            }

            return result;
        }

        /// <summary>
        /// Lists monitoring entries for a contract number and manufacturer over an ITrackableClient
        /// and maps them without a null check here.
        /// </summary>
        public static  async Task<ObservableCollection<MandateMonitoringLightBo>> GetMandatesMonitoring(string contractNumber, int manufacturerId)
        {
            ObservableCollection<MandateMonitoringLightBo> mandateMonitoringLights;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                var mandateMonitorings = await mandateClient.RequestResponseAsync(
                    (clientChannel, tracker) =>
                    clientChannel.GetMandatesMonitoringAsync(contractNumber, manufacturerId));

                mandateMonitoringLights = mandateMonitorings.MapToBusinessObject();
            }

            return mandateMonitoringLights;
        }

        /// <summary>
        /// Fetches the mandate summaries for usercode with a ticket and maps the collection
        /// directly.
        /// </summary>
        public static async Task<ObservableCollection<MandateSummaryBo>> GetMandatesSummary(string usercode)
        {
            ObservableCollection<MandateSummaryBo> mandateSummaries;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var mandateSummariesDto = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetMandatesSummaryAsync(ticket, usercode));
                mandateSummaries = mandateSummariesDto.MapToBusinessObject();
            }
            return mandateSummaries;
        }

        /// <summary>
        /// Filtered summary read over an ITrackableClient. It forwards usercode, manufacturerId,
        /// technicalRef, commercialRef, the WhenFilter value and the optional begin and end in that
        /// order, with null dates passed as null.
        /// </summary>
        public static async Task<ObservableCollection<MandateSummaryBo>> GetMandatesSummaryFiltered(string usercode, int manufacturerId, string technicalRef, string commercialRef, WhenFilter whenFilter, DateTime? begin, DateTime? end)
        {
            ObservableCollection<MandateSummaryBo> mandateSummaries;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                var mandateSummariesDto = await mandateClient.RequestResponseAsync((clientChannel, tracker) => clientChannel.GetMandatesSummaryFilteredAsync(usercode, manufacturerId, technicalRef, commercialRef, whenFilter, begin, end));
                mandateSummaries = mandateSummariesDto.MapToBusinessObject();
            }
            return mandateSummaries;
        }

        /// <summary>
        /// Reads the guideline for a mandate status code and manufacturer over an ITrackableClient.
        /// A null reply gives a null MandateStatusGuidelineLightBo.
        /// </summary>
        public static async Task<MandateStatusGuidelineLightBo> GetMandateStatusGuideline(string mandateStatusCode, int manufacturerId)
        {
            MandateStatusGuidelineLightBo mandateStatusGuidelineLight;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ITrackableClient<IMandate>>())
            {
                var mandateStatusGuidelineLightDto = await mandateClient.RequestResponseAsync((clientChannel, tracker) => clientChannel.GetMandateStatusGuidelineAsync(mandateStatusCode, manufacturerId));

                mandateStatusGuidelineLight = mandateStatusGuidelineLightDto == null
                                                  ? null
                                                  : mandateStatusGuidelineLightDto.MapToBusinessObject();
            }

            return mandateStatusGuidelineLight;
        }

        /// <summary>
        /// Reads one summary by mandate id with a ticket. This single-object form turns a null
        /// reply into null, unlike the collection form GetMandatesSummary, which maps without a
        /// check.
        /// </summary>
        public static async Task<MandateSummaryBo> GetMandateSummary(int mandateId)
        {
            MandateSummaryBo mandate;
            using (var mandateClient = ServiceLocatorFactory.CreateClient<ResolveByTicket<IMandate>>())
            {
                var mandateSummaryDto = await mandateClient.RequestResponseAsync((clientChannel, ticket) => clientChannel.GetMandateSummaryAsync(ticket, mandateId));

                mandate = mandateSummaryDto == null
                    ? null
                    : mandateSummaryDto.MapToBusinessObject();
            }

            return mandate;
        }
    }
}
