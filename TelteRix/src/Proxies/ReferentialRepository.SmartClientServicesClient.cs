/*
 * Forwards client-side requests to the SmartClientServicesClient held by the TelteRixRepository
 * singleton, translating between business objects (Bo) and service DTOs with AutoMapper's static
 * Mapper. Each method follows the same path: create a StopWatchDebug with a label, map any Bo
 * argument to its Dto or pass primitive arguments through unchanged, await the matching service
 * call, map a returned DTO back to a Bo where there is one, stop the trace object and return. No
 * state is kept between calls; the only shared piece is the repository instance's client. Most
 * awaits use ConfigureAwait(false), so their continuations do not resume on a captured
 * synchronization context.
 */
using AutoMapper;
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Referential.Contracts.DataTransferObjects;
using TelteRix.Common;
using TelteRix.Common.BusinessObject;
using TelteRix.Referential.BusinessObject;
using TelteRixBO = TelteRix.Referential.BusinessObject;
using TelteRixBOPrice = TelteRix.Referential.BusinessObject.Price;
using TelteRixBORef = TelteRix.Referential.BusinessObject.Reference;
using TelteRixBOSearch = TelteRix.Common.SearchParameters.References;
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.Threading.Tasks;

namespace TelteRix.Proxies
{
    public static partial class ReferentialRepository
    {
        #region SytavioMasterData
        /// <summary>
        /// Builds one DeliveryCodeDtoList from the whole collection, so the service receives every
        /// delivery code for clientCode in a single call rather than one call per item. A null
        /// collection throws in the foreach before any service call is made, and an empty one still
        /// sends an empty list. The service's bool is returned unchanged.
        /// </summary>
        public static async Task<bool> InsertDeliveryCodeByAreaCodeAndClient(ObservableCollection<DeliveryCodeBo> deliveryAdresses, string clientCode)
        {
            var traceTechnique = new StopWatchDebug("UpdateAtsInfoLowValueCreditNote", true);

            DeliveryCodeDtoList deliveryDataDtos = new DeliveryCodeDtoList();

            foreach (DeliveryCodeBo item in deliveryAdresses)
            {
                // Each item is mapped on its own and appended in input order, so three Bo items
                // give three Dtos in the same order.
                DeliveryCodeDto delivery = Mapper.Map<DeliveryCodeDto>(item);
                deliveryDataDtos.deliveryCodeDtoList.Add(delivery);
            }

            var result = await TelteRixRepository.Instance.SmartClientServicesClient.InsertDeliveryCodeByAreaCodeAndClientAsync(deliveryDataDtos, clientCode).ConfigureAwait(false);

            // If the awaited call throws, the exception propagates to the caller and this Stop is
            // not reached.
            traceTechnique.Stop();
            return result;
        }

        /// <summary>
        /// The result is mapped as a whole: the DTO returned by the service becomes an
        /// ObservableCollection of SytavioMasterDataBo in a single Mapper.Map call.
        /// </summary>
        public static async Task<ObservableCollection<SytavioMasterDataBo>> GetSytavioMasterDataByClientCode(string clientCode)
        {
            var traceTechnique = new StopWatchDebug("GetSytavioMasterDataByClientCode", true);
            // This await has no ConfigureAwait(false), so its continuation resumes on the caller's
            // captured context if there is one.
            var dtos = await TelteRixRepository.Instance.SmartClientServicesClient.GetSytavioMasterDataByClientCodeAsync(clientCode);
            ObservableCollection<SytavioMasterDataBo> bos = Mapper.Map<ObservableCollection<SytavioMasterDataBo>>(dtos);

            traceTechnique.Stop();

            return bos;
        }

        #endregion
        #region Items

