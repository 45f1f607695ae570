#pragma warning disable 1591

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Reflection;

	/// <summary>
	/// Data context of the user bookmarks. The folders are read through BookmarkFolders (with their
	/// bookmarks); every change goes through the doc.ps_Bookmark* procedures. The insert procedures
	/// return the id of the new row.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="SOLMIS")]
	public class BookmarkManagementDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public BookmarkManagementDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<BookmarkFolder> BookmarkFolders
		{
			get
			{
				return this.GetTable<BookmarkFolder>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_BookmarkFolder_Insert")]
		public int ps_BookmarkFolder_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(255)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserId", DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentId", DbType="Int")] System.Nullable<int> parentId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), name, userId, parentId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_BookmarkFolder_Delete")]
		public int ps_BookmarkFolder_Delete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserId", DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FolderId", DbType="Int")] System.Nullable<int> folderId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, folderId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_BookmarkFolder_Update")]
		public int ps_BookmarkFolder_Update([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FolderId", DbType="Int")] System.Nullable<int> folderId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(255)")] string name)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), folderId, name);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_Bookmark_Insert")]
		public int ps_Bookmark_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FolderId", DbType="Int")] System.Nullable<int> folderId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Title", DbType="NVarChar(255)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemLabel", DbType="NVarChar(255)")] string itemLabel, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemTypeLabel", DbType="NVarChar(255)")] string itemTypeLabel, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Comment", DbType="NVarChar(1024)")] string comment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Url", DbType="NVarChar(512)")] string url)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), folderId, title, itemLabel, itemTypeLabel, comment, url);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_Bookmark_Update")]
		public int ps_Bookmark_Update([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BookmarkId", DbType="Int")] System.Nullable<int> bookmarkId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Title", DbType="NVarChar(255)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Comment", DbType="NVarChar(1024)")] string comment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FolderId", DbType="Int")] System.Nullable<int> folderId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bookmarkId, title, comment, folderId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_Bookmark_Delete")]
		public int ps_Bookmark_Delete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BookmarkId", DbType="Int")] System.Nullable<int> bookmarkId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bookmarkId);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
