/*
 * Defines the server-side bulletin operations that the Refit client IApiBulletin reaches over
 * HTTP. These methods are synchronous and take no token; authorization is declared once on the
 * interface. The operations cover creating, reading, updating and deleting bulletins, lookup lists
 * chosen by a language id, and item searches with matching count methods. They also cover summary
 * queries for a user within an AgoraContextDto, read receipts and ratings.
 */
using Valtador.Server.Api.Bulletin.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.Attributes;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Bulletin.Contracts
{
    [AgoraAuthorize]
    public interface IBulletinService
    {
        ServiceVersionDto GetVersion();

        bool Ping();

        /// <summary>
        /// Each lng_Id parameter here is passed through unchanged from the matching IApiBulletin
        /// call.
        /// </summary>
        BulletinDto GetBulletin(int bulletinId, int lng_Id);

        List<BulletinDto> GetBulletins(int manufacturerId, int lng_Id);

        BulletinDto CreateBulletin(BulletinDto bulletin, int lng_Id);

        bool DeleteBulletin(int bulletinId);

        List<string> GetBulletinLinkCountriesById(int bulletinId);

        List<string> GetBulletinLinkClientTypesById(int bulletinId);

        BulletinDto UpdateBulletin(BulletinDto bulletin, int lng_Id);

        List<BulletinDocumentTypeDto> GetBulletinDocumentTypes(int lng_Id);

        List<BulletinLinkTypeDto> GetBulletinLinkTypes(int lng_Id);

        List<BulletinLinkTypeDto> GetBulletinLinkTypeChildren(BulletinLinkTypeCode bulletinLinkTypeCode, int lng_Id);

        List<BulletinSeverityDto> GetSeverities(int lng_Id);

        List<ItemLightDto> SearchItem(BulletinLinkTypeCode bulletinLinkTypeCode, string reference, int manufacturerId, int lng_Id);

        int SearchItemCount(BulletinLinkTypeCode bulletinLinkTypeCode, string reference, int manufacturerId, int lng_Id);

        List<RelatedItemsDto> SearchRelatedItems(BulletinLinkTypeCode bulletinLinkTypeCode, string reference, BulletinLinkTypeCode bulletinLinkTypeCode2, string reference2, int manufacturerId, int lng_Id);

        int SearchRelatedItemsCount(BulletinLinkTypeCode bulletinLinkTypeCode, string reference, BulletinLinkTypeCode bulletinLinkTypeCode2, string reference2, int manufacturerId, int lng_Id);

        /// <summary>
        /// The list and count methods for logon take the same context and user code; only the list
        /// method takes lng_Id.
        /// </summary>
        List<BulletinSummaryDto> GetBulletinSummariesAtLogon(AgoraContextDto agoraContext, string userCode, int lng_Id);

        int GetBulletinSummariesAtLogonCount(AgoraContextDto agoraContext, string userCode);

        List<BulletinSummaryDto> GetBulletinSummaries(AgoraContextDto agoraContext, string userCode, int itemId, int? itemId2, int lng_Id);

        /// <summary>
        /// Callers get a compiler warning, and no IApiBulletin endpoint exists for this method; the
        /// replacement takes its inputs in a GetBulletinSummariesParamDto.
        /// </summary>
        [Obsolete("Please, use 'GetBulletinSummariesForDocTreeViewByParamDto' instead")]
        List<BulletinSummaryDto> GetBulletinSummariesForDocTreeView(AgoraContextDto agoraContext, string userCode, int itemId, int lng_Id);

        List<BulletinSummaryDto> GetBulletinSummariesForDocTreeViewByParamDto(GetBulletinSummariesParamDto getBulletinSummariesParamDto);

        /// <summary>
        /// Takes the same parameter type as the doc-tree-view method above, but returns
        /// ItemBulletinIdsDto entries instead of summaries.
        /// </summary>
        List<ItemBulletinIdsDto> GetItemBulletinIds(GetBulletinSummariesParamDto getBulletinSummariesParamDto);

        List<BulletinSummaryDto> GetBulletinSummariesByItemIdsForWS(GetBulletinSummariesByItemIdsForWSParamDto paramDto ); 

        /// <summary>
        /// Unlike the other count methods, this one returns a DTO rather than an int, and it takes
        /// no lng_Id.
        /// </summary>
        BulletinSummariesCountDto GetBulletinSummariesCount(AgoraContextDto agoraContext, string userCode, int itemId, int? itemId2);

        bool CreateBulletinReadReceipt(AgoraContextDto agoraContext, int bulletinId, string userCode, DateTime readDate);

        /// <summary>
        /// Receives a list of ratings with the user code and returns a list of the same DTO type.
        /// </summary>
        List<BulletinRatingDto> GetBulletinRating(List<BulletinRatingDto> bulletinRatings, string userCode);        

        /// <summary>
        /// This is the only method here with no return value, so nothing confirms the insert or
        /// update to the caller.
        /// </summary>
        void InsertUpdateBulletinRating(BulletinRatingDto bulletinRating, string userCode);

        /// <summary>
        /// The filter object carries all the criteria; the result type BullteinsSummaryDto is
        /// separate from BulletinSummaryDto.
        /// </summary>
        List<BullteinsSummaryDto> GetBulletinsByFilter(GetBulletinsByfilterParam filter);
    }
}
