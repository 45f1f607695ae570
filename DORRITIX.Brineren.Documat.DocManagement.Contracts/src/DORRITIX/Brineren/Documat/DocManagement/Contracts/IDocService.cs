/*
 * Declares the WCF service contract through which clients reach document-management operations:
 * manufacturers with their products and parts, item details and part lists, browsing and text
 * search, bulletins and their reading state, post-its, user bookmarks, user sessions, nomenclature
 * comparison and reference searches. Each method marked OperationContract becomes a remote
 * operation, and its FaultContract attributes name the typed SOAP faults an implementation may
 * send back, so clients can catch FaultException of ArgumentNullFault, TechnicalFault or SqlFault
 * apart. Many operations take a Context together with an AgoraContextDto, and the FromFile
 * variants also take a PackageTimeContextDto, so callers must have these objects ready before
 * calling. Several count operations have a list or paged counterpart that takes the same search
 * terms.
 */
using DORRITIX.Brineren.Documat.Common;
using DORRITIX.Brineren.Documat.Common.FaultExceptions;
using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;
using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel.Search;
using DORRITIX.Brineren.Documat.DocManagement.Business.Facades;
using DORRITIX.Brineren.Documat.DocManagement.Business.Facades.Documentation;
using DORRITIX.Brineren.Documat.DocManagement.Business.Print;
using DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace DORRITIX.Brineren.Documat.DocManagement.Contracts
{
    /// <summary>
    /// ServiceContract turns the interface into a WCF contract, and WCF requires operation names to
    /// be unique within it. For that reason the variants below are told apart by name suffixes such
    /// as FromFile, WithBrowseId or ByParamDto, and any real overload added here would need its own
    /// OperationContract Name.
    /// </summary>
    [ServiceContract]
    public interface IDocService : IDocumatService
    {
        /// <summary>
        /// Get the solmis version
        /// </summary>
        /// <returns>The solmis version</returns>
        [OperationContract]
        ServiceVersionDto GetSolmisVersion();

        #region GetManufacturerById

        /// <summary>
        /// Looks up a single manufacturer by its numeric id under the caller's Context. The three
        /// fault contracts let a client tell a null argument, a technical error and a database
        /// error apart instead of receiving one generic fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        Manufacturer GetManufacturerById(Context context, int manufacturerID);

        #endregion GetManufacturerById

        #region GetManufacturers

        /// <summary>
        /// Returns a list of manufacturers for the given Context; unlike GetManufacturerById it
        /// takes no id to filter on.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        List<Manufacturer> GetManufacturers(Context context);

        #endregion GetManufacturers

        /// <summary>
        /// Get the file link of Item document
        /// </summary>
        /// <param name="context"></param>
        /// <param name="item"></param>
        /// <param name="agoraContextDto"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        int GetItemDocFile(Context context, int item, AgoraContextDto agoraContextDto);

        #region GetDocumentationUpdateInfo

        /// <summary>
        /// Takes no Context, only the manufacturer and language ids. WCF uses parameter names as
        /// message element names, so renaming ManufacturerId or LngId, even just to change their
        /// casing, breaks clients that were built against the current contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        List<DocumentationUpdateInfoDto> GetDocumentationUpdateInfo(int ManufacturerId, int LngId);

        #endregion GetDocumentationUpdateInfo

        #region GetProductsByManufacturer

        /// <summary>
        /// Get all the products contained in the database and their information
        /// </summary>
        /// <param name="manufacturerId">Id of the manufacturer</param>
        /// <param name="lngId">Id of the language</param>
        /// <param name="countryCode">Code of the country</param>
        /// <returns>List of the products</returns>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        List<ManufacturerProductInfoDto> GetProductsByManufacturer(int manufacturerId, int lngId, string countryCode, DateTime date);

        #endregion GetProductsByManufacturer

        /// <summary>
        /// Narrows the product lookup by commercial reference and brand code in addition to
        /// manufacturer, language and country; unlike GetProductsByManufacturer it takes no date.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        List<ManufacturerProductInfoDto> GetProductsByComRefBrandManufacturer(int manufacturerId, string commercialReference, string codeBrand, int lngId, string countryCode);

        #region GetPartsByManufacturer

        /// <summary>
        /// Get all the parts contained in the database and their information
        /// </summary>
        /// <param name="manufacturerId">Id of the manufacturer</param>
        /// <param name="lngId">Id of the language</param>
        /// <returns>List of the parts</returns>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        List<ManufacturerPartInfoDto> GetPartsByManufacturer(int manufacturerId, int lngId, DateTime date);

        #endregion GetPartsByManufacturer

        #region GetPartsByManufacturerWithPrice

        /// <summary>
        /// Get all the parts from technical detail file with price contained in the dat file and their information
        /// </summary>
        /// <param name="manufacturerId">Id of the manufacturer</param>
        /// <param name="lngId">Id of the language</param>
        /// <returns>List of the parts</returns>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        List<ManufacturerPartInfoDto> GetPartsByManufacturerWithPrice(int manufacturerId, int lngId, DateTime date, string userCode);

        #endregion GetPartsByManufacturerWithPrice

        /// <summary>
        /// Returns the zones of a file that is addressed directly by its file id, with no item or
        /// AgoraContextDto involved.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        List<ItemFileZone> GetFileZones(Context context, int fileId);

        /// <summary>
        /// Resolves zones from an item id rather than a file id, and takes the AgoraContextDto that
        /// GetFileZones does not take.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        List<ItemFileZone> GetItemFileZones(Context context, int item, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Same inputs as GetItemFileZones plus itemBrowseId, so the zones are resolved for the
        /// item within a particular browse item.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        List<ItemFileZone> GetItemFileZonesWithBrowseId(Context context, int item, int itemBrowseId, AgoraContextDto agoraContextDto);

        #region GetItemPartListWithBrowseId

        /// <summary>
        /// Part list of an item within a browse item; its signature is identical to
        /// GetItemPartListWithBrowseIdDoc, so callers choose between the two only by operation
        /// name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        List<ItemPartListLocalized> GetItemPartListWithBrowseId(Context context, int item, int itemBrowseId, AgoraContextDto agoraContextDto);

        #endregion GetItemPartListWithBrowseId

        #region GetItemPartListWithBrowseIdDoc

        /// <summary>
        /// Takes exactly the same parameters as GetItemPartListWithBrowseId; only the operation
        /// name distinguishes the two on the wire.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        List<ItemPartListLocalized> GetItemPartListWithBrowseIdDoc(Context context, int item, int itemBrowseId, AgoraContextDto agoraContextDto);

        #endregion GetItemPartListWithBrowseIdDoc

        /// <summary>
        /// The null default for agoraContextDto is filled in at the call site only for C# code
        /// compiled against this interface. The service description does not carry the default, so
        /// other clients must send the value themselves.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        List<ItemPartListLocalizedWithSerialsDto> GetItemPartListWithBrowseIdDocWithSerials(Context context, int item, int itemBrowseId, AgoraContextDto agoraContextDto = null);

        /// <summary>
        /// Serial-aware part list like GetItemPartListWithBrowseIdDocWithSerials, but it also
        /// requires a PackageTimeContextDto, the extra input that every FromFile operation in this
        /// contract takes.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        List<ItemPartListLocalizedWithSerialsDto> GetItemPartListFromFileWithBrowseIdWithSerials(Context context, int item, int itemBrowseId, AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContextDto);

        #region GetItemPartListFromFileWithBrowseId Item From File

        /// <summary>
        /// GetItemPartListFromFileWithBrowseId
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<ItemPartListLocalized> GetItemPartListFromFileWithBrowseId(Context context, int item, int itemBrowseId, AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContextDto);

        #endregion GetItemPartListFromFileWithBrowseId Item From File

        #region GetItemPartList

        /// <summary>
        /// Part list of an item without a browse id; GetItemPartListWithBrowseId is the variant
        /// scoped to a browse item.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<ItemPartListLocalized> GetItemPartList(Context context, int item, AgoraContextDto agoraContextDto);

        #endregion GetItemPartList

        #region GetItemPartListFromFile

        /// <summary>
        /// Same inputs as GetItemPartList plus a PackageTimeContextDto, following the FromFile
        /// pattern used throughout this contract.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<ItemPartListLocalized> GetItemPartListFromFile(Context context, int item, AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContextDto);

        #endregion GetItemPartListFromFile

        #region GetItemPartListMobile

        /// <summary>
        /// Mobile variant that identifies the caller by a userCode string instead of a Context
        /// object, and returns ItemPartListMobile entries rather than ItemPartListLocalized.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<ItemPartListMobile> GetItemPartListMobile(string userCode, int item, AgoraContextDto agoraContextDto);

        #endregion GetItemPartListMobile

        #region Mobile Wholesaler

        /// <summary>
        /// Here the AgoraContextDto comes first, and itemBrowseId is nullable, so a caller may send
        /// no browse item at all.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<ItemPartListMobile> GetItemPartListMobileWholesaler(AgoraContextDto agoraContextDto, string userCode, int item, int? itemBrowseId);

        /// <summary>
        /// Get item part list from all manufacturer
        /// </summary>
        /// <returns></returns>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<ItemPartList> GetItemPartListMobileWholesalerFromWS(string userCode, int item, int? itemBrowseId);

        /// <summary>
        /// Get item part list from all manufacturer but remove empty reference
        /// </summary>
        /// <returns></returns>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<ItemPartListMobile> GetFullItemPartListMobileWholesalerFromWS(string userCode, int item, int? itemBrowseId);

        /// <summary>
        /// Browses documentation items for a mobile user, filtered by a country code and an ats
        /// code; the caller is identified by userCode rather than a Context.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<BrowseDocItemMobileDto> BrowseDocItemMobile(string userCode, int itemId, string filterCountryCode, string atsCode, AgoraContextDto agoraContextDto);

        #endregion Mobile Wholesaler

        #region GetFileHandlerUrl

        /// <summary>
        /// Returns a URL string for a file, built from the file id and the user code; it takes no
        /// Context.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        string GetFileHandlerUrl(int fileId, string userCode);

        #endregion GetFileHandlerUrl

        #region GetItemAccessoryList

        /// <summary>
        /// Obsolete only produces a compiler warning for C# callers. The method keeps its
        /// OperationContract, so it stays exposed to remote clients until that attribute is
        /// removed.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        [Obsolete("Please use 'GetItemAccessoryListByParamDto' instead")]
        List<ItemAccessoryListLocalized> GetItemAccessoryList(Context context, int item, AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContextDto);

        /// <summary>
        /// Bundles the item-accessory inputs into a single GetItemAccessoriesParamDto; the obsolete
        /// GetItemAccessoryList takes the same kind of data as separate positional parameters.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<ItemAccessoryListLocalized> GetItemAccessoryListByParamDto(GetItemAccessoriesParamDto itemAccessoriesParamDto);

        #endregion GetItemAccessoryList

        #region Attached Item

        /// <summary>
        /// Finds an attached item from a code string and an item type id under the caller's
        /// Context.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        AttachedItemDto GetAttachedItem(Context context, string Code, int ItemTypeId);

        /// <summary>
        /// Same lookup as GetAttachedItem but also restricted by manufacturer id, so that the same
        /// code under different manufacturers can be told apart.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        AttachedItemDto GetAttachedItemByManufacturer(Context context, string Code, int ManufacturerId, int ItemTypeId);

        /// <summary>
        /// No FaultContract is declared here, so a typed fault detail thrown by an implementation
        /// cannot be read by clients as one of the declared fault types. FaultContract attributes
        /// must be added before such faults are relied on.
        /// </summary>
        [OperationContract]
        List<int> GetItemLink(int itemId);

        #endregion Attached Item

        #region SearchTypeAvailableList

        /// <summary>
        /// Takes only a Context. GetSearchTypeList, which returns localized item types, also
        /// requires an AgoraContextDto.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTypeAvailableLocalized> GetSearchTypeAvailableList(Context context);

        #endregion SearchTypeAvailableList

        #region Bulletin

        /// <summary>
        /// Bulletins attached to one item, looked up by item id under the caller's Context.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<Bulletin> GetItemBulletins(Context context, int itemId);

        /// <summary>
        /// Returns a Bulletin rather than void, so callers should continue with the returned object
        /// instead of the instance they sent.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        Bulletin CreateBulletin(Context context, Bulletin bulletin);

        /// <summary>
        /// documentToDelete is a list of integer ids passed together with the updated bulletin, so
        /// the update and the removal of those documents travel in a single call.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        Bulletin UpdateBulletin(Context context, Bulletin bulletin, List<int> documentToDelete);

        /// <summary>
        /// Takes the whole Bulletin object rather than just its id.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        void DeleteBulletin(Context context, Bulletin bulletin);

        /// <summary>
        /// Bulletin levels for the given Context, read as a list.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<BulletinLevel> GetBulletinLevels(Context context);

        #endregion Bulletin

        #region BulletinManager

        /// <summary>
        /// Takes only a manufacturer id, with no Context, unlike GetItemBulletins which is keyed by
        /// an item under a Context.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<Bulletin> GetBulletinsByManufacturer(int manufacturerID);

        /// <summary>
        /// Available bulletin document types for the given Context.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<BulletinDocumentType> GetBulletinDocumentTypes(Context context);

        /// <summary>
        /// Takes no arguments at all, so the languages it returns cannot depend on the caller.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<Language> GetBulletinLanguages();

        /// <summary>
        /// Fetches one bulletin by its id with no Context, which is the same style as
        /// GetBulletinsByManufacturer.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        Bulletin GetBulletin(int bulletinID);

        #endregion BulletinManager

        #region ReadingBulletins

        /// <summary>
        /// Records or performs the reading of a bulletin document for the user carried in Context,
        /// and returns a ReadBulletinDocumentResult rather than the document content.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        ReadBulletinDocumentResult ReadBulletinDocument(Context context, BulletinDocument bulletinDocument);

        /// <summary>
        /// Returns the whole document as one byte array inside one message, so the largest document
        /// that can be transferred is bounded by the binding's maximum message size on both ends.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        byte[] GetBulletinDocumentFile(int bulletinDocumentId);

        /// <summary>
        /// Returns the BulletinDocument object for an id; the raw file content comes from
        /// GetBulletinDocumentFile instead.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        BulletinDocument GetBulletinDocument(int bulletinDocumentId);

        /// <summary>
        /// Yes/no check for the Context user only; GetBulletinWithBulletinDocumentMustBeReadByUser
        /// returns the matching bulletins themselves.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        bool IsBulletinDocumentMustBeReadByUser(Context context);

        /// <summary>
        /// The list form of IsBulletinDocumentMustBeReadByUser for the same Context.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<Bulletin> GetBulletinWithBulletinDocumentMustBeReadByUser(Context context);

        /// <summary>
        /// Per-bulletin read check for the Context user, keyed by bulletin id.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        bool IsBulletinReadByUser(Context context, int bulletinId);

        #endregion ReadingBulletins

        #region PostIt

        /// <summary>
        /// Loads the post-it of one item under the caller's Context and AgoraContextDto.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        PostIt LoadPostIt(Context context, int itemId, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Replaces the message text of an item's post-it; it returns nothing, so callers reload
        /// with LoadPostIt to see the stored state.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        void UpdatePostIt(Context context, int itemId, string message, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Unlike the other post-it operations, it takes no AgoraContextDto; the item id and
        /// Context are all it uses.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        void DeletePostIt(Context context, int itemId);

        /// <summary>
        /// Same parameters as UpdatePostIt, which separates creating a post-it from changing an
        /// existing one.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        void CreatePostIt(Context context, int itemId, string message, AgoraContextDto agoraContextDto);

        #endregion PostIt

        #region UserBookmarks

        /// <summary>
        /// Returns a single BookmarkFolder rather than a list, so the user's bookmarks come back as
        /// one folder object.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        BookmarkFolder GetUserBookmarks(Context context);

        /// <summary>
        /// Deletes a bookmark by id for the Context user.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        void DeleteUserBookmark(Context context, int bookmarkId);

        /// <summary>
        /// Takes the full Bookmark and returns nothing.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        void UpdateUserBookmark(Context context, Bookmark bookmark);

        /// <summary>
        /// Returns the created Bookmark; callers should keep the returned instance rather than the
        /// one they sent.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        Bookmark CreateUserBookmark(Context context, Bookmark bookmark);

        /// <summary>
        /// Deletes a bookmark folder by id for the Context user.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        void DeleteUserBookmarkFolder(Context context, int bookmarkFolderId);

        /// <summary>
        /// Sends the whole BookmarkFolder object and returns nothing.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        void UpdateUserBookmarkFolder(Context context, BookmarkFolder bookmarkFolder);

        /// <summary>
        /// Returns the created folder, like CreateUserBookmark does for bookmarks.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        BookmarkFolder CreateUserBookmarkFolder(Context context, BookmarkFolder bookmarkFolder);

        /// <summary>
        /// Checks a folder name against a parent folder id for the Context user; it is a separate
        /// call from CreateUserBookmarkFolder, so a check followed by a create is two requests, not
        /// one.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        bool IsUniqueBookmarkFolderForUser(Context context, string name, int parentId);

        #endregion UserBookmarks

        #region RegisterUserSession

        /// <summary>
        /// Returns a Context, so callers should carry on with the returned value rather than the
        /// Context they sent.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        Context AddUserSession(Context context, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Also returns a Context, mirroring AddUserSession.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        Context CloseUserSession(Context context, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Looks up a session from a user id alone, without a Context argument.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        Context GetUserSession(int userId);

        #endregion RegisterUserSession

        #region Filters

        /// <summary>
        /// Countries used as a filter for the Context; GetCountries takes the same inputs.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<Country> GetCountriesFilter(Context context, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Récupère tous les pays
        /// </summary>
        /// <param name="context"></param>
        /// <param name="agoraContextDto"></param>
        /// <returns></returns>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<Country> GetCountries(Context context, AgoraContextDto agoraContextDto);

        #endregion Filters

        #region Fariane

        /// <summary>
        /// The nested list lets the result hold several ItemTreeParent sequences for one item;
        /// kindOfItem is an integer chosen by the caller.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<List<ItemTreeParent>> GetItemPath(Context context, int itemId, int kindOfItem, AgoraContextDto agoraContextDto);

        #endregion Fariane

        #region ParentItemByType

        /// <summary>
        /// Parents of an item restricted to one item type, given as a code string rather than an
        /// id; itemBrowseId may be null.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemLightDto> GetItemParentsByType(Context context, int itemId, int? itemBrowseId, string itemTypeCode, AgoraContextDto agoraContextDto);

        #endregion ParentItemByType

        #region Search

        #region SearchTypeList

        /// <summary>
        /// Searchable item types, localized, for the given Context and AgoraContextDto.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTypeLocalized> GetSearchTypeList(Context context, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Item types for use-case search; it takes only a Context, with no AgoraContextDto.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTypeLocalized> GetUseCaseTypeList(Context context);

        #endregion SearchTypeList

        #region Search

        /// <summary>
        /// Free-text search returning all hits in one list; SearchCount and SearchPage split the
        /// same kind of query into a count and one page.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemResultLocalized> Search(Context context, string text, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Counts the hits of a text search for one item type, so a caller can work out how many
        /// pages SearchPage will return.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        int SearchCount(Context context, string text, int itemTypeId);

        /// <summary>
        /// One page of SearchCount's hits: rowPerPage sets the page size, page selects the page,
        /// and sortField with sortAscending sets the order.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemResultLocalized> SearchPage(Context context, string text, int itemTypeId, int rowPerPage, int page, SearchPageField sortField, bool sortAscending, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Paged search narrowed by manufacturer and country code; it takes no AgoraContextDto.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemResultLocalized> SearchPageManufacturer(Context context, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        #region SearchPageManufacturer

        /// <summary>
        /// Search Page Manufacturer By ItemType
        /// </summary>
        /// <param name="context"></param>
        /// <param name="text"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="itemTypeId"></param>
        /// <param name="countryCode"></param>
        /// <param name="rowPerPage"></param>
        /// <param name="page"></param>
        /// <param name="sortField"></param>
        /// <param name="sortAscending"></param>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemDetailForLists> SearchPageManufacturerByItemType(Context context, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending, string atsCode);

        #endregion SearchPageManufacturer

        #region SearchPageManufacturer User Mobile

        /// <summary>
        /// Search Page Manufacturer By ItemType for User Mobile
        /// </summary>
        /// <returns></returns>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemDetailMobileDto> SearchPageManufacturerMobile(string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        #endregion SearchPageManufacturer User Mobile

        #region SearchPageManufacturer User Mobile Wholesaler

        /// <summary>
        /// Search Page Manufacturer By ItemType for User Mobile Wholesaler
        /// </summary>
        /// <returns></returns>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemDetailMobileDto> SearchPageManufacturerMobileWholesaler(string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        /// <summary>
        /// Search Page Manufacturer By ItemType for User Mobile Wholesaler
        /// </summary>
        /// <returns></returns>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemDetailMobileDto> SearchStrictPageManufacturerMobileWholesaler(string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        #endregion SearchPageManufacturer User Mobile Wholesaler

        /// <summary>
        /// Paged search below a single parent item; browseId, parentId, manufacturerId and
        /// itemTypeId are all nullable and may be left out.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemResultLocalized> SearchPageManufacturerByParent(Context context, int? browseId, int? parentId, string text, int? manufacturerId, int? itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        /// <summary>
        /// Same as SearchPageManufacturerByParent except that the parents arrive as one string
        /// parentIds instead of a single nullable int.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemResultLocalized> SearchPageManufacturerByParents(Context context, int? browseId, string parentIds, string text, int? manufacturerId, int? itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        /// <summary>
        /// Declares no FaultContract, so errors from it cannot reach clients as typed faults; it
        /// identifies the caller by userId rather than a Context.
        /// </summary>
        [OperationContract]
        List<ProductInfoDto> SearchProducts(int userId, int? manufacturerId, int brandId, string searchRef, string countryCode, int lngId);

        /// <summary>
        /// Returns BrowseVPResult entries for one item id under the Context.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<BrowseVPResult> GetVeByItemId(Context context, int itemId);

        #region SearchItemTree

        /// <summary>
        /// Paged item-tree search with nullable manufacturer, item type and browse item filters;
        /// SearchItemTreeByParamDto takes the same kind of input bundled in one ItemTreeParamDto.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTreeResultLocalized> SearchItemTree(Context context, string text, int? manufacturerId, int? itemTypeId, int? browseItem, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Single-DTO form of SearchItemTree.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTreeResultLocalized> SearchItemTreeByParamDto(ItemTreeParamDto itemTreeParam);

        #endregion SearchItemTree

        #region Abstract

        /// <summary>
        /// Returns per-type ItemTypeResult entries for a text search instead of the items
        /// themselves.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTypeResult> SearchAbstract(Context context, string text, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Per-type result counts for a manufacturer-filtered search; the manufacturer and type
        /// filters are nullable.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTypeResult> SearchCountManufacturer(Context context, string text, int? manufacturerId, int? itemTypeId, string countryCode);

        /// <summary>
        /// Same filters as SearchCountManufacturer, but the caller is identified by userCode
        /// instead of a Context.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTypeResult> SearchCountManufacturerMobile(string userCode, string text, int? manufacturerId, int? itemTypeId, string countryCode);

        /// <summary>
        /// Strict counterpart of SearchCountManufacturerMobile, with the same parameters.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTypeResult> SearchStrictCountManufacturerMobile(string userCode, string text, int? manufacturerId, int? itemTypeId, string countryCode);

        /// <summary>
        /// Search Product Multicriteria
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <param name="brandId"></param>
        /// <param name="commercialRef"></param>
        /// <param name="technicalRef"></param>
        /// <param name="designation"></param>
        /// <returns></returns>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ProductDto> SearchProductMulticriteria(string userCode, string atsCode, int? manufacturerId, int? brandId, string commercialRef, string technicalRef, string designation);

        /// <summary>
        /// lngId is nullable here, so the caller may omit the language.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ProductDivisionDto> GetProductDivisions(int manufacturerId, int? lngId);

        /// <summary>
        /// Same parameters as SearchCountManufacturer; only the operation name tells them apart.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTypeResult> SearchCountManufacturerForSyvoZo(Context context, string text, int? manufacturerId, int? itemTypeId, string countryCode);

        #endregion Abstract

        #region ExtraUseCase

        /// <summary>
        /// Takes a list of code strings and returns a SearchUseCaseErrors rather than search
        /// results.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        SearchUseCaseErrors CheckCodes(Context context, List<string> items);

        #endregion ExtraUseCase

        #region UseCase

        /// <summary>
        /// Searches with a list of code strings; searchMode selects how the list is applied.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemResultLocalized> SearchExtraUseCase(Context context, List<string> items, SearchMode searchMode);

        /// <summary>
        /// Use-case search keyed by a single item id rather than a list of codes.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemResultLocalized> SearchUseCase(Context context, int itemId, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Web-service variant with no Context: the ats code, language id and country code are
        /// passed as plain values instead.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemResultLocalized> SearchUseCasePageForWS(string atsCode, int typeId, int itemId, int lang, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        /// <summary>
        /// Builds the documentation chapters of an item for one language, with no Context.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ProductDocumentationChapterForWS> GetProductDocumentationTreeForWS(int itemId, int lngId);

        /// <summary>
        /// Count for SearchExtraUseCase limited to one item type; the same items list and
        /// searchMode should be sent as for SearchExtraUseCasePage so the count and the pages
        /// agree.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        int SearchExtraUseCaseCount(Context context, List<string> items, int itemTypeId, SearchMode searchMode);

        /// <summary>
        /// Count for one item type of a use-case search keyed by item id, paired with
        /// SearchUseCasePage.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        int SearchUseCaseCount(Context context, int itemId, int itemTypeId);

        /// <summary>
        /// Paged form of SearchExtraUseCase; the order and page are set by sortField,
        /// sortAscending, rowPerPage and page.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemResultLocalized> SearchExtraUseCasePage(Context context, int itemTypeId, List<string> items, int rowPerPage, int page, SearchPageField sortField, bool sortAscending, SearchMode searchMode);

        /// <summary>
        /// Paged form of SearchUseCase for one item type.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemResultLocalized> SearchUseCasePage(Context context, int itemTypeId, int itemId, int rowPerPage, int page, SearchPageField sortField, bool sortAscending, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Same as SearchUseCasePage plus a nullable searchAllCountry flag.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemResultLocalized> SearchUseCasePageAllCountry(Context context, int itemTypeId, int itemId, int rowPerPage, int page, SearchPageField sortField, bool sortAscending, AgoraContextDto agoraContextDto, bool? searchAllCountry);

        /// <summary>
        /// Per-type ItemTypeResult summary of SearchExtraUseCase with the same items and
        /// searchMode.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTypeResult> SearchExtraUseCaseAbstract(Context context, List<string> items, SearchMode searchMode);

        /// <summary>
        /// Per-type summary for a use-case search keyed by item id.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTypeResult> SearchUseCaseAbstract(Context context, int itemId, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Adds the nullable searchAllCountry flag to SearchUseCaseAbstract.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTypeResult> SearchUseCaseAbstractAllCountry(Context context, int itemId, AgoraContextDto agoraContextDto, bool? searchAllCountry);

        /// <summary>
        /// Web-service variant with no Context, using an ats code and a country code instead.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTypeResult> SearchUseCaseAbstractForWS(string atsCode, int itemId, string countryCode);

        #endregion UseCase

        #endregion Search

        #endregion Search

        #region GetBrowseRoot

        /// <summary>
        /// Returns the root items that browsing starts from; BrowseItem then descends from an item
        /// id.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemRootLocalized> GetBrowseRoot(Context context, AgoraContextDto agoraContextDto);

        #endregion GetBrowseRoot

        #region ItemType

        /// <summary>
        /// Loads one localized item type by its id.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        ItemTypeLocalized LoadItemType(Context context, int itemTypeId, AgoraContextDto agoraContextDto);

        /// <summary>
        /// The false argument makes Obsolete a warning, not a compile error; the operation stays
        /// exposed because OperationContract is kept.
        /// </summary>
        [Obsolete("Has been replaced by the LoadItemDetail method.", false)]
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        ItemNodeLocalized LoadItem(Context context, int itemId, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Replacement for LoadItem that returns an ItemDetailLocalized.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        ItemDetailLocalized LoadItemDetail(Context context, int itemId, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Load Item Detail from File
        /// </summary>
        /// <param name="context"></param>
        /// <param name="itemId"></param>
        /// <param name="agoraContextDto"></param>
        /// <param name="packageTimeContextDto"></param>
        /// <returns></returns>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        ItemDetailLocalized LoadItemDetailFromFile(Context context, int itemId, AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContextDto);

        /// <summary>
        /// Load Item Accessory Detail
        /// </summary>
        /// <param name="context"></param>
        /// <param name="itemId"></param>
        /// <param name="agoraContextDto"></param>
        /// <param name="packageTimeContextDto"></param>
        /// <returns></returns>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        ItemDetailAccessoryDto LoadItemAccessoryDetail(Context context, int itemId, AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContextDto);

        /// <summary>
        /// Loads an item by a code string under the Context only, with no AgoraContextDto.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        ItemNodeLocalized LoadItemByCode(Context context, string itemCode);

        /// <summary>
        /// Children of an item; browseItem is nullable, so it may be omitted.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemNodeLocalized> BrowseItem(Context context, int itemId, int? browseItem, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Same parameters as BrowseItem, with the results limited to documentation items.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemNodeLocalized> BrowseDocumentationItem(Context context, int itemId, int? browseItem, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Integer ids of the parents of an item between rootItem and item; browseItem is nullable.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<int> GetParentItems(Context context, int? browseItem, int rootItem, int item, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Maps a part, identified by browse item, node, part id and the locateNb string, to a list
        /// of integer document ids.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<int> GetItemDocIdFromPart(Context context, int itemBrowseId, int itemNodeId, int itemPartId, string locateNb, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Item information for one item id.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        ItemInfo GetItemInfo(Context context, int itemID, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Part-specific information for one item id, returned as an ItemPartInfo.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        ItemPartInfo GetItemPartInfo(Context context, int itemID, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Cross-reference data for one item id.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        ItemCrossReference GetItemCrossReference(Context context, int itemID, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Returns replacement entries using the same ItemPartListLocalized type as the part lists.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemPartListLocalized> GetItemReplaceList(Context context, int itemID, AgoraContextDto agoraContextDto);

        /// <summary>
        /// The list elements are nullable ints, so entries may come back as null.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<int?> GetIndicators(Context context, int itemId, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Localized item types for the Context and AgoraContextDto.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTypeLocalized> LoadItemTypes(Context context, AgoraContextDto agoraContextDto);

        /// <summary>
        /// FromFile form of LoadItemTypes, with the extra PackageTimeContextDto.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemTypeLocalized> LoadItemTypesFromFile(Context context, AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContextDto);

        /// <summary>
        /// Items under a browse item; itemTypeId is nullable, so the type filter is optional.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<ItemNodeLocalized> GetAllItems(Context context, int browseItemId, int? itemTypeId, AgoraContextDto agoraContextDto);

        #endregion ItemType

        #region SearchUserList

        /// <summary>
        /// count limits how many search-user entries are requested.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        List<SearchUser> GetSearchUserList(Context context, int count);

        /// <summary>
        /// maxSearchUserCount is sent with every add, so the caller supplies the cap on each call.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(SqlFault)), FaultContract(typeof(TechnicalFault))]
        void AddSearchUser(Context context, int userId, string code, string url, int maxSearchUserCount);

        #endregion SearchUserList

        #region Analysis

        #region CompareNomenclature

        /// <summary>
        /// Compares the nomenclature of two items; comparisonType selects the kind of comparison.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<ItemCompareNomenclature> CompareNomenclature(Context context, int itemId1, int itemId2, ComparisonType comparisonType);

        /// <summary>
        /// Builds a printable document for an exploded view and an item model; browseItemId is
        /// nullable.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        PrintableDoc GetPrintableDoc(Context context, int explodedViewId, int? browseItemId, int itemModelId);

        /// <summary>
        /// Returns a file name string for the same exploded view and item model pair that
        /// GetPrintableDoc takes.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        string GetFileName(Context context, int explodedViewId, int itemModelId);

        /// <summary>
        /// Same inputs as CompareNomenclature, but returns ItemsCompareNomenclature entries.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<ItemsCompareNomenclature> CreateExplodedCompareNomenclature(Context context, int itemId1, int itemId2, ComparisonType comparisonType);

        #endregion CompareNomenclature

        #endregion Analysis

        #region TechRef

        /// <summary>
        /// Products matching a technical reference for one manufacturer and language;
        /// SearchProductsByTechRefCount takes the same inputs.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<ItemLightResult> SearchProductsByTechRef(string technicalReference, int manufacturerId, int lngId);

        /// <summary>
        /// Count counterpart of SearchProductsByTechRef with identical parameters.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        int SearchProductsByTechRefCount(string technicalReference, int manufacturerId, int lngId);

        /// <summary>
        /// Products matching a commercial reference; its count operation follows it.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<ItemLightResult> SearchProductsByComRef(string commercialRef, int manufacturerId, int lngId);

        /// <summary>
        /// Count counterpart of SearchProductsByComRef.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        int SearchProductsByComRefCount(string commercialRef, int manufacturerId, int lngId);

        /// <summary>
        /// Parts matching a part reference for one manufacturer and language.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<ItemLightResult> SearchPartsByRef(string partRef, int manufacturerId, int lngId);

        /// <summary>
        /// Count counterpart of SearchPartsByRef.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        int SearchPartsByRefCount(string partRef, int manufacturerId, int lngId);

        /// <summary>
        /// Families matching a family code.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<ItemLightResult> SearchFamiliesByRef(string familyCode, int manufacturerId, int lngId);

        /// <summary>
        /// Count counterpart of SearchFamiliesByRef.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        int SearchFamiliesByRefCount(string familyCode, int manufacturerId, int lngId);

        /// <summary>
        /// Matches on a part reference and a technical reference together, and returns
        /// RelatedItemsResult instead of ItemLightResult.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<RelatedItemsResult> SearchPartsByPartRefAndTechRef(string partRef, string technicalRef, int manufacturerId, int lngId);

        /// <summary>
        /// Count counterpart of SearchPartsByPartRefAndTechRef.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        int SearchPartsByPartRefAndTechRefCount(string partRef, string technicalRef, int manufacturerId, int lngId);

        /// <summary>
        /// Matches on a part reference combined with a commercial reference; the parameter is named
        /// commericalRef, and WCF uses that name on the wire.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        List<RelatedItemsResult> SearchPartsByPartRefAndComRef(string partRef, string commericalRef, int manufacturerId, int lngId);

        /// <summary>
        /// Count counterpart of SearchPartsByPartRefAndComRef, with the same commericalRef
        /// parameter name.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        int SearchPartsByPartRefAndComRefCount(string partRef, string commericalRef, int manufacturerId, int lngId);

        #endregion TechRef

        #region ProductStatus

        /// <summary>
        /// Returns a status code string for a product id, with no Context.
        /// </summary>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        string GetProductStatusCodeById(int productId);

        #endregion ProductStatus

        #region Solmis4Reparation

        /// <summary>
        /// Get list of reference and designation from all itemIds
        /// </summary>
        /// <param name="itemIds">list of itemIds</param>
        /// <returns>list of reference and designation</returns>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        IEnumerable<ItemLightDto> GetCodeAndLabelForItemIds(IEnumerable<int> itemIds);

        /// <summary>
        /// Get items replace ico 1 to 4 from itemIds
        /// </summary>
        /// <param name="itemIds">list of itemIds</param>
        /// <returns>list of ItemReplacementDto</returns>
        [OperationContract, FaultContract(typeof(ArgumentNullFault)), FaultContract(typeof(TechnicalFault)), FaultContract(typeof(SqlFault))]
        IEnumerable<ItemReplacementDto> GetItemsReplace(int sessionId, IEnumerable<int> itemIds);

        #endregion Solmis4Reparation

        #region Solmis4TOOL

        /// <summary>
        /// The get item tool file ids.
        /// </summary>
        /// <param name="manufactureId">
        /// The manufacture id.
        /// </param>
        /// <returns>
        /// The <see cref="IEnumerable{T}"/>.
        /// </returns>
        [OperationContract]
        IEnumerable<ItemToolFileIdDto> GetItemToolFileIds(int manufactureId);

        #endregion Solmis4TOOL
    }
}