        /// <summary>
        /// The parameter Bo is mapped inline as the call argument, so mapping happens before the
        /// request is sent. The returned stock DTO is then mapped to an ObservableCollection of
        /// PartsStockBo.
        /// </summary>
        public static async Task<ObservableCollection<PartsStockBo>> GetPartsStockForManufacturer(PartsStockForManufacturerParameterBo p)
        {
            var traceTechnique = new StopWatchDebug("GetPartsStockForManufacturer", true);

            var dto = await TelteRixRepository.Instance.SmartClientServicesClient.GetPartsStockForManufacturerAsync(
                    Mapper.Map<PartsStockForManufacturerParameterDto>(p)).ConfigureAwait(false);

            var bo = Mapper.Map<ObservableCollection<PartsStockBo>>(dto);

            traceTechnique.Stop();
            return bo;
        }
        #endregion
        #region Clients

        /// <summary>
        /// Same request and response shape as GetPartsStockForManufacturer: the search parameter is
        /// mapped to SearchSubsidiaryClientsParameterDto, and the response is mapped to a
        /// collection of summary Bos.
        /// </summary>
        public static async Task<ObservableCollection<SubsidiaryClientSummaryBo>> GetSubsidiaryClientsSummaryForManufacturers(SearchSubsidiaryClientsParameterBo parameter)
        {
            var traceTechnique = new StopWatchDebug("GetSubsidiaryClientsSummaryForManufacturers", true);

            var response = await TelteRixRepository.Instance.SmartClientServicesClient.GetSubsidiaryClientsSummaryForManufacturersAsync(
                Mapper.Map<SearchSubsidiaryClientsParameterDto>(parameter)).ConfigureAwait(false);
            var subsidiaryClientsSummary = Mapper.Map<ObservableCollection<SubsidiaryClientSummaryBo>>(response);

            traceTechnique.Stop();
            return subsidiaryClientsSummary;
        }
        #endregion

        #region ATS

        /// <summary>
        /// atsParamDto holds an AtsParameterBo, which is mapped to AtsParameterDto. The service's
        /// bool is returned as is.
        /// </summary>
        public static async Task<bool> CreateATS(AtsParameterBo atsParamDto)
        {
            var traceTechnique = new StopWatchDebug("CreateATS", true);

            var result = await TelteRixRepository.Instance.SmartClientServicesClient
                   .CreateATSAsync(Mapper.Map<AtsParameterDto>(atsParamDto)).ConfigureAwait(false);

            traceTechnique.Stop();
            return result;
        }

        /// <summary>
        /// All four strings go to the service unmapped and in this order. They share one type, so
        /// swapping arguments at a call site would not be caught by the compiler.
        /// </summary>
        public static async Task<bool> EditATS(string aTSCode, string googleOAuthRefreshToken, string googleMyBusinessCompanyName, string googleMyBusinessAccountName)
        {
            var traceTechnique = new StopWatchDebug("EditATS", true);

            var result = await TelteRixRepository.Instance.SmartClientServicesClient.EditATSAsync(aTSCode, googleOAuthRefreshToken, googleMyBusinessCompanyName, googleMyBusinessAccountName).ConfigureAwait(false);

            traceTechnique.Stop();
            return result;
        }

        /// <summary>
        /// Passes the client, manufacturer and user identifiers, together with the action,
        /// objectBefore and objectAfter strings, straight through. The task completes when the
        /// service call does and carries no result.
        /// </summary>
        public static async Task DeleteATS(string clientCode, int manufacturerId, string userCode, string action, string objectBefore, string objectAfter)
        {
            var traceTechnique = new StopWatchDebug("DeleteATS", true);

            await TelteRixRepository.Instance.SmartClientServicesClient
                .DeleteATSAsync(clientCode, manufacturerId, userCode, action, objectBefore, objectAfter).ConfigureAwait(false);

            traceTechnique.Stop();
        }

