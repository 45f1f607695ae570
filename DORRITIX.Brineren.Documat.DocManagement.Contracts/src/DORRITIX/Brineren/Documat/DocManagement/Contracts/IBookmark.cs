namespace DORRITIX.Brineren.Documat.DocManagement.Contracts
{
    using DORRITIX.Brineren.Documat.Common;
    using DORRITIX.Brineren.Documat.Common.FaultExceptions;
    using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;

    using System.ServiceModel;

    /// <summary>
    /// Bookmarks webservices
    /// </summary>
    [ServiceContract]
    public interface IBookmark
    {
        #region methodes

        /// <summary>
        /// Récupérer les favoris.
        /// </summary>
        /// <param name="context">
        /// Contexte envoyé.
        /// </param>
        /// <returns>
        /// the user bookmarks
        /// </returns> 
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        BookmarkFolder GetUserBookmarks(Context context);

        /// <summary>
        /// delete user bookmark
        /// </summary>
        /// <param name="context">
        /// Contexte envoyé.
        /// </param>
        /// <param name="bookmarkId">user bookmark id</param>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        void DeleteUserBookmark(Context context, int bookmarkId);

        /// <summary>
        /// update user bookmark 
        /// </summary>
        /// <param name="context">
        /// Contexte envoyé.
        /// </param>
        /// <param name="bookmark">user bookmark</param>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        void UpdateUserBookmark(Context context, Bookmark bookmark);

        /// <summary>
        /// create user bookmark 
        /// </summary>
        /// <param name="context">
        /// Contexte envoyé.
        /// </param>
        /// <param name="bookmark">user bookmark</param>
        /// <returns>
        /// user bookmark
        /// </returns>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        Bookmark CreateUserBookmark(Context context, Bookmark bookmark);

        /// <summary>
        /// delete user bookmark folder
        /// </summary>
        /// <param name="context">
        /// Contexte envoyé.
        /// </param>
        /// <param name="bookmarkFolderId">user bookmark folder id</param>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        void DeleteUserBookmarkFolder(Context context, int bookmarkFolderId);

        /// <summary>
        /// update user bookmark folder
        /// </summary>
        /// <param name="context">
        /// Contexte envoyé.
        /// </param>
        /// <param name="bookmarkFolder">user bookmark folder</param>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        void UpdateUserBookmarkFolder(Context context, BookmarkFolder bookmarkFolder);

        /// <summary>
        /// create user bookmark folder
        /// </summary>
        /// <param name="context">
        /// Contexte envoyé.
        /// </param>
        /// <param name="bookmarkFolder">user bookmark folder</param>
        /// <returns>
        /// user bookmark folder
        /// </returns>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        BookmarkFolder CreateUserBookmarkFolder(Context context, BookmarkFolder bookmarkFolder);

        /// <summary>
        /// verify if uniqueness name within similar bookmark folder  for a user
        /// </summary>
        /// <param name="context">
        /// Contexte envoyé.
        /// </param>
        /// <param name="name">user bookmark folder name</param>
        /// <param name="parentId">user bookmark folder parent</param>
        /// <returns>bool</returns>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullFault))]
        [FaultContract(typeof(TechnicalFault))]
        [FaultContract(typeof(SqlFault))]
        bool IsUniqueBookmarkFolderForUser(Context context, string name, int parentId);
        #endregion                                  
    }
}
