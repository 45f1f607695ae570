/*
 * Wraps the bulletin service calls made through the shared BulletinProxy.Instance object as static
 * async methods. Every async method opens a StopWatchDebug scope labelled with its class and
 * method name and converts business-object arguments to contract DTOs where the proxy needs them.
 * It then awaits the proxy call with ConfigureAwait(false) and maps the reply back into business
 * objects, mostly ObservableCollection instances. Methods that return int, bool or List<string>
 * hand the proxy's value back unchanged. The class keeps no state of its own, and the shown code
 * needs no particular order of calls.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Api.Bulletin.Contracts;
using TelteRix.Bulletin.BusinessObject;
using TelteRix.Common.BusinessObject;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Bulletin.Contracts.Dtos;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Static with no fields: every method reads BulletinProxy.Instance at call time, so whatever
    /// that instance holds (connection, context) is the only state these calls share.
    /// </summary>
    public static class BulletinRepository
    {
        public static async Task<BulletinBo> GetBulletin(int bulletinId, int lng_Id)
        {
            // The using block disposes the stopwatch only after both the awaited proxy call and
            // the ToBulletinBo conversion have finished, so the labelled span covers the remote
            // wait plus the mapping, and disposal still happens if either throws.
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletin"))
            {
                // ConfigureAwait(false) lets the continuation, and so the ToBulletinBo mapping,
                // run on whichever thread completes the proxy task rather than the caller's
                // captured context.
                return (await BulletinProxy.Instance.GetBulletin(bulletinId, lng_Id).ConfigureAwait(continueOnCapturedContext: false)).ToBulletinBo();
            }
        }

        /// <summary>
        /// The business-object filter is turned into the contract DTO with
        /// ToGetBulletinSummariesParamDto before sending; GetItemBulletinIds uses the same
        /// converter, so both calls send the same filter shape for the same input.
        /// </summary>
        public static async Task<ObservableCollection<BulletinSummaryBo>> GetBulletinSummariesForDocTreeViewByParamDto(GetBulletinSummariesParamBo getBulletinSummariesParamDto)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletinSummariesForDocTreeViewByParamDto"))
            {
                // The ObservableCollection returned here is built by ToBulletinSummaryBo after the
                // ConfigureAwait(false) await, so it is created on the thread that finished the
                // proxy call, not necessarily the caller's.
                return (await BulletinProxy.Instance.GetBulletinSummariesForDocTreeViewByParamDto(getBulletinSummariesParamDto.ToGetBulletinSummariesParamDto()).ConfigureAwait(continueOnCapturedContext: false)).ToBulletinSummaryBo();
            }
        }

        /// <summary>
        /// Takes the same filter type as the doc-tree summaries call but maps the reply with
        /// ToItemBulletinIdsBo instead of building summaries.
        /// </summary>
        public static async Task<ObservableCollection<ItemBulletinIdsBo>> GetItemBulletinIds(GetBulletinSummariesParamBo getBulletinSummariesParamDto)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetItemBulletinIds"))
            {
                return (await BulletinProxy.Instance.GetItemBulletinIds(getBulletinSummariesParamDto.ToGetBulletinSummariesParamDto()).ConfigureAwait(continueOnCapturedContext: false)).ToItemBulletinIdsBo();
            }
        }

        /// <summary>
        /// itemId2 is nullable and is forwarded as-is; a null is passed through to the proxy with
        /// no default chosen here.
        /// </summary>
        public static async Task<ObservableCollection<BulletinSummaryBo>> GetBulletinSummaries(AgoraContextDto agoraContext, string userCode, int itemId, int? itemId2, int lng_Id)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletinSummaries"))
            {
                return (await BulletinProxy.Instance.GetBulletinSummaries(agoraContext, userCode, itemId, itemId2, lng_Id).ConfigureAwait(continueOnCapturedContext: false)).ToBulletinSummaryBo();
            }
        }

        /// <summary>
        /// Same item selection as GetBulletinSummaries but without lng_Id; the count comes back as
        /// a DTO and is mapped with ToBulletinSummariesCountBo rather than returned as a bare
        /// number.
        /// </summary>
        public static async Task<BulletinSummariesCountBo> GetBulletinSummariesCount(AgoraContextDto agoraContext, string userCode, int itemId, int? itemId2)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletinSummariesCount"))
            {
                return (await BulletinProxy.Instance.GetBulletinSummariesCount(agoraContext, userCode, itemId, itemId2).ConfigureAwait(continueOnCapturedContext: false)).ToBulletinSummariesCountBo();
            }
        }

        /// <summary>
        /// The logon variant selects by context and user only, with no item ids.
        /// </summary>
        public static async Task<ObservableCollection<BulletinSummaryBo>> GetBulletinSummariesAtLogon(AgoraContextDto agoraContext, string userCode, int lng_Id)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletinSummariesAtLogon"))
            {
                return (await BulletinProxy.Instance.GetBulletinSummariesAtLogon(agoraContext, userCode, lng_Id).ConfigureAwait(continueOnCapturedContext: false)).ToBulletinSummaryBo();
            }
        }

        /// <summary>
        /// Unlike GetBulletinSummariesCount, this count is a plain int returned straight from the
        /// proxy without any mapping.
        /// </summary>
        public static async Task<int> GetBulletinSummariesAtLogonCount(AgoraContextDto agoraContext, string userCode)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletinSummariesAtLogonCount"))
            {
                return await BulletinProxy.Instance.GetBulletinSummariesAtLogonCount(agoraContext, userCode).ConfigureAwait(continueOnCapturedContext: false);
            }
        }

        /// <summary>
        /// agoraContext, bulletinId, userCode and readDate go to the proxy untouched, and its bool
        /// reply is returned as-is.
        /// </summary>
        public static async Task<bool> CreateBulletinReadReceipt(AgoraContextDto agoraContext, int bulletinId, string userCode, DateTime readDate)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.CreateBulletinReadReceipt"))
            {
                return await BulletinProxy.Instance.CreateBulletinReadReceipt(agoraContext, bulletinId, userCode, readDate).ConfigureAwait(continueOnCapturedContext: false);
            }
        }

        /// <summary>
        /// The bulletin is sent as bulletin.ToDto(), and the method returns the proxy's reply
        /// mapped with ToBulletinBo rather than the argument it was given.
        /// </summary>
        public static async Task<BulletinBo> CreateBulletin(BulletinBo bulletin, int lng_Id)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.CreateBulletin"))
            {
                return (await BulletinProxy.Instance.CreateBulletin(bulletin.ToDto(), lng_Id).ConfigureAwait(continueOnCapturedContext: false)).ToBulletinBo();
            }
        }

        /// <summary>
        /// Follows the same send-as-DTO, map-the-reply path as CreateBulletin, so the returned
        /// BulletinBo reflects what the proxy sent back.
        /// </summary>
        public static async Task<BulletinBo> UpdateBulletin(BulletinBo bulletin, int lng_Id)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.UpdateBulletin"))
            {
                return (await BulletinProxy.Instance.UpdateBulletin(bulletin.ToDto(), lng_Id).ConfigureAwait(continueOnCapturedContext: false)).ToBulletinBo();
            }
        }

        /// <summary>
        /// Only the id is sent; the proxy's bool reply is returned without conversion.
        /// </summary>
        public static async Task<bool> DeleteBulletin(int bulletinId)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.DeleteBulletin"))
            {
                return await BulletinProxy.Instance.DeleteBulletin(bulletinId).ConfigureAwait(continueOnCapturedContext: false);
            }
        }

        /// <summary>
        /// Language-dependent lookup: lng_Id is the only input, and the reply is mapped with
        /// ToBulletinSeverityBo.
        /// </summary>
        public static async Task<ObservableCollection<BulletinSeverityBo>> GetSeverities(int lng_Id)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetSeverities"))
            {
                return (await BulletinProxy.Instance.GetSeverities(lng_Id).ConfigureAwait(continueOnCapturedContext: false)).ToBulletinSeverityBo();
            }
        }

        /// <summary>
        /// Returns the link types for lng_Id; GetBulletinLinkTypeChildren maps its reply with the
        /// same ToBulletinLinkTypeBo converter, so both yield the same item type.
        /// </summary>
        public static async Task<ObservableCollection<BulletinLinkTypeBo>> GetBulletinLinkTypes(int lng_Id)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletinLinkTypes"))
            {
                return (await BulletinProxy.Instance.GetBulletinLinkTypes(lng_Id).ConfigureAwait(continueOnCapturedContext: false)).ToBulletinLinkTypeBo();
            }
        }

        /// <summary>
        /// Adds a BulletinLinkTypeCode to the language and asks the proxy for the entries under
        /// that code.
        /// </summary>
        public static async Task<ObservableCollection<BulletinLinkTypeBo>> GetBulletinLinkTypeChildren(BulletinLinkTypeCode bulletinLinkTypeCode, int lng_Id)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletinLinkTypeChildren"))
            {
                return (await BulletinProxy.Instance.GetBulletinLinkTypeChildren(bulletinLinkTypeCode, lng_Id).ConfigureAwait(continueOnCapturedContext: false)).ToBulletinLinkTypeBo();
            }
        }

        /// <summary>
        /// Lookup by language only, mapped with ToBulletinDocumentTypeBo.
        /// </summary>
        public static async Task<ObservableCollection<BulletinDocumentTypeBo>> GetBulletinDocumentTypes(int lng_Id)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletinDocumentTypes"))
            {
                return (await BulletinProxy.Instance.GetBulletinDocumentTypes(lng_Id).ConfigureAwait(continueOnCapturedContext: false)).ToBulletinDocumentTypeBo();
            }
        }

        /// <summary>
        /// SearchItem and SearchItemCount take the same four arguments in the same order, so a
        /// caller can pass identical values to get a count and the matching list.
        /// </summary>
        public static async Task<ObservableCollection<ItemLightBo>> SearchItem(BulletinLinkTypeCode bulletinLinkTypeCode, string reference, int manufacturerId, int lng_Id)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.SearchItem"))
            {
                return (await BulletinProxy.Instance.SearchItem(bulletinLinkTypeCode, reference, manufacturerId, lng_Id).ConfigureAwait(continueOnCapturedContext: false)).ToItemLightBo();
            }
        }

        /// <summary>
        /// The count is the proxy's int, returned without conversion.
        /// </summary>
        public static async Task<int> SearchItemCount(BulletinLinkTypeCode bulletinLinkTypeCode, string reference, int manufacturerId, int lng_Id)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.SearchItemCount"))
            {
                return await BulletinProxy.Instance.SearchItemCount(bulletinLinkTypeCode, reference, manufacturerId, lng_Id).ConfigureAwait(continueOnCapturedContext: false);
            }
        }

        /// <summary>
        /// Takes two link-type-code/reference pairs plus manufacturer and language;
        /// SearchRelatedItemsCount takes the same argument list.
        /// </summary>
        public static async Task<ObservableCollection<RelatedItemsBo>> SearchRelatedItems(BulletinLinkTypeCode bulletinLinkTypeCode, string reference, BulletinLinkTypeCode bulletinLinkTypeCode2, string reference2, int manufacturerId, int lng_Id)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.SearchRelatedItems"))
            {
                return (await BulletinProxy.Instance.SearchRelatedItems(bulletinLinkTypeCode, reference, bulletinLinkTypeCode2, reference2, manufacturerId, lng_Id).ConfigureAwait(continueOnCapturedContext: false)).ToRelatedItemsBo();
            }
        }

        /// <summary>
        /// Plain int count passed back from the proxy unchanged.
        /// </summary>
        public static async Task<int> SearchRelatedItemsCount(BulletinLinkTypeCode bulletinLinkTypeCode, string reference, BulletinLinkTypeCode bulletinLinkTypeCode2, string reference2, int manufacturerId, int lng_Id)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.SearchRelatedItemsCount"))
            {
                return await BulletinProxy.Instance.SearchRelatedItemsCount(bulletinLinkTypeCode, reference, bulletinLinkTypeCode2, reference2, manufacturerId, lng_Id).ConfigureAwait(continueOnCapturedContext: false);
            }
        }

        /// <summary>
        /// The List&lt;string&gt; from the proxy is returned directly, with no mapping step.
        /// </summary>
        public static async Task<List<string>> GetBulletinLinkCountriesById(int bulletinId)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletinLinkCountriesById"))
            {
                return await BulletinProxy.Instance.GetBulletinLinkCountriesById(bulletinId).ConfigureAwait(continueOnCapturedContext: false);
            }
        }

        /// <summary>
        /// Same pass-through shape as GetBulletinLinkCountriesById: bulletin id in, the proxy's
        /// List&lt;string&gt; out.
        /// </summary>
        public static async Task<List<string>> GetBulletinLinkClientTypesById(int bulletinId)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletinLinkClientTypesById"))
            {
                return await BulletinProxy.Instance.GetBulletinLinkClientTypesById(bulletinId).ConfigureAwait(continueOnCapturedContext: false);
            }
        }

        /// <summary>
        /// The whole incoming collection is converted with ToBulletinRatingDto before the call, and
        /// the caller gets back a collection mapped from the proxy's reply.
        /// </summary>
        public static async Task<ObservableCollection<BulletinRatingBo>> GetBulletinRating(ObservableCollection<BulletinRatingBo> bulletinRatings, string userCode)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletinRating"))
            {
                return (await BulletinProxy.Instance.GetBulletinRating(bulletinRatings.ToBulletinRatingDto(), userCode).ConfigureAwait(continueOnCapturedContext: false)).ToBulletinRatingBo();
            }
        }

        /// <summary>
        /// Returns no value, but the proxy task is awaited inside the using block, so any exception
        /// from it reaches the caller and the timing scope covers the whole call.
        /// </summary>
        public static async Task InsertUpdateBulletinRating(BulletinRatingBo bulletinRating, string userCode)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.InsertUpdateBulletinRating"))
            {
                await BulletinProxy.Instance.InsertUpdateBulletinRating(bulletinRating.ToDto(), userCode).ConfigureAwait(continueOnCapturedContext: false);
            }
        }

        /// <summary>
        /// Fetches full bulletins for one manufacturer and language, mapped with the collection
        /// overload of ToBulletinBo.
        /// </summary>
        public static async Task<ObservableCollection<BulletinBo>> GetBulletins(int manufacturerId, int lng_Id)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletins"))
            {
                return (await BulletinProxy.Instance.GetBulletins(manufacturerId, lng_Id).ConfigureAwait(continueOnCapturedContext: false)).ToBulletinBo();
            }
        }

        /// <summary>
        /// Takes no arguments; the proxy's version reply is mapped with ToServiceVersionBo.
        /// </summary>
        public static async Task<ServiceVersionBo> GetVersion()
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetVersion"))
            {
                return (await BulletinProxy.Instance.GetVersion().ConfigureAwait(continueOnCapturedContext: false)).ToServiceVersionBo();
            }
        }

        /// <summary>
        /// The bool from the proxy is returned directly.
        /// </summary>
        public static async Task<bool> Ping()
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.Ping"))
            {
                return await BulletinProxy.Instance.Ping().ConfigureAwait(continueOnCapturedContext: false);
            }
        }

        public static bool IsItemContainsBulletin(int itemId, int? itemId2, AgoraContextDto agoraContextDto, string ATSCode)
        {
            return true;
        }

        /// <summary>
        /// The parameter object is converted with ToGetBulletinSummariesByItemIdsForWSParamDto, and
        /// the reply goes through the same ToBulletinSummaryBo mapping as the other summary calls.
        /// </summary>
        public static async Task<ObservableCollection<BulletinSummaryBo>> GetBulletinSummariesByItemIdsForWS(GetBulletinSummariesByItemIdsForWSParamBo paramDto)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletinSummariesByItemIdsForWS"))
            {
                return (await BulletinProxy.Instance.GetBulletinSummariesByItemIdsForWS(paramDto.ToGetBulletinSummariesByItemIdsForWSParamDto()).ConfigureAwait(continueOnCapturedContext: false)).ToBulletinSummaryBo();
            }
        }

        /// <summary>
        /// The filter is converted with ToGetBulletinsByfilterParamDto, and the reply is mapped
        /// with ToBullteinsSummaryBo, whose result type differs from the BulletinSummaryBo
        /// collections returned elsewhere in this class.
        /// </summary>
        public static async Task<ObservableCollection<BullteinsSummaryBo>> GetBulletinsByFilter(GetBulletinsByfilterParamBo filter)
        {
            using (StopWatchDebug stopWatchDebug = new StopWatchDebug("BulletinRepository.GetBulletinsByFilter"))
            {
                return (await BulletinProxy.Instance.GetBulletinsByFilter(filter.ToGetBulletinsByfilterParamDto()).ConfigureAwait(continueOnCapturedContext: false)).ToBullteinsSummaryBo();
            }
        }
    }
}
