/*
 * Forwards documentation queries from the client side to the shared
 * DocumentationRestApiService.Instance and hands back business objects. Each method follows the
 * same path: it takes values from a context or parameter object, passes them as arguments or packs
 * them into a request DTO, awaits the service inside a StopWatchDebug using block, and then either
 * returns the result as is or turns it into an ObservableCollection with ToLightCollection or
 * ToCollection. No state is kept here apart from the service instance, and no call has to come
 * before another. No method catches exceptions, so service or conversion failures reach the caller
 * after the StopWatchDebug object is disposed.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Api.Documentation.Contracts.Dtos;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Referential.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Documentation.BusinessObject;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;


namespace TelteRix.Proxies
{
    public static partial class DocumentationRepository
    {
        #region Services

        /// <summary>
        /// Reads ManufacturerId and AuthenticationInfo.LngId from docContext, so a null docContext
        /// or a null AuthenticationInfo throws NullReferenceException before the service is called.
        /// The service result goes through ToLightCollection, the same conversion
        /// GetItemNomenclature uses, rather than ToCollection.
        /// </summary>
        public static async Task<ObservableCollection<ItemRootLocalizedBo>> GetItemsLigth(DocumentationContextBo docContext)
        {

            // The StopWatchDebug object lives until the block exits and is disposed whether the
            // method returns from inside the block or the awaited call throws, so its lifetime
            // covers both the service call and the conversion.
            using (new StopWatchDebug("[SERVICE] DocumentationRepository.GetItemsTransferLigth (DocumentationRestApiService)", "Service=DocumentationRepository Method=GetItemsTransferLigth"))
            {
                // The parentheses make ToLightCollection apply to the awaited result, not to the
                // Task. Because of ConfigureAwait(false), the conversion may run on a thread-pool
                // thread instead of the caller's synchronization context; the caller's own await
                // decides where the returned collection is first used.
                return (await DocumentationRestApiService.Instance.GetItemRootLocalized(docContext.ManufacturerId, docContext.AuthenticationInfo.LngId).ConfigureAwait(continueOnCapturedContext: false)).ToLightCollection();

            }

        }


        /// <summary>
        /// Gets the item nomenclature
        /// </summary>
        /// <exception cref="CommunicationException">CommunicationException</exception>
        /// <param name="docPackContext">The context (<see cref="DocumentationContextPackagerBo"></see></param>
        /// <param name="itemId">The item id</param>
        /// <param name="browseItem">The browse Item Id</param>
        /// <returns>List Item Nodes Localized Business Object</returns>
        public static async Task<ObservableCollection<ItemNodeLocalizedBo>> GetItemNomenclature(DocumentationContextPackagerBo docPackContext, int itemId, int? browseItem)
        {
            // The result is assigned inside the using block and returned after it, so the
            // StopWatchDebug object is disposed before the method completes.
            ObservableCollection<ItemNodeLocalizedBo> result;

            using (new StopWatchDebug("[SERVICE] DocumentationRepository.GetItemNomenclature (DocumentationRestApiService)", "Service=DocumentationRepository Method=GetItemNomenclature"))
            {
                // Missing optional context parts fall back to 0 instead of throwing: no
                // SelectedExplodedView gives ExplodedViewId 0, and an AttachedItem whose RootItem
                // is null gives ItemModelId 0, as does a null AttachedItem. browseItem is passed
                // unchanged and may be null, while docPackContext itself is dereferenced without a
                // check.
                result = (await DocumentationRestApiService.Instance.GetItemNomenclature(
                    new GetItemNomenclatureRequestDto
                    {
                        AuthenticationInfo = docPackContext.AuthenticationInfo,
                        DocClientConfiguration = docPackContext.DocClientConfiguration,
                        ExplodedViewId = docPackContext.SelectedExplodedView?.Id ?? 0,
                        ItemModelId = docPackContext.AttachedItem?.RootItem?.Id ?? 0,
                        BrowseItemId = browseItem,
                        ItemId = itemId

                    }).ConfigureAwait(continueOnCapturedContext: false)).ToLightCollection();
            }

            return result;
        }


        /// <summary>
        /// Gets the mobile nomenclature
        /// </summary>
        public static async Task<ObservableCollection<ItemPartListMobileBo>> GetMobileNomenclature(string userCode, int item, int? itemBrowseId)
        {
            // Same shape as GetItemNomenclature, but the three arguments go straight to the
            // service without a request DTO.
            ObservableCollection<ItemPartListMobileBo> result;
            using (new StopWatchDebug("[SERVICE] DocumentationRepository.GetMobileNomenclature (DocumentationRestApiService)", "Service=DocumentationRepository Method=GetMobileNomenclature"))
            {
                // The result goes through ToCollection here, not ToLightCollection, and
                // itemBrowseId is forwarded even when null.
                result = (await DocumentationRestApiService.Instance.GetMobileNomenclature(userCode, item, itemBrowseId).ConfigureAwait(continueOnCapturedContext: false)).ToCollection();
            }

            return result;
        }

        /// <summary>
        /// Gets the update per file
        /// </summary>
        public static async Task<string> GetUpdatePerFile(int fileId, string userCode)
        {
            // Holds the service's string so it can be returned after the StopWatchDebug block has
            // been disposed.
            string UpdateString;
            using (new StopWatchDebug("[SERVICE] DocumentationRepository.GetUpdatePerFile (DocumentationRestApiService)", "Service=DocumentationRepository Method=GetUpdatePerFile"))
            {
                // The string from the service is returned without any conversion or check here, so
                // a null or empty reply reaches the caller unchanged.
                UpdateString = await DocumentationRestApiService.Instance.GetUpdatePerFile(fileId, userCode).ConfigureAwait(continueOnCapturedContext: false);
            }
            return UpdateString;
        }

        /// <summary>
        /// GetThreeDModelPath
        /// </summary>
        /// <exception cref="CommunicationException">CommunicationException</exception>
        /// <param name="context">Context Bo</param>
        /// <param name="explodedViewId">explodedViewId</param>
        /// <param name="itemModelId">itemModelId</param>
        /// <returns> item model Path</returns>
        public static async Task<string> GetThreeDModelPath(ContextBo context, int explodedViewId, int itemModelId)
        {
            // Holds the returned path string; no conversion is applied to it.
            string result;
            using (new StopWatchDebug("[SERVICE] DocumentationRepository.GetThreeDModelPath (DocumentationRestApiService)", "Service=DocumentationRepository Method=GetThreeDModelPath"))
            {
                // The service takes itemModelId first and explodedViewId second, the reverse of
                // this method's parameter order. Both are int, so swapping them here would still
                // compile and would silently ask for the wrong model.
                result = await DocumentationRestApiService.Instance.GetThreeDModelPath(
                    itemModelId,
                    explodedViewId,
                    context).ConfigureAwait(continueOnCapturedContext: false);
            }
            return result;
        }

        /// <summary>
        /// GetItemAccessories
        /// </summary>
        /// <exception cref="CommunicationException">CommunicationException</exception>
        /// <param name="itemAccessoriesParamDto"> Item Accessories Param Business Object </param>
        /// <returns> ObservableCollection ItemAccessoryListLocalizedBo </returns>
        public static async Task<ObservableCollection<ItemAccessoryListLocalizedBo>> GetItemAccessories(GetItemAccessoriesParamBo itemAccessoriesParamDto)
        {
            // Holds the accessory list after ToCollection has turned the service reply into an
            // observable collection.
            ObservableCollection<ItemAccessoryListLocalizedBo> result;
            using (new StopWatchDebug("[SERVICE] DocumentationRepository.GetItemAccessories (DocumentationRestApiService)", "Service=DocumentationRepository Method=GetItemAccessories"))
            {
                // A null SelectedApplication becomes ApplicationType.All, so no application filter
                // means all applications. IsSeeAlso is true only when TabCode equals
                // TabType.AccessoriesSeeAlso; any other tab, for example a plain accessories tab,
                // sends false.
                result = (await DocumentationRestApiService.Instance.GetItemAccessories(new GetItemAccessoriesRequestDto
                {
                    AttachedItemId = itemAccessoriesParamDto.AttachedItemId,
                    DocClientConfiguration = itemAccessoriesParamDto.DocClientConfiguration,
                    AuthenticationInfo = itemAccessoriesParamDto.AuthenticationInfo,
                    SourceApplication = itemAccessoriesParamDto.SelectedApplication ?? ApplicationType.All,
                    IsSeeAlso = itemAccessoriesParamDto.TabCode == TabType.AccessoriesSeeAlso,
                }).ConfigureAwait(continueOnCapturedContext: false)).ToCollection();
            }
            return result;
        }

        /// <summary>
        /// GetSeeAlso
        /// </summary>
        /// <exception cref="CommunicationException">CommunicationException</exception>
        /// <param name="docContext">Context Bo</param>
        /// <param name="itemId">Item Id</param>
        /// <returns> List of id of items </returns>
        public static async Task<List<int?>> GetSeeAlso(DocumentationContextBo docContext, int itemId)
        {
            // Holds the item ids from the service; the list is of nullable ints, so callers may
            // receive null entries.
            List<int?> result;

            using (new StopWatchDebug("[SERVICE] DocumentationRepository.GetSeeAlso (DocumentationRestApiService)", "Service=DocumentationRepository Method=GetSeeAlso"))
            {
                // The service takes itemId before the context, the reverse of this method's order.
                // Its list is returned with no conversion to an observable collection, unlike most
                // methods here.
                result = await DocumentationRestApiService.Instance.GetSeeAlso(itemId, docContext).ConfigureAwait(continueOnCapturedContext: false);
            }

            return result;
        }


        /// <summary>
        /// Gets the item file zones.
        /// </summary>
        /// <exception cref="CommunicationException">CommunicationException</exception>
        /// <param name="context">Context BO.</param>
        /// <param name="fileId">The file id.</param>
        /// <returns> Item File Zone Business Objects.</returns>      
        public static async Task<ObservableCollection<ItemFileZoneBo>> GetItemFileZones(ContextBo context, int fileId)
        {
            // Holds the zones for one file after conversion with ToCollection.
            ObservableCollection<ItemFileZoneBo> result;

            using (new StopWatchDebug("[SERVICE] DocumentationRepository.GetItemFileZones (DocumentationRestApiService)", "Service=DocumentationRepository Method=GetItemFileZones"))
            {
                // Context and fileId are passed in the same order they arrive, and the service
                // result is wrapped with ToCollection before being returned.
                result = (await DocumentationRestApiService.Instance.GetItemFileZones(context, fileId).ConfigureAwait(continueOnCapturedContext: false)).ToCollection();

            }

            return result;
        }

        /// <summary>
        /// Gets the attached item.
        /// </summary>
        /// <exception cref="CommunicationException">CommunicationException.</exception>
        /// <param name="context">Context.</param>
        /// <param name="Code">code.</param>
        /// <param name="ItemTypeId">Attache item Type Id code.</param>
        /// <returns>Attached Item Business Object.</returns>
        public static async Task<AttachedItemBo> GetAttachedItem(ContextBo context, string Code, int ItemTypeId)
        {
            // This overload takes three arguments, so a call such as GetAttachedItem(context,
            // code, 5) binds here with ItemTypeId 5; the manufacturer is not sent to the service.
            AttachedItemBo result;
            using (new StopWatchDebug("[SERVICE] DocumentationRepository.GetAttachedItem (DocumentationRestApiService)", "Service=DocumentationRepository Method=GetAttachedItem"))
            {
                // Returns the service's AttachedItemBo as is, without converting it into a
                // collection.
                result = await DocumentationRestApiService.Instance.GetAttachedItem(context, Code, ItemTypeId).ConfigureAwait(continueOnCapturedContext: false);
            }
            return result;
        }

        /// <summary>
        /// Gets the attached item.
        /// </summary>
        /// <exception cref="CommunicationException">CommunicationException.</exception>
        /// <param name="context">Context.</param>
        /// <param name="Code">The code.</param>
        /// <param name="ManufacturerId">The manufacturer id.</param>
        /// <param name="ItemTypeId">The item type id.</param>
        /// <returns>Attached Item Business Object.</returns>
        public static async Task<AttachedItemBo> GetAttachedItem(ContextBo context, string Code, int ManufacturerId, int ItemTypeId)
        {
            // This overload also sends ManufacturerId, and only a four-argument call binds here.
            // Both overloads create StopWatchDebug with the same label text, so that text alone
            // does not show which overload ran.
            AttachedItemBo result;
            using (new StopWatchDebug("[SERVICE] DocumentationRepository.GetAttachedItem (DocumentationRestApiService)", "Service=DocumentationRepository Method=GetAttachedItem"))
            {
                // Both int arguments keep the order of this method's parameters: ManufacturerId,
                // then ItemTypeId.
                result = await DocumentationRestApiService.Instance.GetAttachedItem(context, Code, ManufacturerId, ItemTypeId).ConfigureAwait(continueOnCapturedContext: false);
            }
            return result;
        }

        /// <summary>
        /// Gets the name of the manufacturer.
        /// </summary>
        /// <exception cref="CommunicationException">CommunicationException.</exception>
        /// <returns>Document Update Info and Manufacturer Name.</returns>
        /// <param name="ManufacturerId">The manufacturer id.</param>
        /// <param name="LngId">The language id.</param>
        public static async Task<ObservableCollection<DocumentationUpdateInfoBo>> GetManufacturerNameAndLastDocUpdateInfo(int ManufacturerId, int LngId)
        {
            // The reply is a collection even though the doc comment speaks of a single name and
            // update info; ToCollection wraps whatever the service returns.
            ObservableCollection<DocumentationUpdateInfoBo> result;

            using (new StopWatchDebug("[SERVICE] DocumentationRepository.GetManufacturerNameAndLastDocUpdateInfo (DocumentationRestApiService)", "Service=DocumentationRepository Method=GetManufacturerNameAndLastDocUpdateInfo"))
            {
                // ManufacturerId and LngId are forwarded unchanged; they are not checked or
                // validated here.
                result = (await DocumentationRestApiService.Instance.GetManufacturerNameAndLastDocUpdateInfo(ManufacturerId, LngId).ConfigureAwait(continueOnCapturedContext: false)).ToCollection();
            }

            return result;
        }

        /// <summary>
        /// Get the Industrial Authorized Countries.
        /// 
        /// </summary>
        /// <exception cref="CommunicationException">CommunicationException</exception>
        /// <param name="context">The context (<see cref="DocumentationContextBo"></see></param>
        /// <returns cref="DocCountryBo">List Doc Country Business Object</returns>
        public static async Task<ObservableCollection<DocCountryBo>> GetIndustrialAuthorizedCountries(DocumentationContextBo context)
        {
            // Uses the same context fields as GetGeneralMarketingCountries; the two differ only in
            // which service method they call.
            ObservableCollection<DocCountryBo> result;

            using (new StopWatchDebug("[SERVICE] DocumentationRepository.GetIndustrialAuthorizedCountries (DocumentationRestApiService)", "Service=DocumentationRepository Method=GetIndustrialAuthorizedCountries"))
            {
                // Reads context.AuthenticationInfo.LngId, so a null AuthenticationInfo throws
                // NullReferenceException before the request goes out.
                result = (await DocumentationRestApiService.Instance.GetIndustrialAuthorizedCountries(context.ManufacturerId, context.AuthenticationInfo.LngId).ConfigureAwait(continueOnCapturedContext: false)).ToCollection();
            }

            return result;
        }


        /// <summary>
        /// Get the General Marketing Countries.
        /// </summary>
        /// <exception cref="CommunicationException">CommunicationException</exception>
        /// <param name="context">The context (<see cref="DocumentationContextBo"></see></param>
        /// <returns cref="DocCountryBo">List Doc Country Business Object</returns>
        public static async Task<ObservableCollection<DocCountryBo>> GetGeneralMarketingCountries(DocumentationContextBo context)
        {
            // Same inputs and conversion as GetIndustrialAuthorizedCountries, but it asks the
            // service for a different country list.
            ObservableCollection<DocCountryBo> result;

            using (new StopWatchDebug("[SERVICE] DocumentationRepository.GetGeneralMarketingCountries (DocumentationRestApiService)", "Service=DocumentationRepository Method=GetGeneralMarketingCountries"))
            {
                // The manufacturer and language come from the context, not from separate
                // parameters, so callers must fill both fields first.
                result = (await DocumentationRestApiService.Instance.GetGeneralMarketingCountries(context.ManufacturerId, context.AuthenticationInfo.LngId).ConfigureAwait(continueOnCapturedContext: false)).ToCollection();

            }

            return result;
        }

        /// <summary>
        ///  SearchUseCaseErrors
        /// </summary>
        /// <exception cref="CommunicationException">CommunicationException</exception>
        /// <param name="contextparam">Context of keywords to search</param>
        /// <returns>SearchUseCaseErrorsBo, the result of the search </returns>
        public static async Task<SearchUseCaseErrorsBo> GetErrorMessages(ContextSearchParamBo contextparam)
        {
            // Holds the search result object, which is returned without conversion.
            SearchUseCaseErrorsBo result;
            using (new StopWatchDebug("[SERVICE] DocumentationRepository.GetErrorMessages (DocumentationRestApiService)", "Service=DocumentationRepository Method=GetErrorMessages"))
            {
                // The whole search parameter object is passed through unchanged; any keyword
                // handling happens in the service.
                result = await DocumentationRestApiService.Instance.GetErrorMessages(contextparam).ConfigureAwait(continueOnCapturedContext: false);
            }
            return result;
        }

        /// <summary>
        /// Compare items according to the article and the comparison type
        /// </summary>
        /// <exception cref="CommunicationException">CommunicationException</exception>
        /// <param name="context">the context contains the account and others informations</param>
        /// <param name="itemId1">The original Item ID</param>
        /// <param name="itemId2">The new Item Id to compare</param>
        /// <param name="comparisonType">the comparison type</param>
        /// <returns>list of compare nomenclature items</returns>
        public static async Task<ObservableCollection<ItemCompareNomenclatureBo>> CompareItemNomenclature(ContextBo context, int itemId1, int itemId2, ComparisonType comparisonType)
        {

            // Holds the comparison rows after ToCollection.
            ObservableCollection<ItemCompareNomenclatureBo> result;

            using (new StopWatchDebug("[SERVICE] DocumentationRepository.CompareItemNomenclature (DocumentationRestApiService)", "Service=DocumentationRepository Method=CompareItemNomenclature"))
            {
                // The service takes both item ids first and the context third, unlike this
                // method's order. itemId1 stays the original and itemId2 the item compared against
                // it, so swapping them reverses the comparison.
                result = (await DocumentationRestApiService.Instance.CompareItemNomenclature(itemId1, itemId2, context, comparisonType).ConfigureAwait(continueOnCapturedContext: false)).ToCollection();
            }

            return result;
        }

        /// <summary>
        /// Save Feedback
        /// </summary>
        /// <exception cref="CommunicationException">CommunicationException</exception>
        /// <param name="context">context</param>
        /// <param name="itemId">the item Id</param>
        /// <param name="message">message</param>
        public static async Task SaveFeedback(DocumentationContextBo context, int itemId, string message)
        {
            // There is no result to return, so the awaited call is the block's only statement. The
            // StopWatchDebug object is disposed only after the feedback call has finished or
            // thrown.
            using (new StopWatchDebug("[SERVICE] DocumentationRepository.SaveFeedback (DocumentationRestApiService)", "Service=DocumentationRepository Method=SaveFeedback"))
            {
                // The argument order is itemId, message, context, which differs from this method's
                // parameter order; only the context type is different from the others, so a
                // mistake there would not compile.
                await DocumentationRestApiService.Instance.SaveFeedback(itemId, message, context).ConfigureAwait(continueOnCapturedContext: false);
            }
        }


        /// <summary>
        /// SearchUseCase
        /// </summary>
        /// <exception cref="CommunicationException">CommunicationException</exception>
        /// <param name="context">the context</param>
        /// <returns>ContextBo of result of search</returns>
        public static async Task<ContextBo> SearchUseCase(DocumentationContextBo context)
        {
            // Holds the ContextBo that the service returns as the search outcome; no conversion is
            // applied.
            ContextBo result;
            using (new StopWatchDebug("[SERVICE] DocumentationRepository.SearchUseCase (DocumentationRestApiService)", "Service=DocumentationRepository Method=SearchUseCase"))
            {
                // The whole documentation context is sent, and the service returns a new ContextBo
                // instead of this method changing the context it was given.
                result = await DocumentationRestApiService.Instance.SearchUseCase(context).ConfigureAwait(continueOnCapturedContext: false);
            }
            return result;
        }

        #endregion
    }
}