        /// <summary>
        /// Maps the comment query to AgoraCommentsParamDto and maps the single response object to
        /// AgoraCommentsResponseBo.
        /// </summary>
        public static async Task<AgoraCommentsResponseBo> GetAgoraComments(AgoraCommentsParamBo agoraCommentsParamDto)
        {
            var traceTechnique = new StopWatchDebug("GetAgoraComments", true);

            var response = await TelteRixRepository.Instance.SmartClientServicesClient.GetAgoraCommentsAsync(
                Mapper.Map<AgoraCommentsParamDto>(agoraCommentsParamDto)).ConfigureAwait(false);
            AgoraCommentsResponseBo bo = Mapper.Map<AgoraCommentsResponseBo>(response);
            traceTechnique.Stop();
            return bo;
        }

        /// <summary>
        /// Maps the parameter Bo to MetaSetTableDataParamDto before the call and maps the single
        /// response to MetaSetTableDataBo.
        /// </summary>
        public static async Task<MetaSetTableDataBo> GetMetaSetTableDataByClientAndType(MetaSetTableDataParamBo paramDto)
        {
            var traceTechnique = new StopWatchDebug("GetClientVisibilityViewByTypeCode", true);
            var translatorParam = Mapper.Map<MetaSetTableDataParamDto>(paramDto);
            var response = await TelteRixRepository.Instance.SmartClientServicesClient.GetMetaSetTableDataByClientAndTypeAsync(
                 translatorParam).ConfigureAwait(false);
            var bo = Mapper.Map<MetaSetTableDataBo>(response);
            traceTechnique.Stop();
            return bo;
        }

        /// <summary>
        /// Both strings pass straight through, and the string the service returns is handed back
        /// unchanged.
        /// </summary>
        public static async Task<string> GetNewSalesOrganisationCode(string clientCode, string newSalesOrganisationCode)
        {
            var traceTechnique = new StopWatchDebug("GetNewSalesOrganisationCode", true);

            var result = await TelteRixRepository.Instance.SmartClientServicesClient.GetNewSalesOrganisationCodeAsync(clientCode, newSalesOrganisationCode).ConfigureAwait(false);

            traceTechnique.Stop();
            return result;
        }

        /// <summary>
        /// Returns the integer the service yields for the given label, parent manufacturer, country
        /// and ATS code, with no mapping in either direction.
        /// </summary>
        public static async Task<int> GetGooglePostIdbyParams(string label, int parentManufacturerId, string countryCode, string atsCode)
        {
            var traceTechnique = new StopWatchDebug("GetGooglePostIdbyParams", true);

            var result = await TelteRixRepository.Instance.SmartClientServicesClient.GetGooglePostIdbyParamsAsync(label, parentManufacturerId, countryCode, atsCode).ConfigureAwait(false);

            traceTechnique.Stop();
            return result;
        }

        /// <summary>
        /// brandsList is sent as one string, not a collection. Nothing here splits or checks it
        /// before the call.
        /// </summary>
        public static async Task SaveBrandsListToATS(string aTSCode, string brandsList)
        {
            var traceTechnique = new StopWatchDebug("SaveBrandsListToATS", true);

            await TelteRixRepository.Instance.SmartClientServicesClient.SaveBrandsListToATSAsync(aTSCode, brandsList).ConfigureAwait(false);

            traceTechnique.Stop();
        }

        /// <summary>
        /// The product type list is passed as a single string unchanged. This await has no
        /// ConfigureAwait(false), so its continuation resumes on any captured context.
        /// </summary>
        public static async Task SaveProductTypesListToATS(string aTSCode, string productTypesList)
        {
            var traceTechnique = new StopWatchDebug("SaveBrandsListToATS", true);

            await TelteRixRepository.Instance.SmartClientServicesClient.SaveProductTypesListToATSAsync(aTSCode, productTypesList);

            traceTechnique.Stop();
        }
        #endregion

        #region Statuses

