/*
 * Declares the Refit HTTP client for the bulletin service. Refit generates the implementation, and
 * every method sends a POST to the relative path named in its attribute, reads included. Each
 * method mirrors a method of IBulletinService, with a token parameter added first. Refit sends
 * that token in the Authorization header as "Bearer <token>" rather than as request data. A Task
 * with no result only signals that the call finished. The obsolete doc-tree-view summary method of
 * the service has no endpoint here, so remote callers must use the param-DTO variant.
 */
using Refit;
using Valtador.Server.Api.Bulletin.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Valtador.Server.Api.Bulletin.Contracts
{
    public interface IApiBulletin
    {
        /// <summary>
        /// Sends the whole bulletin with a language id and gets a BulletinDto back; UpdateBulletin
        /// at the end of this interface has the same shape.
        /// </summary>
        [Post("/CreateBulletin")]
        Task<BulletinDto> CreateBulletin([Authorize("Bearer")]string tokenBearer, BulletinDto bulletin, int lng_Id);

        [Post("/CreateBulletinReadReceipt")]
        Task<bool> CreateBulletinReadReceipt([Authorize("Bearer")]string tokenBearer, AgoraContextDto agoraContext, int bulletinId, string userCode, DateTime readDate);

        [Post("/DeleteBulletin")]
        Task<bool> DeleteBulletin([Authorize("Bearer")]string tokenBearer, int bulletinId);

        [Post("/GetBulletin")]
        Task<BulletinDto> GetBulletin([Authorize("Bearer")]string tokenBearer, int bulletinId, int lng_Id);

        [Post("/GetBulletinDocumentTypes")]
        Task<List<BulletinDocumentTypeDto>> GetBulletinDocumentTypes([Authorize("Bearer")]string tokenBearer, int lng_Id);

        /// <summary>
        /// Returns plain strings for one bulletin id and takes no language id, like the country
        /// lookup below.
        /// </summary>
        [Post("/GetBulletinLinkClientTypesById")]
        Task<List<string>> GetBulletinLinkClientTypesById([Authorize("Bearer")]string tokenBearer, int bulletinId);

        [Post("/GetBulletinLinkCountriesById")]
        Task<List<string>> GetBulletinLinkCountriesById([Authorize("Bearer")]string tokenBearer, int bulletinId);

        /// <summary>
        /// Returns only the link types under the single BulletinLinkTypeCode given, with labels
        /// chosen by lng_Id.
        /// </summary>
        [Post("/GetBulletinLinkTypeChildren")]
        Task<List<BulletinLinkTypeDto>> GetBulletinLinkTypeChildren([Authorize("Bearer")]string tokenBearer, BulletinLinkTypeCode bulletinLinkTypeCode, int lng_Id);

        [Post("/GetBulletinLinkTypes")]
        Task<List<BulletinLinkTypeDto>> GetBulletinLinkTypes([Authorize("Bearer")]string tokenBearer, int lng_Id);

        /// <summary>
        /// Takes a list of ratings plus the user code and returns a list of the same DTO type.
        /// </summary>
        [Post("/GetBulletinRating")]
        Task<List<BulletinRatingDto>> GetBulletinRating([Authorize("Bearer")]string tokenBearer, List<BulletinRatingDto> bulletinRatings, string userCode);

        [Post("/GetBulletins")]
        Task<List<BulletinDto>> GetBulletins([Authorize("Bearer")]string tokenBearer, int manufacturerId, int lng_Id);

        [Post("/GetBulletinSummaries")]
        Task<List<BulletinSummaryDto>> GetBulletinSummaries([Authorize("Bearer")]string tokenBearer, AgoraContextDto agoraContext, string userCode, int itemId, int? itemId2, int lng_Id);

        /// <summary>
        /// The matching Count endpoint below takes the same context and user but no lng_Id, so a
        /// caller can get the number without fetching the list.
        /// </summary>
        [Post("/GetBulletinSummariesAtLogon")]
        Task<List<BulletinSummaryDto>> GetBulletinSummariesAtLogon([Authorize("Bearer")]string tokenBearer, AgoraContextDto agoraContext, string userCode, int lng_Id);

        [Post("/GetBulletinSummariesAtLogonCount")]
        Task<int> GetBulletinSummariesAtLogonCount([Authorize("Bearer")]string tokenBearer, AgoraContextDto agoraContext, string userCode);

        /// <summary>
        /// The whole request travels in one param DTO rather than in separate arguments.
        /// </summary>
        [Post("/GetBulletinSummariesByItemIdsForWS")]
        Task<List<BulletinSummaryDto>> GetBulletinSummariesByItemIdsForWS([Authorize("Bearer")]string tokenBearer, GetBulletinSummariesByItemIdsForWSParamDto paramDto);

        /// <summary>
        /// This count returns a DTO, unlike the other count endpoints, which return an int.
        /// </summary>
        [Post("/GetBulletinSummariesCount")]
        Task<BulletinSummariesCountDto> GetBulletinSummariesCount([Authorize("Bearer")]string tokenBearer, AgoraContextDto agoraContext, string userCode, int itemId, int? itemId2);

        /// <summary>
        /// Shares GetBulletinSummariesParamDto with GetItemBulletinIds, so one parameter object can
        /// drive both calls.
        /// </summary>
        [Post("/GetBulletinSummariesForDocTreeViewByParamDto")]
        Task<List<BulletinSummaryDto>> GetBulletinSummariesForDocTreeViewByParamDto([Authorize("Bearer")]string tokenBearer, GetBulletinSummariesParamDto getBulletinSummariesParamDto);

        [Post("/GetItemBulletinIds")]
        Task<List<ItemBulletinIdsDto>> GetItemBulletinIds([Authorize("Bearer")]string tokenBearer, GetBulletinSummariesParamDto getBulletinSummariesParamDto);

        [Post("/GetSeverities")]
        Task<List<BulletinSeverityDto>> GetSeverities([Authorize("Bearer")]string tokenBearer, int lng_Id);

        /// <summary>
        /// Like Ping, this needs only the token and carries no other data.
        /// </summary>
        [Post("/GetVersion")]
        Task<ServiceVersionDto> GetVersion([Authorize("Bearer")]string tokenBearer);

        /// <summary>
        /// Returns no value, so the caller gets no confirmation of the write beyond the call
        /// completing.
        /// </summary>
        [Post("/InsertUpdateBulletinRating")]
        Task InsertUpdateBulletinRating([Authorize("Bearer")]string tokenBearer, BulletinRatingDto bulletinRating, string userCode);

        [Post("/Ping")]
        Task<bool> Ping([Authorize("Bearer")]string tokenBearer);

        /// <summary>
        /// SearchItemCount takes exactly these arguments, which lets a caller check the result size
        /// before fetching the items.
        /// </summary>
        [Post("/SearchItem")]
        Task<List<ItemLightDto>> SearchItem([Authorize("Bearer")]string tokenBearer, BulletinLinkTypeCode bulletinLinkTypeCode, string reference, int manufacturerId, int lng_Id);

        [Post("/SearchItemCount")]
        Task<int> SearchItemCount([Authorize("Bearer")]string tokenBearer, BulletinLinkTypeCode bulletinLinkTypeCode, string reference, int manufacturerId, int lng_Id);

        /// <summary>
        /// Takes two (link type code, reference) pairs; SearchRelatedItemsCount takes the same
        /// seven arguments.
        /// </summary>
        [Post("/SearchRelatedItems")]
        Task<List<RelatedItemsDto>> SearchRelatedItems([Authorize("Bearer")]string tokenBearer, BulletinLinkTypeCode bulletinLinkTypeCode, string reference, BulletinLinkTypeCode bulletinLinkTypeCode2, string reference2, int manufacturerId, int lng_Id);

        [Post("/SearchRelatedItemsCount")]
        Task<int> SearchRelatedItemsCount([Authorize("Bearer")]string tokenBearer, BulletinLinkTypeCode bulletinLinkTypeCode, string reference, BulletinLinkTypeCode bulletinLinkTypeCode2, string reference2, int manufacturerId, int lng_Id);

        [Post("/UpdateBulletin")]
        Task<BulletinDto> UpdateBulletin([Authorize("Bearer")]string tokenBearer, BulletinDto bulletin, int lng_Id);


        /// <summary>
        /// The only endpoint driven by a filter object; its result type BullteinsSummaryDto is a
        /// different type from BulletinSummaryDto.
        /// </summary>
        [Post("/GetBulletinsByFilter")]
        Task<List<BullteinsSummaryDto>> GetBulletinsByFilter([Authorize("Bearer")] string tokenBearer, GetBulletinsByfilterParam filter);
    }
}
