using System;
using System.Collections.Generic;
using System.ServiceModel;
using Valtador.Server.Bulletin.Contracts.Dtos;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Bulletin.Contracts
{
    /// <summary>
    /// Operations take lng_Id so that labels and documents come back in that language. Removing or
    /// renaming operations or parameters breaks existing WCF clients.
    /// </summary>
    [ServiceContract]
    public interface IBulletinService
    {
        #region Service

        /// <summary>
        /// Get version.
        /// </summary>
        [OperationContract]
        ServiceVersionDto GetVersion();

        /// <summary>
        /// Ping.
        /// </summary>
        [OperationContract]
        bool Ping();

        #endregion

        #region Bulletin

        /// <summary>
        /// Gets a single bulletin.
        /// Added to retrieve the documents of a bulletin because when selecting a bulletin in the tree view 
        /// or when opening an agora bulletin detail, the documents are not retrieved and documents.Count is always 0.
        /// Added also to retrieve the country codes and the client types.
        /// Full access to Welroza tables to get the title of the PDF: BulletinDocumentStream for instance if needed to.
        /// </summary>
        /// <param name="bulletinId">The primary key of the Bulletin table.</param>
        /// <param name="lng_Id">The foreign key of the Common Database Table Language.</param>
        [OperationContract]
        BulletinDto GetBulletin(int bulletinId, int lng_Id);

        /// <summary>
        /// Get the list of all bulletins of a Manufacturer.
        /// WS GetBulletins in Valtador.Server.Bulletin.Administration.Services.
        /// </summary>
        [OperationContract]
        List<BulletinDto> GetBulletins(int manufacturerId, int lng_Id);

        /// <summary>
        /// Create a single Bulletin.
        /// WS CreateBulletin in Valtador.Server.Bulletin.Administration.Services.
        /// </summary>
        /// <returns>Created Bulletin with BulletinId set.</returns>
        [OperationContract]
        BulletinDto CreateBulletin(BulletinDto bulletin,int lng_Id);

        /// <summary>
        /// Deletes a bulletin.
        /// Full access to Welroza tables to delete all the underlying documents prior the deletion of the header and links.
        /// </summary>
        [OperationContract]
        bool DeleteBulletin(int bulletinId);

        /// <summary>
        /// Gets the list of countryCodes for a given bulletin to complement the retrieval of BulletinLinks.
        /// Only one bulletin in the database would have more than one country code.
        /// </summary>
        /// <param name="bulletinId">The id of the bulletin.</param>
        [OperationContract]
        List<string> GetBulletinLinkCountriesById(int bulletinId);

        /// <summary>
        /// Gets the list of clientTypes for a given bulletin to complement the retrieval of BulletinLinks.
        /// Only one bulletin in the database would have more than one country code.
        /// </summary>
        /// <param name="bulletinId">The id of the bulletin.</param>
        [OperationContract]
        List<string> GetBulletinLinkClientTypesById(int bulletinId);

        /// <summary>
        /// Update Bulletin.
        /// WS UpdateBulletin in Valtador.Server.Bulletin.Administration.Services.
        /// </summary>
        [OperationContract]
        BulletinDto UpdateBulletin(BulletinDto bulletin,int lng_Id);

        #endregion

        #region Bulletin document type

        /// <summary>
        /// Get the list of all BulletinDocumentTypes.
        /// WS GetBulletinDocumentTypes in Valtador.Server.Bulletin.Administration.Services.
        /// </summary>
        [OperationContract]
        List<BulletinDocumentTypeDto> GetBulletinDocumentTypes(int lng_Id);

        #endregion

        #region Bulletin link type

        /// <summary>
        /// Get the list of all BulletinLinkTypes.
        /// WS GetBulletinLinkTypes in Valtador.Server.Bulletin.Administration.Services.
        /// </summary>
        [OperationContract]
        List<BulletinLinkTypeDto> GetBulletinLinkTypes(int lng_Id);

        /// <summary>
        /// Get the list of all BulletinLinkTypeChildren given a parent ID.
        /// WS GetBulletinLinkTypeChildren in Valtador.Server.Bulletin.Administration.Services.
        /// </summary>
        [OperationContract]
        List<BulletinLinkTypeDto> GetBulletinLinkTypeChildren(BulletinLinkTypeCode bulletinLinkTypeCode, int lng_Id);

        #endregion

        #region Bulletin severity type

        /// <summary>
        /// Get the list of all BulletinSeverities.
        /// WS GetBulletinSeverities in Valtador.Server.Bulletin.Administration.Services.
        /// </summary>
        [OperationContract]
        List<BulletinSeverityDto> GetSeverities(int lng_Id);

        #endregion

        #region Search

        /// <summary>
        /// Search bulletin link types.
        /// WS SearchBulletinItem in Valtador.Server.Bulletin.Administration.Services.
        /// </summary>
        [OperationContract]
        List<ItemLightDto> SearchItem(BulletinLinkTypeCode bulletinLinkTypeCode, string reference, int manufacturerId, int lng_Id);

        /// <summary>
        /// Counts a bulletin link item.
        /// WS SearchBulletinItemCount in Valtador.Server.Bulletin.Administration.Services.
        /// </summary>
        [OperationContract]
        int SearchItemCount(BulletinLinkTypeCode bulletinLinkTypeCode, string reference,  int manufacturerId, int lng_Id);

        /// <summary>
        /// Retrieves AgoraBulletins based on sql queries for counting purposes.
        /// </summary>
        [OperationContract]
        List<RelatedItemsDto> SearchRelatedItems(BulletinLinkTypeCode bulletinLinkTypeCode, string reference,
            BulletinLinkTypeCode bulletinLinkTypeCode2, string reference2, int manufacturerId,int lng_Id);

        /// <summary>
        /// Retrieves the total count of all the references corresponding to the founded bulletins in Welroza(artworks or iso or ...) to those of the country code.
        /// Used to count the whole number of agora bulletins founded in Welroza which are mainly non existent in Agora.
        /// </summary>
        [OperationContract]
        int SearchRelatedItemsCount(BulletinLinkTypeCode bulletinLinkTypeCode, string reference,
            BulletinLinkTypeCode bulletinLinkTypeCode2, string reference2, int manufacturerId, int lng_Id);

        #endregion

        #region Agora

        /// <summary>
        /// Get the bulletin summaries.
        /// WS GetBulletinSummariesAtLogon in Valtador.Server.Bulletin.Administration.Services.
        /// </summary>
        /// <param name="agoraContext">To retrieve the list of CountryCodes.</param>
        [OperationContract]
        List<BulletinSummaryDto> GetBulletinSummariesAtLogon(AgoraContextDto agoraContext, string userCode,int lng_Id);

        /// <summary>
        /// Gets the total count of agora active bulletins at logon.
        /// WS GetBulletinSummariesCountAtLogon in Valtador.Server.Bulletin.Administration.Services.
        /// </summary>
        /// <param name="agoraContext">To retrieve the list of CountryCodes.</param>
        [OperationContract]
        int GetBulletinSummariesAtLogonCount(AgoraContextDto agoraContext, string userCode);

        /// <summary>
        /// Get the bulletin summaries.
        /// </summary>
        /// <param name="agoraContext">To retrieve the list of CountryCodes.</param>
        /// <param name="itemId">The id to which the artwork, code categorie or product bulletins are linked to.
        /// The id must be a compldbcode (ISO code) or a ART_Id or a PROD_Id to retrieve the resulting bulletins.</param>
        /// <param name="itemId2">Optional id of the product. Provided only if itemId to link the bulletin to is a ART_Id (or compldbcode).</param>
        [OperationContract]
        List<BulletinSummaryDto> GetBulletinSummaries(AgoraContextDto agoraContext, string userCode, int itemId, int? itemId2, int lng_Id);

        /// <summary>
        /// Get the bulletin summaries for agora but using the BulletinDocument.DocumentOfficialRef if not null retrieved at view time.
        /// </summary>
        /// <param name="agoraContext">To retrieve the list of CountryCodes.</param>
        /// <param name="itemId">The id to which the artwork, code categorie or product bulletins are linked to.
        /// The id must be a compldbcode (ISO code) or a ART_Id or a PROD_Id to retrieve the resulting bulletins.</param>
        [OperationContract]
        List<BulletinSummaryDto> GetBulletinSummariesForDocTreeView(AgoraContextDto agoraContext, string userCode,
            int itemId, int lng_Id);

        /// <summary>
        /// Gets the total count of the counts of agora active bulletins available in the network.
        /// </summary>
        /// <param name="agoraContext">To retrieve the list of CountryCodes.</param>
        /// <param name="itemId">The id to which the artwork, code categorie or product bulletins are linked to.
        /// The id must be a compldbcode (ISO code) or a ART_Id or a PROD_Id to retrieve the resulting bulletins.</param>
        /// <param name="itemId2">Optional id of the product. Provided only if itemId to link the bulletin to is a ART_Id (or compldbcode).</param>
        [OperationContract]
        BulletinSummariesCountDto GetBulletinSummariesCount(AgoraContextDto agoraContext, string userCode, int itemId, int? itemId2);

        /// <summary>
        /// Creates a bulletin read receipt.
        /// </summary>
        [OperationContract]
        bool CreateBulletinReadReceipt(AgoraContextDto agoraContext, int bulletinId, string userCode, DateTime readDate);

        /// <summary>
        /// Get the rating of a bulletin for the current user.
        /// </summary>
        [OperationContract]
        List<BulletinRatingDto> GetBulletinRating(List<BulletinRatingDto> bulletinRatings, string userCode);

        /// <summary>
        /// Insert the given BulletinRating for the UserCode.
        /// </summary>
        [OperationContract]
        void InsertUpdateBulletinRating(BulletinRatingDto bulletinRating, string userCode);

        #endregion
    }
}