        /// <summary>
        /// Collects every mapped item into one ItemAvailabilityStatusDtoList so all statuses go in
        /// a single service call. For example, five Bo items become five DTOs in the list, in input
        /// order. A null collection throws in the foreach before any call is made.
        /// </summary>
        public static async Task<bool> UpdateItemAvailabilityStatusAsync(ObservableCollection<ItemStatusAvailabilityBo> itemAvailabilityStatusDtos)
        {
            var traceTechnique = new StopWatchDebug("UpdateItemAvailabilityStatusAsync", true);

            ItemAvailabilityStatusDtoList itemStatusAvailabilityDtoslist = new ItemAvailabilityStatusDtoList();

            foreach (ItemStatusAvailabilityBo item in itemAvailabilityStatusDtos)
            {
                ItemAvailabilityStatusDto itemstatus = Mapper.Map<ItemAvailabilityStatusDto>(item);
                itemStatusAvailabilityDtoslist.ItemAvailabilityStatusDtoList.Add(itemstatus);
            }

            var result = await TelteRixRepository.Instance.SmartClientServicesClient.UpdateItemAvailabilityStatusAsync(itemStatusAvailabilityDtoslist).ConfigureAwait(false);

            traceTechnique.Stop();
            return result;
        }

        public static async Task<TelteRixBO.StatusWarrantyParametersBo> GetStatusWarrantyParametersAsync(Int32 StatusId)
        {
            var traceTechnique = new StopWatchDebug("GetStatusWarrantyParametersAsync", true);
            // The local is a plain copy of the int id; no mapping is applied to the request, only
            // to the returned DTO.
            var translatorParameterDto = StatusId;
            var dto = await TelteRixRepository.Instance.SmartClientServicesClient.
                            GetStatusWarrantyParametersByStatusIdAsync(translatorParameterDto);
            var bo = Mapper.Map<TelteRixBO.StatusWarrantyParametersBo>(dto);

            traceTechnique.Stop();
            return bo;
        }

        /// <summary>
        /// Both ids go to the service unmapped. Only the returned DTO is mapped, to
        /// StatusWarrantyAttachmentsParameterBo.
        /// </summary>
        public static async Task<TelteRixBO.StatusWarrantyAttachmentsParameterBo> GetStatusWarrantyAttachmentsByManufacturerAndAffairTypeIdAsync(Int32 ManufacturerId, int AffairTypeId)
        {

            var traceTechnique = new StopWatchDebug("GetStatusWarrantyAttachmentsByManufacturerAndAffairTypeIdAsync", true);
            var dto = await TelteRixRepository.Instance.SmartClientServicesClient
                .GetStatusWarrantyAttachmentsByManufacturerAndAffairTypeIdAsync(ManufacturerId, AffairTypeId);

            var bo = Mapper.Map<TelteRixBO.StatusWarrantyAttachmentsParameterBo>(dto);

            traceTechnique.Stop();

            return bo;

        }
        #endregion

        #region Carrier
        /// <summary>
        /// Maps the carrier Bo to CarrierDto and returns the service's bool as is.
        /// </summary>
        public static async Task<Boolean> UpdateCarrierAsync(CarrierBo carrierDto)
        {

            var traceTechnique = new StopWatchDebug("UpdateCarrierAsync", true);

            var translatorParameterDto = Mapper.Map<CarrierDto>(carrierDto);
            var result = await TelteRixRepository.Instance.SmartClientServicesClient.UpdateCarrierAsync(translatorParameterDto).ConfigureAwait(false);

            traceTechnique.Stop();
            return result;

        }

        #endregion

        #region Translation

        public static async Task<Boolean> UpdateTranslationAutomatically(Boolean checkValue)
        {

            var traceTechnique = new StopWatchDebug("UpdateTranslationAutomatically", true);

            // A plain copy of checkValue, not a mapped DTO, so the flag reaches the service
            // unchanged.
            var translatorSearchParameterDto = checkValue;
            var result = await TelteRixRepository.Instance.SmartClientServicesClient.UpdateTranslationAutomaticallyAsync(
                translatorSearchParameterDto);

            traceTechnique.Stop();
            return result;

        }

