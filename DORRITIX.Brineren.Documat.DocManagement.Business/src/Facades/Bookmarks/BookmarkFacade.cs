/*
 * Manages a user's bookmark folders and bookmarks through stored procedures on
 * BookmarkManagementDataContext. Each method opens and disposes its own context, logs the call,
 * and logs and rethrows any failure. BookmarkFolder.RootBookmarkFolderId acts as a sentinel for
 * "the user's root folder". Before it is stored or compared, GetUserRootBookmarkFolderId swaps it
 * for the real id, creating the root with a localized default name if the user has none.
 * UpdateUserBookmarkFolder, DeleteUserBookmark, UpdateUserBookmark and CreateUserBookmark first
 * check that the target belongs to context.UserId. When it doesn't, they quietly do nothing, or
 * return null. GetUserBookmarks returns the whole tree from the root down.
 */
using System;
using System.Data.Linq;
using System.Linq;
using System.Reflection;

using DORRITIX.Brineren.Documat.Common;
using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;

using WelnoTix.Log.Server;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Facades.Bookmarks
{
    /// <summary>
    /// All members are static and keep no state of their own; the only thing shared between calls
    /// is BaseFacade.ConnectionString.
    /// </summary>
    public class BookmarkFacade : BaseFacade
    {
        /// <summary>
        /// Check whether the user already has a bookmark folder with this name.
        /// </summary>
        /// <param name="name">BookmarkFolder's name</param>
        /// <param name="parentId">BookmarkFolder's parent id</param>
        /// <returns>Is name of new or updated bookmark unique</returns>
        public static bool IsUniqueBookmarkFolderForUser(Context context, string name, int parentId)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context, name, parentId));

            BookmarkFolder bookmarkFolder;
            try
            {
                using (var ctx = new BookmarkManagementDataContext(ConnectionString))
                {
                    // The sentinel is not a stored parent id, so it is resolved first. Resolving
                    // it may insert the user's root folder as a side effect, even though this
                    // method only asks a question.
                    if (parentId == BookmarkFolder.RootBookmarkFolderId)
                    {
                        parentId = GetUserRootBookmarkFolderId(context);
                    }
                    // Matches on user, exact name and parent. If the data already holds two
                    // siblings with the same name, SingleOrDefault throws, and the exception is
                    // logged and rethrown instead of returning false.
                    bookmarkFolder =
                        (from s in ctx.BookmarkFolders
                         where s.UserId == context.UserId && s.Name == name && s.ParentId == parentId
                         select s).SingleOrDefault();
                    // For example, asking for "Work" under folder 12 when no such row exists gives
                    // null, so the method returns true and the name is free.
                    return bookmarkFolder == null;
                }
            }
            catch (Exception e)
            {
                // A bare throw rethrows the exception with its original stack trace after it has
                // been logged with the context's TrackInfo.
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                throw;
            }
        }

        /// <summary>
        /// Finds the single folder flagged IsRoot for the user. If there is none, it creates one
        /// with ps_BookmarkFolder_Insert, using the DefaultRootBookmarkFolderName text and a null
        /// parent. The procedure's return value is then used as the new folder's id.
        /// </summary>
        private static int GetUserRootBookmarkFolderId(Context context)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context));

            try
            {
                using (var ctx = new BookmarkManagementDataContext(ConnectionString))
                {
                    // Throws if the user somehow has more than one root folder; that exception
                    // goes through the catch below.
                    var bookmarkFolder = (from s in ctx.BookmarkFolders where s.UserId == context.UserId && s.IsRoot == true select s).SingleOrDefault();
                    int id;
                    if (bookmarkFolder == null)
                    {
                        id = ctx.ps_BookmarkFolder_Insert(ContextFacade.GetText(context, "DefaultRootBookmarkFolderName"), context.UserId, null);
                    }
                    else
                    {
                        id = bookmarkFolder.FolderId;
                    }
                    return id;
                }
            }
            catch (Exception e)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                throw;
            }
        }

        /// <summary>
        /// Deletes a user's bookmarkFolder
        /// </summary>
        public static void DeleteUserBookmarkFolder(Context context, int bookmarkFolderId)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context, bookmarkFolderId));

            try
            {
                using (var ctx = new BookmarkManagementDataContext(ConnectionString))
                {
                    // The procedure gets both the user id and the folder id; this method runs no
                    // ownership query of its own.
                    ctx.ps_BookmarkFolder_Delete(context.UserId, bookmarkFolderId);
                }
            }
            catch (Exception e)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                throw;
            }
        }

        /// <summary>
        /// Updates a user's bookmarkFolder
        /// </summary>
        public static void UpdateUserBookmarkFolder(Context context, BookmarkFolder bookmarkFolder)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");
            if (bookmarkFolder == null)
                throw new ArgumentNullException("bookmarkFolder", "bookmarkFolder cannot be null");
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context, bookmarkFolder.FolderId));

            try
            {
                using (var ctx = new BookmarkManagementDataContext(ConnectionString))
                {
                    // Ownership guard. A folder id that is missing or belongs to someone else ends
                    // the call without an error, so callers can't tell a skipped update from a
                    // done one.
                    bool isOwnFolder = ctx.BookmarkFolders.Any(f => f.UserId == context.UserId && f.FolderId == bookmarkFolder.FolderId);
                    if (!isOwnFolder)
                        return;
                    // Only the name is sent; the folder's ParentId is not changed by this call.
                    ctx.ps_BookmarkFolder_Update(bookmarkFolder.FolderId, bookmarkFolder.Name);
                }
            }
            catch (Exception e)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                throw;
            }
        }

        /// <summary>
        /// Creates a user's bookmarkFolder
        /// </summary>
        public static BookmarkFolder CreateUserBookmarkFolder(Context context, BookmarkFolder bookmarkFolder)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");
            if (bookmarkFolder == null)
                throw new ArgumentNullException("bookmarkFolder", "bookmarkFolder cannot be null");
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context, bookmarkFolder.Name));

            try
            {
                using (var ctx = new BookmarkManagementDataContext(ConnectionString))
                {
                    // The caller's object is changed in place: a sentinel ParentId becomes the
                    // real root id.
                    if (bookmarkFolder.ParentId == BookmarkFolder.RootBookmarkFolderId)
                    {
                        bookmarkFolder.ParentId = GetUserRootBookmarkFolderId(context);
                    }

                    // The id returned by the insert is written back into the same instance the
                    // caller passed, and that instance is returned.
                    bookmarkFolder.FolderId = ctx.ps_BookmarkFolder_Insert(bookmarkFolder.Name, context.UserId, bookmarkFolder.ParentId);
                    return bookmarkFolder;
                }
            }
            catch (Exception e)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                throw;
            }
        }

        /// <summary>
        /// Compare two bookmarkFolder according to their Ids
        /// </summary>
        private static int CompareBookmarkFolder(BookmarkFolder f1, BookmarkFolder f2)
        {
            // Orders two folders ascending by FolderId, in the shape of a
            // Comparison<BookmarkFolder>.
            return f1.FolderId.CompareTo(f2.FolderId);
        }

        /// <summary>
        /// Loads recursively a bookmarkfolder 
        /// </summary>
        /// <param name="bookmarkfolder">the bookmarkfolder to load recursively</param>
        private static void LoadRecursivelyBookmarkFolder(BookmarkFolder bookmarkfolder)
        {
            // Walking every BookmarkFolders set forces each child collection to load while the
            // data context is still open. Without this, reading subfolders after GetUserBookmarks
            // returns would fail, because the context is gone by then. The recursion depth equals
            // the tree depth.
            foreach (var s in bookmarkfolder.BookmarkFolders)
            {
                LoadRecursivelyBookmarkFolder(s);
            }
        }

        /// <summary>
        /// Get the bookmarks of a user using LINQ
        /// </summary>
        public static BookmarkFolder GetUserBookmarks(Context context)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context));

            try
            {
                using (var ctx = new BookmarkManagementDataContext(ConnectionString))
                {
                    // Load the entire structure (to avoid async quiries in ctx)
                    var options = new DataLoadOptions();
                    // LoadWith fetches each folder's bookmarks together with the folder. The two
                    // AssociateWith calls make loaded bookmarks sort by Title and subfolders sort
                    // by Name.
                    options.LoadWith<BookmarkFolder>(s => s.Bookmarks);
                    options.AssociateWith<BookmarkFolder>(b => b.Bookmarks.OrderBy(o => o.Title));
                    options.AssociateWith<BookmarkFolder>(b => b.BookmarkFolders.OrderBy(o => o.Name));
                    // LINQ to SQL only accepts LoadOptions before the context runs its first
                    // query, so this must come before the root lookup.
                    ctx.LoadOptions = options;

                    var rootFolder = (from s in ctx.BookmarkFolders where s.UserId == context.UserId && s.IsRoot == true select s).SingleOrDefault();
                    if (rootFolder == null)
                    {
                        // When the user has no stored root, a placeholder is returned. It has the
                        // sentinel id and empty collections, and nothing is written to the
                        // database. The real root is only created once something is added under
                        // the sentinel.
                        rootFolder = new BookmarkFolder()
                        {
                            Name = ContextFacade.GetText(context, "DefaultRootBookmarkFolderName"),
                            FolderId = BookmarkFolder.RootBookmarkFolderId,
                            IsRoot = true,
                            BookmarkFolders = new EntitySet<BookmarkFolder>(),
                            Bookmarks = new EntitySet<Bookmark>()
                        };

                    }
                    else
                    {
                        LoadRecursivelyBookmarkFolder(rootFolder);
                    }

                    return rootFolder;
                }
            }
            catch (Exception e)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                throw;
            }
        }

        /// <summary>
        /// Deletes a user bookmark
        /// </summary>
        public static void DeleteUserBookmark(Context context, int bookmarkId)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context, bookmarkId));

            try
            {
                using (var ctx = new BookmarkManagementDataContext(ConnectionString))
                {
                    // A bookmark counts as the user's only if it sits in one of the user's
                    // folders. Any other id ends the call silently.
                    bool isOwnBookmark = ctx.BookmarkFolders
                        .Where(f => f.UserId == context.UserId)
                        .SelectMany(f => f.Bookmarks)
                        .Any(b => b.BookmarkId == bookmarkId);
                    if (!isOwnBookmark)
                        return;
                    ctx.ps_Bookmark_Delete(bookmarkId);
                }
            }
            catch (Exception e)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                throw;
            }
        }

        /// <summary>
        /// Updates a user bookmark
        /// </summary>
        public static void UpdateUserBookmark(Context context, Bookmark bookmark)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");
            if (bookmark == null)
                throw new ArgumentNullException("bookmark", "bookmark cannot be null");
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context, bookmark.BookmarkId));

            try
            {
                using (var ctx = new BookmarkManagementDataContext(ConnectionString))
                {
                    bool isOwnBookmark = ctx.BookmarkFolders
                        .Where(f => f.UserId == context.UserId)
                        .SelectMany(f => f.Bookmarks)
                        .Any(b => b.BookmarkId == bookmark.BookmarkId);
                    if (!isOwnBookmark)
                        return;
                    // A sentinel target is resolved, creating the root if needed. Any other target
                    // folder must also belong to the user, so a bookmark can't be moved into
                    // another user's folder.
                    if (bookmark.FolderId == BookmarkFolder.RootBookmarkFolderId)
                    {
                        bookmark.FolderId = GetUserRootBookmarkFolderId(context);
                    }
                    else
                    {
                        bool isOwnFolder = ctx.BookmarkFolders.Any(f => f.UserId == context.UserId && f.FolderId == bookmark.FolderId);
                        if (!isOwnFolder)
                            return;
                    }
                    // Only the title, comment and folder are updated; ItemLabel, ItemTypeLabel and
                    // Url are set once, at creation.
                    ctx.ps_Bookmark_Update(bookmark.BookmarkId, bookmark.Title, bookmark.Comment, bookmark.FolderId);
                }
            }
            catch (Exception e)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                throw;
            }
        }

        /// <summary>
        /// Creates a new bookmark
        /// </summary>
        public static Bookmark CreateUserBookmark(Context context, Bookmark bookmark)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");
            if (bookmark == null)
                throw new ArgumentNullException("bookmark", "bookmark cannot be null");
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context));

            try
            {
                // Create the user root folder if it doesn't already exist
                if (bookmark.FolderId == BookmarkFolder.RootBookmarkFolderId)
                {
                    bookmark.FolderId = GetUserRootBookmarkFolderId(context);
                }

                // GetUserRootBookmarkFolderId opens its own context, so the root is resolved
                // above, before this one is opened.
                using (var ctx = new BookmarkManagementDataContext(ConnectionString))
                {
                    // This runs after root resolution, so a root created just now passes the
                    // check. A folder that isn't the user's gives null instead of an exception,
                    // and callers must check for it.
                    bool isOwnFolder = ctx.BookmarkFolders.Any(f => f.UserId == context.UserId && f.FolderId == bookmark.FolderId);
                    if (!isOwnFolder)
                        return null;
                    // The new id comes from the insert procedure and is written into the caller's
                    // object, which is then returned.
                    bookmark.BookmarkId = ctx.ps_Bookmark_Insert(bookmark.FolderId, bookmark.Title, bookmark.ItemLabel, bookmark.ItemTypeLabel, bookmark.Comment, bookmark.Url);
                    return bookmark;
                }
            }
            catch (Exception e)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                throw;
            }
        }
    }
}
