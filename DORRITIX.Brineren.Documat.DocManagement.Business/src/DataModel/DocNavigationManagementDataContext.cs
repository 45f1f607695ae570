/*
 * Exposes the SOLMIS database to LINQ to SQL as a single DataContext. It has typed Table<T>
 * properties for querying row types and one wrapper method per stored procedure in the doc and man
 * schemas. Every wrapper takes the same path: it passes its own MethodInfo and its arguments, in
 * declared order, to ExecuteMethodCall. That call reads the FunctionAttribute and
 * ParameterAttribute metadata to build the procedure call, and the wrapper casts ReturnValue to
 * either a streamed result set or the procedure's integer return value. Each constructor calls the
 * OnCreated hook last.
 */
#pragma warning disable 1591

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="SOLMIS")]
	public partial class DocNavigationManagementDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// The first three constructors pass this one static instance to the base, so the attribute
		/// mapping model for this context type is built once and reused by every such context
		/// instead of being rebuilt per instance. The two constructors that take a mappingSource
		/// parameter shadow this field and use the caller's source instead.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Constructeurs
		/// <summary>
		/// The connection string comes from the SOLMISConnectionString application setting, so
		/// pointing the default context at another database is a configuration change rather than a
		/// code change.
		/// </summary>
		public DocNavigationManagementDataContext() : 
				base(global::DORRITIX.Brineren.Documat.DocManagement.Business.Properties.Settings.Default.SOLMISConnectionString, mappingSource)
		{
			// OnCreated runs only after the base DataContext has its connection and mapping, so an
			// implementation may read or adjust either. If no part of the partial class implements
			// it, the call does nothing.
			OnCreated();
		}
		
		/// <summary>
		/// Takes any string the base DataContext accepts: a full connection string, a server name
		/// or a database file path. Mapping still comes from the shared static source.
		/// </summary>
		public DocNavigationManagementDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Wraps a connection the caller already holds, so several contexts or plain ADO.NET code
		/// can work over the same connection. Mapping still comes from the shared static source.
		/// </summary>
		public DocNavigationManagementDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// The mappingSource parameter hides the static field of the same name, so the caller's
		/// mapping, for example an XmlMappingSource, replaces the attributes declared on this class
		/// for this instance.
		/// </summary>
		public DocNavigationManagementDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Uses both the caller's connection and the caller's mapping source. Neither the settings
		/// file nor the static field is consulted.
		/// </summary>
		public DocNavigationManagementDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
    #endregion

    #region Extensibilité de la méthode
    /// <summary>
    /// Hook with no body here. Another part of this partial class may implement it to configure
    /// each new context, for example by setting Log or CommandTimeout, because every constructor
    /// calls it after base initialization.
    /// </summary>
    partial void OnCreated();
    #endregion
		
		/// <summary>
		/// Returns the context's Table&lt;ItemTypeLocalized&gt;. GetTable hands back the same table
		/// object on every call for a given context, and LINQ queries over it are translated to SQL
		/// on this context's connection. GetSearchTypeList, LoadItemType, GetUseCaseTypeList and
		/// LoadItemTypes also produce rows of this type.
		/// </summary>
		public System.Data.Linq.Table<ItemTypeLocalized> ItemTypeLocalized
		{
			get
			{
				return this.GetTable<ItemTypeLocalized>();
			}
		}
		
		/// <summary>
		/// Table access for the row type that LoadItemDetail materializes, so code can either query
		/// it with LINQ or obtain the same shape through the procedure.
		/// </summary>
		public System.Data.Linq.Table<ps_LoadItemDetailResult> ps_LoadItemDetailResult
		{
			get
			{
				return this.GetTable<ps_LoadItemDetailResult>();
			}
		}
		
		/// <summary>
		/// Table access for the row type that SearchItemTree returns.
		/// </summary>
		public System.Data.Linq.Table<SearchItemTreeResult> SearchItemTreeResult
		{
			get
			{
				return this.GetTable<SearchItemTreeResult>();
			}
		}
		
		/// <summary>
		/// Table access for ItemResultLocalized, the row type shared by Search, SearchPage,
		/// SearchUseCase, SearchUseCaseByCode, SearchUseCaseByCodes, SearchUseCasePageByCode and
		/// SearchUseCasePageByCodes.
		/// </summary>
		public System.Data.Linq.Table<ItemResultLocalized> ItemResultLocalized
		{
			get
			{
				return this.GetTable<ItemResultLocalized>();
			}
		}
		
		/// <summary>
		/// Table access for ItemTypeResult, the row type of SearchAbstract, SearchUseCaseAbstract,
		/// both SearchUseCaseAbstractByCode variants, the three SearchCountManufacturer variants
		/// and SearchUseCaseAbstractForWS.
		/// </summary>
		public System.Data.Linq.Table<ItemTypeResult> ItemTypeResult
		{
			get
			{
				return this.GetTable<ItemTypeResult>();
			}
		}
		
		/// <summary>
		/// Table access for ItemNodeLocalized, the row type of BrowseItem, LoadItemByCode and
		/// LoadItem.
		/// </summary>
		public System.Data.Linq.Table<ItemNodeLocalized> ItemNodeLocalized
		{
			get
			{
				return this.GetTable<ItemNodeLocalized>();
			}
		}
		
		/// <summary>
		/// Table access for the row type that GetBrowseRoot returns.
		/// </summary>
		public System.Data.Linq.Table<ItemRootLocalized> ItemRootLocalized
		{
			get
			{
				return this.GetTable<ItemRootLocalized>();
			}
		}
		
		/// <summary>
		/// No procedure wrapper in this class returns ItemTree, so this property is the only typed
		/// route to it through this context.
		/// </summary>
		public System.Data.Linq.Table<ItemTree> ItemTree
		{
			get
			{
				return this.GetTable<ItemTree>();
			}
		}
		
		/// <summary>
		/// Table access for ItemPartListLocalized, the row type of GetItemReplace and
		/// GetItemPartList.
		/// </summary>
		public System.Data.Linq.Table<ItemPartListLocalized> ItemPartListLocalized
		{
			get
			{
				return this.GetTable<ItemPartListLocalized>();
			}
		}
		
		/// <summary>
		/// Table access for ItemFileZone, the row type of both GetFileZones, which is keyed by
		/// file, and GetItemFileZones, which is keyed by item and browse.
		/// </summary>
		public System.Data.Linq.Table<ItemFileZone> ItemFileZone
		{
			get
			{
				return this.GetTable<ItemFileZone>();
			}
		}
		
		/// <summary>
		/// Table access for PostIt rows. LoadPostIt reads rows of this type by session and item,
		/// while PostItInsert, PostItUpdate and PostItDelete write through procedures that return
		/// only an integer.
		/// </summary>
		public System.Data.Linq.Table<PostIt> PostIts
		{
			get
			{
				return this.GetTable<PostIt>();
			}
		}
		
		/// <summary>
		/// Table access for the row type that LoadItemInfo returns.
		/// </summary>
		public System.Data.Linq.Table<ItemInfo> ItemInfos
		{
			get
			{
				return this.GetTable<ItemInfo>();
			}
		}
		
		/// <summary>
		/// Table access for the row type that LoadItemPartInfo returns.
		/// </summary>
		public System.Data.Linq.Table<ItemPartInfo> ItemPartInfos
		{
			get
			{
				return this.GetTable<ItemPartInfo>();
			}
		}
		
		/// <summary>
		/// Table access for the row type that LoadItemCrossReference returns.
		/// </summary>
		public System.Data.Linq.Table<ItemCrossReference> ItemCrossReferences
		{
			get
			{
				return this.GetTable<ItemCrossReference>();
			}
		}
		
		/// <summary>
		/// Table access for UserSession rows. UserSessionAdd and DeleteUserSession change sessions
		/// through procedures, and most wrappers below take a SessionId.
		/// </summary>
		public System.Data.Linq.Table<UserSession> UserSessions
		{
			get
			{
				return this.GetTable<UserSession>();
			}
		}
		
		/// <summary>
		/// Table access for the row type that CompareNomenclature returns.
		/// </summary>
		public System.Data.Linq.Table<ItemCompareNomenclature> ItemCompareNomenclatures
		{
			get
			{
				return this.GetTable<ItemCompareNomenclature>();
			}
		}
		
		/// <summary>
		/// No procedure wrapper in this class returns ItemTreeResultLocalized; it is reachable here
		/// only through this table.
		/// </summary>
		public System.Data.Linq.Table<ItemTreeResultLocalized> ItemTreeResultLocalized
		{
			get
			{
				return this.GetTable<ItemTreeResultLocalized>();
			}
		}
		
		/// <summary>
		/// No procedure wrapper in this class returns ItemTreeParent; it is reachable here only
		/// through this table.
		/// </summary>
		public System.Data.Linq.Table<ItemTreeParent> ItemTreeParents
		{
			get
			{
				return this.GetTable<ItemTreeParent>();
			}
		}
		
		/// <summary>
		/// Table access for Country, the row type shared by GetCountriesFilter and GetCountries.
		/// </summary>
		public System.Data.Linq.Table<Country> Countries
		{
			get
			{
				return this.GetTable<Country>();
			}
		}
		
		/// <summary>
		/// No procedure wrapper in this class returns ItemDetailLocalized; it is reachable here
		/// only through this table.
		/// </summary>
		public System.Data.Linq.Table<ItemDetailLocalized> ItemDetailLocalizeds
		{
			get
			{
				return this.GetTable<ItemDetailLocalized>();
			}
		}
		
		/// <summary>
		/// Table access for ItemLightResult, the row type of the four reference searches
		/// SearchFamiliesByRef, SearchPartsByRef, SearchProductsByComRef and
		/// SearchProductsByTechRef.
		/// </summary>
		public System.Data.Linq.Table<ItemLightResult> ItemLightResults
		{
			get
			{
				return this.GetTable<ItemLightResult>();
			}
		}
		
		/// <summary>
		/// Table access for RelatedItemsResult, the row type of SearchPartsByPartRefAndTechRef and
		/// SearchPartsByPartRefAndComRef.
		/// </summary>
		public System.Data.Linq.Table<RelatedItemsResult> RelatedItemsResults
		{
			get
			{
				return this.GetTable<RelatedItemsResult>();
			}
		}
		
		/// <summary>
		/// Table access for ItemAccessoryListLocalized, the row type of GetItemAccessoryList and of
		/// GetItemReplace1.
		/// </summary>
		public System.Data.Linq.Table<ItemAccessoryListLocalized> ItemAccessoryListLocalizeds
		{
			get
			{
				return this.GetTable<ItemAccessoryListLocalized>();
			}
		}
		
		/// <summary>
		/// The ParameterAttributes for lng1Id and lng2Id carry no Name, so the SQL parameters take
		/// the C# names lng1Id and lng2Id, and renaming either C# parameter renames what the
		/// procedure receives. A null argument is sent as database NULL. Unlike most wrappers, this
		/// one takes no session id.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetSearchTypeList")]
		public ISingleResult<ItemTypeLocalized> GetSearchTypeList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> lng1Id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> lng2Id)
		{
			// GetCurrentMethod gives ExecuteMethodCall this method's MethodInfo, from which it
			// reads the procedure name and each parameter's name and DbType. The argument array is
			// matched to the declared parameters by position, so reordering the arguments here
			// without reordering the signature would send values to the wrong SQL parameters. The
			// command executes during this call.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lng1Id, lng2Id);
			// ReturnValue holds a result streamed from an open reader. Rows materialize as it is
			// enumerated, and it can be enumerated only once, so a caller that needs a second pass
			// must copy it first, for example with ToList.
			return ((ISingleResult<ItemTypeLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// SessionId is named explicitly, so the C# parameter can be renamed freely, while text and
		/// limit are unnamed and keep their C# names in SQL. Text is declared NVarChar(255), so it
		/// travels as Unicode.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_Search")]
		public ISingleResult<ItemResultLocalized> Search([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> limit)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, text, limit);
			return ((ISingleResult<ItemResultLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same session and text as Search but no limit, and shapes its rows as
		/// ItemTypeResult instead of ItemResultLocalized.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchAbstract")]
		public ISingleResult<ItemTypeResult> SearchAbstract([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string text)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, text);
			return ((ISingleResult<ItemTypeResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Keyed by an item id instead of search text. Like SearchAbstract, it returns
		/// ItemTypeResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchUseCaseAbstract")]
		public ISingleResult<ItemTypeResult> SearchUseCaseAbstract([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId);
			return ((ISingleResult<ItemTypeResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns no rows. The int is the value the procedure passes back with RETURN, and a SQL
		/// Server procedure that ends without an explicit RETURN yields 0. The TypeId argument
		/// narrows the count alongside the session and the text.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchCount")]
		public int SearchCount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string text)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, typeId, text);
			// ReturnValue is typed object, so this unboxes it to int. Every int-returning wrapper
			// below ends the same way.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Count counterpart keyed by item id rather than text, with the same TypeId filter as
		/// SearchCount. The result is again the procedure's integer return value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchUseCaseCount")]
		public int SearchUseCaseCount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, typeId, itemId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes no arguments, so ExecuteMethodCall receives only the context and the MethodInfo,
		/// and the procedure is called with no parameters. The int is its return value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetBrowseDefault")]
		public int GetBrowseDefault()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Loads ItemTypeLocalized rows for one ItemTypeId within a session, the same row type that
		/// LoadItemTypes returns for all types of a session.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_LoadItemType")]
		public ISingleResult<ItemTypeLocalized> LoadItemType([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemTypeId", DbType="Int")] System.Nullable<int> itemTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemTypeId);
			return ((ISingleResult<ItemTypeLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns ps_GetItemDocFileResult rows for an item within a session. No Table property in
		/// this class exposes this row type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetItemDocFile")]
		public ISingleResult<ps_GetItemDocFileResult> GetItemDocFile([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId);
			return ((ISingleResult<ps_GetItemDocFileResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Both parameters are unnamed, so the SQL names are sessionId and itemId as written here,
		/// not the SessionId and ItemId spelled out in most other wrappers. The int is the
		/// procedure's return value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_PostIt_Delete")]
		public int PostItDelete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> itemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// message is declared NVarChar(512), half the room of the 1000-character code lists below,
		/// and goes out as Unicode. Session and item are unnamed as in PostItDelete.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_PostIt_Insert")]
		public int PostItInsert([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(512)")] string message)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId, message);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same signature and parameter naming as PostItInsert. Only the procedure name differs, so
		/// swapping the two calls type-checks without complaint while calling a different
		/// procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_PostIt_Update")]
		public int PostItUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(512)")] string message)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId, message);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads PostIt rows for an item through the procedure, unlike the PostIts table, which
		/// queries with LINQ.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_LoadPostIt")]
		public ISingleResult<PostIt> LoadPostIt([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId);
			return ((ISingleResult<PostIt>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The argument order is itemId then sessionId, the reverse of most wrappers here; itemId
		/// is unnamed while SessionId is named. For example, LoadItemInfo(5, 12) sends itemId = 5
		/// and SessionId = 12, and swapping the arguments would silently ask for item 12 in session
		/// 5.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_LoadItemInfo")]
		public ISingleResult<ItemInfo> LoadItemInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId)
		{
			// The arguments follow the itemId-first signature, matching the positional pairing
			// that ExecuteMethodCall applies.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemId, sessionId);
			return ((ISingleResult<ItemInfo>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Shares LoadItemInfo's itemId-first order and naming, but materializes ItemPartInfo rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_LoadItemPartInfo")]
		public ISingleResult<ItemPartInfo> LoadItemPartInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemId, sessionId);
			return ((ISingleResult<ItemPartInfo>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Shares LoadItemInfo's itemId-first order and naming, but materializes ItemCrossReference
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_LoadItemCrossReference")]
		public ISingleResult<ItemCrossReference> LoadItemCrossReference([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemId, sessionId);
			return ((ISingleResult<ItemCrossReference>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Passes two item ids as ItemId1 and ItemId2 in the order given. The wrapper does nothing
		/// to order or deduplicate them, so CompareNomenclature(s, a, b) and CompareNomenclature(s,
		/// b, a) are distinct calls.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_CompareNomenclature")]
		public ISingleResult<ItemCompareNomenclature> CompareNomenclature([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId1", DbType="Int")] System.Nullable<int> itemId1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId2", DbType="Int")] System.Nullable<int> itemId2)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId1, itemId2);
			return ((ISingleResult<ItemCompareNomenclature>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged form of Search. RowPerPage and Page choose the slice, SortField is a VarChar(50)
		/// column name, and SortAsc is a Bit: true becomes 1, false becomes 0 and null becomes
		/// NULL. TypeId narrows the results the way it does in SearchCount.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchPage")]
		public ISingleResult<ItemResultLocalized> SearchPage([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string text, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowPerPage", DbType="Int")] System.Nullable<int> rowPerPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Page", DbType="Int")] System.Nullable<int> page, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortField", DbType="VarChar(50)")] string sortField, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortAsc", DbType="Bit")] System.Nullable<bool> sortAsc)
		{
			// Seven arguments, passed in exactly the signature order that the positional pairing
			// needs.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, typeId, text, rowPerPage, page, sortField, sortAsc);
			return ((ISingleResult<ItemResultLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Keyed by item id with a limit, returning ItemResultLocalized like Search.
		/// SearchUseCasePage is the paged form, but it returns a different row type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchUseCase")]
		public ISingleResult<ItemResultLocalized> SearchUseCase([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> limit)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId, limit);
			return ((ISingleResult<ItemResultLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists ItemNodeLocalized rows under ItemParentId within the browse given by ItemBrowse
		/// for the session. LoadItem and LoadItemByCode return the same row type for a single item.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_BrowseItem")]
		public ISingleResult<ItemNodeLocalized> BrowseItem([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemParentId", DbType="Int")] System.Nullable<int> itemParentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemBrowse", DbType="Int")] System.Nullable<int> itemBrowse)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemParentId, itemBrowse);
			return ((ISingleResult<ItemNodeLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes no session. It identifies the target by browse, node and part ids plus LocateNb,
		/// which is declared VarChar(50) and so is sent as non-Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetItemDocIdFromPart")]
		public ISingleResult<ps_GetItemDocIdFromPartResult> GetItemDocIdFromPart([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemBrowseId", DbType="Int")] System.Nullable<int> itemBrowseId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemNodeId", DbType="Int")] System.Nullable<int> itemNodeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemPartId", DbType="Int")] System.Nullable<int> itemPartId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocateNb", DbType="VarChar(50)")] string locateNb)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemBrowseId, itemNodeId, itemPartId, locateNb);
			return ((ISingleResult<ps_GetItemDocIdFromPartResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Looks up ItemNodeLocalized rows by a VarChar(100) item code rather than by id. The code
		/// is sent as non-Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_LoadItemByCode")]
		public ISingleResult<ItemNodeLocalized> LoadItemByCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemCode", DbType="VarChar(100)")] string itemCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemCode);
			return ((ISingleResult<ItemNodeLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Code-based counterpart of SearchUseCaseAbstract. It takes a single VarChar(100) code in
		/// place of an item id and returns ItemTypeResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchUseCaseAbstractByCode")]
		public ISingleResult<ItemTypeResult> SearchUseCaseAbstractByCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="VarChar(100)")] string code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, code);
			return ((ISingleResult<ItemTypeResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Every code travels in the single Codes string, declared VarChar(1000). This wrapper does
		/// no splitting or joining, so the caller must build the string in the form the procedure
		/// expects. Limit is unnamed and keeps its C# name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchUseCaseByCodes")]
		public ISingleResult<ItemResultLocalized> SearchUseCaseByCodes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Codes", DbType="VarChar(1000)")] string codes, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> limit)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, codes, limit);
			return ((ISingleResult<ItemResultLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same single Codes string as SearchUseCaseByCodes, without a limit, and returns
		/// ItemTypeResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchUseCaseAbstractByCodes")]
		public ISingleResult<ItemTypeResult> SearchUseCaseAbstractByCodes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Codes", DbType="VarChar(1000)")] string codes)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, codes);
			return ((ISingleResult<ItemTypeResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Single-code form of SearchUseCaseByCodes. Code is limited to VarChar(100) instead of
		/// 1000.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchUseCaseByCode")]
		public ISingleResult<ItemResultLocalized> SearchUseCaseByCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="VarChar(100)")] string code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> limit)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, code, limit);
			return ((ISingleResult<ItemResultLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Integer count for one code under a TypeId filter, the counterpart of
		/// SearchUseCasePageByCode.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchUseCaseCountByCode")]
		public int SearchUseCaseCountByCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="VarChar(100)")] string code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, typeId, code);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Integer count for the Codes string under a TypeId filter, the counterpart of
		/// SearchUseCasePageByCodes.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchUseCaseCountByCodes")]
		public int SearchUseCaseCountByCodes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Codes", DbType="VarChar(1000)")] string codes)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, typeId, codes);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged form for one code, with the same RowPerPage, Page, SortField and SortAsc
		/// conventions as SearchPage. It returns ItemResultLocalized rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchUseCasePageByCode")]
		public ISingleResult<ItemResultLocalized> SearchUseCasePageByCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="VarChar(100)")] string code, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowPerPage", DbType="Int")] System.Nullable<int> rowPerPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Page", DbType="Int")] System.Nullable<int> page, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortField", DbType="VarChar(50)")] string sortField, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortAsc", DbType="Bit")] System.Nullable<bool> sortAsc)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, typeId, code, rowPerPage, page, sortField, sortAsc);
			return ((ISingleResult<ItemResultLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged form for the Codes string, with the same paging and sorting parameters as
		/// SearchUseCasePageByCode.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchUseCasePageByCodes")]
		public ISingleResult<ItemResultLocalized> SearchUseCasePageByCodes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Codes", DbType="VarChar(1000)")] string codes, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowPerPage", DbType="Int")] System.Nullable<int> rowPerPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Page", DbType="Int")] System.Nullable<int> page, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortField", DbType="VarChar(50)")] string sortField, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortAsc", DbType="Bit")] System.Nullable<bool> sortAsc)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, typeId, codes, rowPerPage, page, sortField, sortAsc);
			return ((ISingleResult<ItemResultLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same signature, parameter naming and row type as GetSearchTypeList. Only the procedure
		/// differs, so callers choose between the two by name alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetUseCaseTypeList")]
		public ISingleResult<ItemTypeLocalized> GetUseCaseTypeList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> lng1Id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> lng2Id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lng1Id, lng2Id);
			return ((ISingleResult<ItemTypeLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Parameters are named UserID and ItemID with uppercase ID, unlike the ItemId used
		/// elsewhere, and the first is a user id, not a session id. The result is the procedure's
		/// integer return value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetIndicators")]
		public int GetIndicators([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserID", DbType="Int")] System.Nullable<int> userID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemID", DbType="Int")] System.Nullable<int> itemID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userID, itemID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Session-wide list of ItemTypeLocalized rows, the counterpart of LoadItemType, which
		/// loads a single ItemTypeId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_LoadItemTypes")]
		public ISingleResult<ItemTypeLocalized> LoadItemTypes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId);
			return ((ISingleResult<ItemTypeLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Filters by BrowseItemId and ItemTypeId within a session and returns ps_GetAllItemsResult
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetAllItems")]
		public ISingleResult<ps_GetAllItemsResult> GetAllItems([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BrowseItemId", DbType="Int")] System.Nullable<int> browseItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemTypeId", DbType="Int")] System.Nullable<int> itemTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, browseItemId, itemTypeId);
			return ((ISingleResult<ps_GetAllItemsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Keyed by a FileId rather than an item. GetItemFileZones reaches the same ItemFileZone
		/// rows by item and browse.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetFileZones")]
		public ISingleResult<ItemFileZone> GetFileZones([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FileId", DbType="Int")] System.Nullable<int> fileId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, fileId);
			return ((ISingleResult<ItemFileZone>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes a user id and the same lng1Id and lng2Id pair as the type-list wrappers, with
		/// lng1Id and lng2Id unnamed. The int is the procedure's return value, and what it encodes
		/// is decided by the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_UserSessionAdd")]
		public int UserSessionAdd([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserId", DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> lng1Id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> lng2Id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, lng1Id, lng2Id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns Country rows for a session from ps_GetCountriesFilter. GetCountries has the
		/// identical signature but calls ps_GetCountries.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetCountriesFilter")]
		public ISingleResult<Country> GetCountriesFilter([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId);
			return ((ISingleResult<Country>)(result.ReturnValue));
		}
		
		/// <summary>
		/// manufacturerId and typeId are unnamed, so SQL sees those C# names, while
		/// FilterCountryCode is named and limited to VarChar(20). It returns ItemTypeResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchCountManufacturer")]
		public ISingleResult<ItemTypeResult> SearchCountManufacturer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FilterCountryCode", DbType="VarChar(20)")] string filterCountryCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, text, manufacturerId, typeId, filterCountryCode);
			return ((ISingleResult<ItemTypeResult>)(result.ReturnValue));
		}

		/// <summary>
		/// Identical signature, parameter mapping and row type to SearchCountManufacturer. Only the
		/// procedure named in the attribute differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name = "doc.ps_SearchCountManufacturerForSyvoZo")]
		public ISingleResult<ItemTypeResult> SearchCountManufacturerForSyvoZo([global::System.Data.Linq.Mapping.ParameterAttribute(Name = "SessionId", DbType = "Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "NVarChar(255)")] string text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "FilterCountryCode", DbType = "VarChar(20)")] string filterCountryCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, text, manufacturerId, typeId, filterCountryCode);
			return ((ISingleResult<ItemTypeResult>)(result.ReturnValue));
		}

		/// <summary>
		/// Nine arguments. Paging uses CountPerPage and PageIndex, and sorting uses an integer
		/// SortFieldNumber rather than the SortField string and SortAsc flag of the SearchPage
		/// family. BrowseId confines the search to one browse.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchItemTree")]
		public ISingleResult<SearchItemTreeResult> SearchItemTree([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BrowseId", DbType="Int")] System.Nullable<int> browseId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string text, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountPerPage", DbType="Int")] System.Nullable<int> countPerPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortFieldNumber", DbType="Int")] System.Nullable<int> sortFieldNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FilterCountryCode", DbType="VarChar(20)")] string filterCountryCode)
		{
			// The argument order must stay sessionId, browseId, typeId, text, countPerPage,
			// pageIndex, sortFieldNumber, manufacturerId, filterCountryCode to line up with the
			// signature.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, browseId, typeId, text, countPerPage, pageIndex, sortFieldNumber, manufacturerId, filterCountryCode);
			return ((ISingleResult<SearchItemTreeResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same inputs as SearchItemTree apart from BrowseId, and it returns
		/// ps_SearchPageManufacturerResult rows instead of SearchItemTreeResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchPageManufacturer")]
		public ISingleResult<ps_SearchPageManufacturerResult> SearchPageManufacturer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string text, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountPerPage", DbType="Int")] System.Nullable<int> countPerPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortFieldNumber", DbType="Int")] System.Nullable<int> sortFieldNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FilterCountryCode", DbType="VarChar(20)")] string filterCountryCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, typeId, text, countPerPage, pageIndex, sortFieldNumber, manufacturerId, filterCountryCode);
			return ((ISingleResult<ps_SearchPageManufacturerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns the root rows of the browse structure for a session. BrowseItem then lists
		/// children by parent id.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetBrowseRoot")]
		public ISingleResult<ItemRootLocalized> GetBrowseRoot([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId);
			return ((ISingleResult<ItemRootLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same signature and row type as GetCountriesFilter, but calls ps_GetCountries.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetCountries")]
		public ISingleResult<Country> GetCountries([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId);
			return ((ISingleResult<Country>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the session id alone, named UserSessionId rather than SessionId. The int is the
		/// procedure's return value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_UserSession_Delete")]
		public int DeleteUserSession([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserSessionId", DbType="Int")] System.Nullable<int> userSessionId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userSessionId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged use-case search by item id with the SearchPage paging and sorting conventions. It
		/// returns ps_SearchUseCasePageResult rather than the ItemResultLocalized returned by the
		/// ByCode paged variants, so moving between them changes the row type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchUseCasePage")]
		public ISingleResult<ps_SearchUseCasePageResult> SearchUseCasePage([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowPerPage", DbType="Int")] System.Nullable<int> rowPerPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Page", DbType="Int")] System.Nullable<int> page, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortField", DbType="VarChar(50)")] string sortField, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortAsc", DbType="Bit")] System.Nullable<bool> sortAsc)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, typeId, itemId, rowPerPage, page, sortField, sortAsc);
			return ((ISingleResult<ps_SearchUseCasePageResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes no session. The language is passed directly as LngId next to a VarChar(100)
		/// FamilyRef and an optional ManufacturerId. SearchFamiliesByRefCount takes the same
		/// arguments and returns the count.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchFamiliesByRef")]
		public ISingleResult<ItemLightResult> SearchFamiliesByRef([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FamilyRef", DbType="VarChar(100)")] string familyRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), familyRef, manufacturerId, lngId);
			return ((ISingleResult<ItemLightResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Part-reference counterpart of SearchFamiliesByRef, with the same ManufacturerId and
		/// LngId handling. SearchPartsByRefCount gives its count.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchPartsByRef")]
		public ISingleResult<ItemLightResult> SearchPartsByRef([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PartRef", DbType="VarChar(100)")] string partRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), partRef, manufacturerId, lngId);
			return ((ISingleResult<ItemLightResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Commercial-reference counterpart, with CommercialRef sent as VarChar(100).
		/// SearchProductsByComRefCount gives its count.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchProductsByComRef")]
		public ISingleResult<ItemLightResult> SearchProductsByComRef([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CommercialRef", DbType="VarChar(100)")] string commercialRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), commercialRef, manufacturerId, lngId);
			return ((ISingleResult<ItemLightResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Technical-reference counterpart, with TechnicalRef sent as VarChar(100).
		/// SearchProductsByTechRefCount gives its count.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchProductsByTechRef")]
		public ISingleResult<ItemLightResult> SearchProductsByTechRef([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TechnicalRef", DbType="VarChar(100)")] string technicalRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), technicalRef, manufacturerId, lngId);
			return ((ISingleResult<ItemLightResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Integer return value for the same inputs as SearchPartsByRef, so a caller can size or
		/// skip a search before running it.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchPartsByRefCount")]
		public int SearchPartsByRefCount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PartRef", DbType="VarChar(100)")] string partRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), partRef, manufacturerId, lngId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Integer return value for the same inputs as SearchProductsByComRef.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchProductsByComRefCount")]
		public int SearchProductsByComRefCount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CommercialRef", DbType="VarChar(100)")] string commercialRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), commercialRef, manufacturerId, lngId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Integer return value for the same inputs as SearchProductsByTechRef.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchProductsByTechRefCount")]
		public int SearchProductsByTechRefCount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TechnicalRef", DbType="VarChar(100)")] string technicalRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), technicalRef, manufacturerId, lngId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Integer return value for the same inputs as SearchFamiliesByRef.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchFamiliesByRefCount")]
		public int SearchFamiliesByRefCount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FamilyRef", DbType="VarChar(100)")] string familyRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), familyRef, manufacturerId, lngId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The commercial reference comes before the part reference, so both are strings of the
		/// same declared type and swapping them would still compile. Pairs with
		/// SearchPartsByPartRefAndComRef.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchPartsByPartRefAndComRefCount")]
		public int SearchPartsByPartRefAndComRefCount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CommercialRef", DbType="VarChar(100)")] string commercialRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PartRef", DbType="VarChar(100)")] string partRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), commercialRef, partRef, manufacturerId, lngId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The technical reference comes before the part reference, mirroring
		/// SearchPartsByPartRefAndComRefCount. Pairs with SearchPartsByPartRefAndTechRef.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchPartsByPartRefAndTechRefCount")]
		public int SearchPartsByPartRefAndTechRefCount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TechnicalRef", DbType="VarChar(100)")] string technicalRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PartRef", DbType="VarChar(100)")] string partRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), technicalRef, partRef, manufacturerId, lngId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns RelatedItemsResult rows rather than the ItemLightResult rows of the
		/// single-reference searches.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchPartsByPartRefAndTechRef")]
		public ISingleResult<RelatedItemsResult> SearchPartsByPartRefAndTechRef([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TechnicalRef", DbType="VarChar(100)")] string technicalRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PartRef", DbType="VarChar(100)")] string partRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), technicalRef, partRef, manufacturerId, lngId);
			return ((ISingleResult<RelatedItemsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Commercial-reference form of SearchPartsByPartRefAndTechRef, taking its arguments in the
		/// same order as the matching count method.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchPartsByPartRefAndComRef")]
		public ISingleResult<RelatedItemsResult> SearchPartsByPartRefAndComRef([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CommercialRef", DbType="VarChar(100)")] string commercialRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PartRef", DbType="VarChar(100)")] string partRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), commercialRef, partRef, manufacturerId, lngId);
			return ((ISingleResult<RelatedItemsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls ps_GetItemReplace and materializes the rows as ItemPartListLocalized.
		/// GetItemReplace1 calls the same procedure with the same arguments.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetItemReplace")]
		public ISingleResult<ItemPartListLocalized> GetItemReplace([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId);
			return ((ISingleResult<ItemPartListLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Self is a Bit: true becomes 1, false becomes 0 and null becomes NULL. ItemTypeCode is
		/// VarChar(50). The call takes no session.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetItemParentsByType")]
		public ISingleResult<ps_GetItemParentsByTypeResult> GetItemParentsByType([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemBrowse", DbType="Int")] System.Nullable<int> itemBrowse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Self", DbType="Bit")] System.Nullable<bool> self, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemTypeCode", DbType="VarChar(50)")] string itemTypeCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemId, itemBrowse, self, itemTypeCode);
			return ((ISingleResult<ps_GetItemParentsByTypeResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps the same ps_GetItemReplace procedure as GetItemReplace. Because the mapping is per
		/// method, this one reads the rows as ItemAccessoryListLocalized, and callers pick the
		/// method whose row type they need.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetItemReplace")]
		public ISingleResult<ItemAccessoryListLocalized> GetItemReplace1([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId);
			return ((ISingleResult<ItemAccessoryListLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns ItemAccessoryListLocalized rows for an item within a session, the same row type
		/// GetItemReplace1 produces.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetItemAccessoryList")]
		public ISingleResult<ItemAccessoryListLocalized> GetItemAccessoryList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId);
			return ((ISingleResult<ItemAccessoryListLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns ps_LoadItemAccessoryDetailResult rows for an item within a session.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_LoadItemAccessoryDetail")]
		public ISingleResult<ps_LoadItemAccessoryDetailResult> LoadItemAccessoryDetail([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId);
			return ((ISingleResult<ps_LoadItemAccessoryDetailResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Single-item lookup by id returning ItemNodeLocalized, the same shape BrowseItem and
		/// LoadItemByCode return.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_LoadItem")]
		public ISingleResult<ItemNodeLocalized> LoadItem([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId);
			return ((ISingleResult<ItemNodeLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns ps_LoadItemDetailResult rows, the type also exposed as a Table property on this
		/// context.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_LoadItemDetail")]
		public ISingleResult<ps_LoadItemDetailResult> LoadItemDetail([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId);
			return ((ISingleResult<ps_LoadItemDetailResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes no session. It looks up by a VarChar(100) code and an ItemTypeId and returns
		/// ps_GetAttachedItemResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetAttachedItem")]
		public ISingleResult<ps_GetAttachedItemResult> GetAttachedItem([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="VarChar(100)")] string code, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemTypeId", DbType="Int")] System.Nullable<int> itemTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), code, itemTypeId);
			return ((ISingleResult<ps_GetAttachedItemResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Adds a ManufacturerId between the code and the item type. The argument order differs
		/// from GetAttachedItem, so the two are not drop-in replacements.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetAttachedItemByManufacturer")]
		public ISingleResult<ps_GetAttachedItemByManufacturerResult> GetAttachedItemByManufacturer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="VarChar(100)")] string code, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemTypeId", DbType="Int")] System.Nullable<int> itemTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), code, manufacturerId, itemTypeId);
			return ((ISingleResult<ps_GetAttachedItemByManufacturerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes an ItemId, a LngId and a KindOf value, all ints, and passes them unchanged.
		/// Interpreting KindOf is left entirely to the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetItemPath")]
		public ISingleResult<ps_GetItemPathResult> GetItemPath([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="KindOf", DbType="Int")] System.Nullable<int> kindOf)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemId, lngId, kindOf);
			return ((ISingleResult<ps_GetItemPathResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// SearchItemTree's nine inputs plus a single ParentId, ten arguments in all, passed in
		/// signature order.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchPageManufacturerByParent")]
		public ISingleResult<ps_SearchPageManufacturerByParentResult> SearchPageManufacturerByParent([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BrowseId", DbType="Int")] System.Nullable<int> browseId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string text, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountPerPage", DbType="Int")] System.Nullable<int> countPerPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortFieldNumber", DbType="Int")] System.Nullable<int> sortFieldNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FilterCountryCode", DbType="VarChar(20)")] string filterCountryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentId", DbType="Int")] System.Nullable<int> parentId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, browseId, typeId, text, countPerPage, pageIndex, sortFieldNumber, manufacturerId, filterCountryCode, parentId);
			return ((ISingleResult<ps_SearchPageManufacturerByParentResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes a session, an ItemBrowse id and a VarChar(20) FilterCountryCode, and returns
		/// BrowseVPResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_BrowseVP")]
		public ISingleResult<BrowseVPResult> BrowseVP([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemBrowse", DbType="Int")] System.Nullable<int> itemBrowse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FilterCountryCode", DbType="VarChar(20)")] string filterCountryCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemBrowse, filterCountryCode);
			return ((ISingleResult<BrowseVPResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Single-argument call keyed only by ItemId, with no session or language.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetItemLinks")]
		public ISingleResult<ps_GetItemLinksResult> GetItemLinks([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemId);
			return ((ISingleResult<ps_GetItemLinksResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same shape as SearchCountManufacturer, except that a VarChar(30) UserCode replaces the
		/// integer SessionId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchCountManufacturerMobile")]
		public ISingleResult<ItemTypeResult> SearchCountManufacturerMobile([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserCode", DbType="VarChar(30)")] string userCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FilterCountryCode", DbType="VarChar(20)")] string filterCountryCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userCode, text, manufacturerId, typeId, filterCountryCode);
			return ((ISingleResult<ItemTypeResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Both parameters are unnamed, so SQL sees fileId and userCode as written here. The
		/// userCode is declared VarChar(30) like the named UserCode elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetFileHandlerUrl")]
		public ISingleResult<ps_GetFileHandlerUrlResult> GetFileHandlerUrl([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fileId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string userCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fileId, userCode);
			return ((ISingleResult<ps_GetFileHandlerUrlResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// ATSCode is declared VarChar(20) here but VarChar(30) in the ForWS wrappers below. It is
		/// identified by UserCode rather than by session.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_BrowseDocItemMobile")]
		public ISingleResult<ps_BrowseDocItemMobileResult> BrowseDocItemMobile([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserCode", DbType="VarChar(30)")] string userCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemBrowse", DbType="Int")] System.Nullable<int> itemBrowse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FilterCountryCode", DbType="VarChar(20)")] string filterCountryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ATSCode", DbType="VarChar(20)")] string aTSCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userCode, itemBrowse, filterCountryCode, aTSCode);
			return ((ISingleResult<ps_BrowseDocItemMobileResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// ParentIds is a single VarChar(MAX) string, so any number of parent ids can fit. The
		/// wrapper passes the string through untouched, and its format is whatever the procedure
		/// parses.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchPageManufacturerByParents")]
		public ISingleResult<ps_SearchPageManufacturerByParentsResult> SearchPageManufacturerByParents([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BrowseId", DbType="Int")] System.Nullable<int> browseId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string text, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountPerPage", DbType="Int")] System.Nullable<int> countPerPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortFieldNumber", DbType="Int")] System.Nullable<int> sortFieldNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FilterCountryCode", DbType="VarChar(20)")] string filterCountryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentIds", DbType="VarChar(MAX)")] string parentIds)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, browseId, typeId, text, countPerPage, pageIndex, sortFieldNumber, manufacturerId, filterCountryCode, parentIds);
			return ((ISingleResult<ps_SearchPageManufacturerByParentsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Identified by UserCode. A Bit OrderByCode takes the place of SearchPageManufacturer's
		/// integer SortFieldNumber.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchPageManufacturerMobile")]
		public ISingleResult<ps_SearchPageManufacturerMobileResult> SearchPageManufacturerMobile([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserCode", DbType="VarChar(30)")] string userCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string text, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountPerPage", DbType="Int")] System.Nullable<int> countPerPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderByCode", DbType="Bit")] System.Nullable<bool> orderByCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FilterCountryCode", DbType="VarChar(20)")] string filterCountryCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userCode, typeId, text, countPerPage, pageIndex, orderByCode, manufacturerId, filterCountryCode);
			return ((ISingleResult<ps_SearchPageManufacturerMobileResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Nine arguments, keyed by a VarChar(30) ATSCode and a CountryCode instead of a session.
		/// lng1Id is unnamed and supplies the language directly. Rows come back as
		/// ps_SearchUseCasePageForWSResult1.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchUseCasePageForWS")]
		public ISingleResult<ps_SearchUseCasePageForWSResult1> SearchUseCasePageForWS([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ATSCode", DbType="VarChar(30)")] string aTSCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> lng1Id, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryCode", DbType="VarChar(20)")] string countryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowPerPage", DbType="Int")] System.Nullable<int> rowPerPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Page", DbType="Int")] System.Nullable<int> page, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortField", DbType="VarChar(50)")] string sortField, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortAsc", DbType="Bit")] System.Nullable<bool> sortAsc)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), aTSCode, typeId, itemId, lng1Id, countryCode, rowPerPage, page, sortField, sortAsc);
			return ((ISingleResult<ps_SearchUseCasePageForWSResult1>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Summary counterpart of SearchUseCasePageForWS, keyed by ATSCode, item and CountryCode,
		/// returning ItemTypeResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchUseCaseAbstractForWS")]
		public ISingleResult<ItemTypeResult> SearchUseCaseAbstractForWS([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ATSCode", DbType="VarChar(30)")] string aTSCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryCode", DbType="VarChar(20)")] string countryCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), aTSCode, itemId, countryCode);
			return ((ISingleResult<ItemTypeResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same signature and argument order as SearchPageManufacturerMobile, but it calls the
		/// _Wholesaler procedure and has its own result type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchPageManufacturerMobile_Wholesaler")]
		public ISingleResult<ps_SearchPageManufacturerMobile_WholesalerResult> SearchPageManufacturerMobile_Wholesaler([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserCode", DbType="VarChar(30)")] string userCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeId", DbType="Int")] System.Nullable<int> typeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string text, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountPerPage", DbType="Int")] System.Nullable<int> countPerPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderByCode", DbType="Bit")] System.Nullable<bool> orderByCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FilterCountryCode", DbType="VarChar(20)")] string filterCountryCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userCode, typeId, text, countPerPage, pageIndex, orderByCode, manufacturerId, filterCountryCode);
			return ((ISingleResult<ps_SearchPageManufacturerMobile_WholesalerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns the part list of an item within a browse for a session as ItemPartListLocalized
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetItemPartList")]
		public ISingleResult<ItemPartListLocalized> GetItemPartList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemBrowseId", DbType="Int")] System.Nullable<int> itemBrowseId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId, itemBrowseId);
			return ((ISingleResult<ItemPartListLocalized>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same item and browse inputs as GetItemPartList, but keyed by UserCode instead of
		/// session, with its own result type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetItemPartListMobile")]
		public ISingleResult<ps_GetItemPartListMobileResult> GetItemPartListMobile([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserCode", DbType="VarChar(30)")] string userCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemBrowseId", DbType="Int")] System.Nullable<int> itemBrowseId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userCode, itemId, itemBrowseId);
			return ((ISingleResult<ps_GetItemPartListMobileResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Item and browse counterpart of GetFileZones, returning the same ItemFileZone rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetItemFileZones")]
		public ISingleResult<ItemFileZone> GetItemFileZones([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemBrowseId", DbType="Int")] System.Nullable<int> itemBrowseId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemId, itemBrowseId);
			return ((ISingleResult<ItemFileZone>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Seven criteria. CommercialRef and TechnicalRef are NVarChar(255) here, Unicode and
		/// longer than the VarChar(100) used by SearchProductsByComRef and SearchProductsByTechRef.
		/// Null criteria are sent as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_SearchProductMulticriteria")]
		public ISingleResult<SearchProductMulticriteriaResult> SearchProductMulticriteria([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserCode", DbType="VarChar(30)")] string userCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AtsCode", DbType="VarChar(30)")] string atsCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BrandId", DbType="Int")] System.Nullable<int> brandId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CommercialRef", DbType="NVarChar(255)")] string commercialRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TechnicalRef", DbType="NVarChar(255)")] string technicalRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Designation", DbType="NVarChar(255)")] string designation)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userCode, atsCode, manufacturerId, brandId, commercialRef, technicalRef, designation);
			return ((ISingleResult<SearchProductMulticriteriaResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The only wrapper in this class that targets the man schema instead of doc. It takes a
		/// ManufacturerId and a LngId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="man.ps_GetProductDivisions")]
		public ISingleResult<ps_GetProductDivisionsResult> GetProductDivisions([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), manufacturerId, lngId);
			return ((ISingleResult<ps_GetProductDivisionsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same UserCode, ItemId and ItemBrowseId inputs as GetItemPartListMobile, but it calls the
		/// API procedure and returns ps_GetItemPartListAPIResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetItemPartListAPI")]
		public ISingleResult<ps_GetItemPartListAPIResult> GetItemPartListAPI([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserCode", DbType="VarChar(30)")] string userCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemBrowseId", DbType="Int")] System.Nullable<int> itemBrowseId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userCode, itemId, itemBrowseId);
			return ((ISingleResult<ps_GetItemPartListAPIResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Adds an IsDebug Bit to the GetItemPartListMobile inputs. Passing null sends NULL rather
		/// than false, and the procedure decides how to treat that.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetItemPartListMobile_Wholesaler")]
		public ISingleResult<ps_GetItemPartListMobile_WholesalerResult> GetItemPartListMobile_Wholesaler([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserCode", DbType="VarChar(30)")] string userCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemBrowseId", DbType="Int")] System.Nullable<int> itemBrowseId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsDebug", DbType="Bit")] System.Nullable<bool> isDebug)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userCode, itemId, itemBrowseId, isDebug);
			return ((ISingleResult<ps_GetItemPartListMobile_WholesalerResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