        /// <summary>
        /// The fully qualified Dto name takes the target type from the Referential contracts
        /// namespace. The service's bool is returned unchanged.
        /// </summary>
        public static async Task<Boolean> UpdateClientLightVersion(TelteRixBO.UpdateClientLightVersionParamBo paramDto)
        {
            var traceTechnique = new StopWatchDebug("UpdateClientLightVersion", true);

            var translatorSearchParameterDto = Mapper.Map<Valtador.Server.Api.Referential.Contracts.DataTransferObjects.UpdateClientLightVersionParamDto>(paramDto);
            var result = await TelteRixRepository.Instance.SmartClientServicesClient.UpdateClientLightVersionAsync(
               translatorSearchParameterDto).ConfigureAwait(false);

            traceTechnique.Stop();
            return result;

        }

        #endregion

        #region Contingency Service
        /// <summary>
        /// Maps the brand update parameters to UpdateBrandInfoForManufacturerParamDto and returns
        /// the service's bool.
        /// </summary>
        public static async Task<Boolean> UpdateBrandInfoForManufacturer(TelteRixBO.UpdateBrandInfoForManufacturerParamBo paramDto)
        {
            var traceTechnique = new StopWatchDebug("UpdateBrandInfoForManufacturer", true);

            var translatorSearchParameterDto = Mapper.Map<UpdateBrandInfoForManufacturerParamDto>(paramDto);
            var result = await TelteRixRepository.Instance.SmartClientServicesClient.UpdateBrandInfoForManufacturerAsync(
               translatorSearchParameterDto).ConfigureAwait(false);

            traceTechnique.Stop();
            return result;

        }

        #endregion



        #region UpdateAtsInfoLowValueCreditNote

        /// <summary>
        /// Maps the parameter Bo inline and awaits the update. No value comes back, so a failure is
        /// seen by the caller only as an exception from the service call.
        /// </summary>
        public static async Task UpdateAtsInfoLowValueCreditNote(UpdateAtsInfoLowValueCreditNoteParamBo paramDto)
        {
            var traceTechnique = new StopWatchDebug("UpdateAtsInfoLowValueCreditNote", true);

            await TelteRixRepository.Instance.SmartClientServicesClient.UpdateAtsInfoLowValueCreditNoteAsync(Mapper.Map<UpdateAtsInfoLowValueCreditNoteParamDto>(paramDto)).ConfigureAwait(false);

            traceTechnique.Stop();
        }

        #endregion

        #region SetNationalNIntraNumber

        /// <summary>
        /// Sends the ATS code and the intra number as plain strings. Nothing is returned.
        /// </summary>
        public static async Task SetNationalNIntraNumberIntoAts(string atsCode, string numIntra)
        {
            var traceTechnique = new StopWatchDebug("SetNationalNIntraNumberIntoAts", true);

            await TelteRixRepository.Instance.SmartClientServicesClient.SetNationalNIntraNumberIntoAtsAsync(atsCode, numIntra).ConfigureAwait(false);

            traceTechnique.Stop();
        }
        #endregion

        #region UpdateAtsItemTypesTransport
        /// <summary>
        /// Forwards the ATS code and the product type list string to
        /// SetItemTypesListToAtsTransportAsync unchanged.
        /// </summary>
        public static async Task SetItemTypesListToAtsTransport(string aTSCode, string productTypesList)
        {
            var traceTechnique = new StopWatchDebug("UpdateAtsItemTypesTransport", true);

            await TelteRixRepository.Instance.SmartClientServicesClient.SetItemTypesListToAtsTransportAsync(aTSCode, productTypesList).ConfigureAwait(false);

            traceTechnique.Stop();
        }

        #endregion

        #region Modify Ats Currency
        public static async Task UpdateAtsCurrencyAsync(String atsCode, String currencyCode)
        {
            var traceTechnique = new StopWatchDebug("UpdateAtsCurrencyAsync", true);

            // This service method has no Async suffix but returns an awaitable, as the
            // ConfigureAwait call on it shows. Both codes pass through unchanged.
            await TelteRixRepository.Instance.SmartClientServicesClient.UpdateAtsCurrency(atsCode, currencyCode).ConfigureAwait(false);

            traceTechnique.Stop();
        }
        #endregion
    }
}
