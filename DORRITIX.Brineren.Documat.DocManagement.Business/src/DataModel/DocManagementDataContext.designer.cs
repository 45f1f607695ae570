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
	public partial class DocManagementDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		partial void OnCreated();

		public DocManagementDataContext() : 
				base(global::DORRITIX.Brineren.Documat.DocManagement.Business.Properties.Settings.Default.SOLMISConnectionString3, mappingSource)
		{
			OnCreated();
		}
		
		public DocManagementDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DocManagementDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DocManagementDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DocManagementDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		public System.Data.Linq.Table<Model> Model
		{
			get
			{
				return this.GetTable<Model>();
			}
		}
		
		public System.Data.Linq.Table<Part> Part
		{
			get
			{
				return this.GetTable<Part>();
			}
		}
		
		public System.Data.Linq.Table<Family> Family
		{
			get
			{
				return this.GetTable<Family>();
			}
		}
		
		public System.Data.Linq.Table<Manufacturer> Manufacturer
		{
			get
			{
				return this.GetTable<Manufacturer>();
			}
		}
		
		public System.Data.Linq.Table<FilesZone> FilesZone
		{
			get
			{
				return this.GetTable<FilesZone>();
			}
		}
		
		public System.Data.Linq.Table<Bulletin> Bulletins
		{
			get
			{
				return this.GetTable<Bulletin>();
			}
		}
		
		public System.Data.Linq.Table<BulletinDocReadByUser> BulletinDocReadByUsers
		{
			get
			{
				return this.GetTable<BulletinDocReadByUser>();
			}
		}
		
		public System.Data.Linq.Table<BulletinDocument> BulletinDocuments
		{
			get
			{
				return this.GetTable<BulletinDocument>();
			}
		}
		
		public System.Data.Linq.Table<BulletinDocumentType> BulletinDocumentTypes
		{
			get
			{
				return this.GetTable<BulletinDocumentType>();
			}
		}
		
		public System.Data.Linq.Table<BulletinDocumentTypeLocalization> BulletinDocumentTypeLocalizations
		{
			get
			{
				return this.GetTable<BulletinDocumentTypeLocalization>();
			}
		}
		
		public System.Data.Linq.Table<BulletinLevel> BulletinLevels
		{
			get
			{
				return this.GetTable<BulletinLevel>();
			}
		}
		
		public System.Data.Linq.Table<BulletinLevelLocalization> BulletinLevelLocalizations
		{
			get
			{
				return this.GetTable<BulletinLevelLocalization>();
			}
		}
		
		public System.Data.Linq.Table<BulletinStatusLocalization> BulletinStatusLocalizations
		{
			get
			{
				return this.GetTable<BulletinStatusLocalization>();
			}
		}
		
		public System.Data.Linq.Table<Language> Languages
		{
			get
			{
				return this.GetTable<Language>();
			}
		}
		
		public System.Data.Linq.Table<ModVersionDoc> ModVersionDoc
		{
			get
			{
				return this.GetTable<ModVersionDoc>();
			}
		}
		
		public System.Data.Linq.Table<ModelDoc> ModelDoc
		{
			get
			{
				return this.GetTable<ModelDoc>();
			}
		}
		
		public System.Data.Linq.Table<Item> Item
		{
			get
			{
				return this.GetTable<Item>();
			}
		}
		
		public System.Data.Linq.Table<BulletinItem> BulletinItems
		{
			get
			{
				return this.GetTable<BulletinItem>();
			}
		}
		
		public System.Data.Linq.Table<ItemType> ItemTypes
		{
			get
			{
				return this.GetTable<ItemType>();
			}
		}
		
		public System.Data.Linq.Table<ItemTypeAvailableLocalized> ItemTypeAvailableLocalizeds
		{
			get
			{
				return this.GetTable<ItemTypeAvailableLocalized>();
			}
		}
		
		public System.Data.Linq.Table<ItemReplace> ItemReplaces
		{
			get
			{
				return this.GetTable<ItemReplace>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="bul.ps_Bulletin_Delete")]
		public int ps_Bulletin_Delete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinId", DbType="Int")] System.Nullable<int> bulletinId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bulletinId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="bul.ps_BulletinDocument_Delete")]
		public int ps_BulletinDocument_Delete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinDocumentId", DbType="Int")] System.Nullable<int> bulletinDocumentId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bulletinDocumentId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="bul.ps_BulletinDocument_DeleteByBulletinId")]
		public int ps_BulletinDocument_DeleteByBulletinId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinId", DbType="Int")] System.Nullable<int> bulletinId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bulletinId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="bul.ps_BulletinDocument_Insert")]
		public int ps_BulletinDocument_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinId", DbType="Int")] System.Nullable<int> bulletinId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinDocumentTypeCode", DbType="VarChar(50)")] string bulletinDocumentTypeCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LanguageId", DbType="Int")] System.Nullable<int> languageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Title", DbType="NVarChar(250)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FileExtension", DbType="VarChar(50)")] string fileExtension, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FileName", DbType="NVarChar(250)")] string fileName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FileSize", DbType="Int")] System.Nullable<int> fileSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FileContent", DbType="VarBinary(MAX)")] System.Data.Linq.Binary fileContent)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bulletinId, bulletinDocumentTypeCode, languageId, title, fileExtension, fileName, fileSize, fileContent);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="bul.ps_BulletinDocReadByUser_Insert")]
		public int ps_BulletinDocReadByUser_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinDocumentId", DbType="Int")] System.Nullable<int> bulletinDocumentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserId", DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinId", DbType="Int")] System.Nullable<int> bulletinId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReadOn", DbType="DateTime")] System.Nullable<System.DateTime> readOn)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bulletinDocumentId, userId, bulletinId, readOn);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="bul.ps_Bulletin_Insert")]
		public int ps_Bulletin_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Reference", DbType="VarChar(200)")] string reference, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreatedOn", DbType="DateTime")] System.Nullable<System.DateTime> createdOn, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreatedBy", DbType="VarChar(100)")] string createdBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PublishedOn", DbType="DateTime")] System.Nullable<System.DateTime> publishedOn, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExpiredOn", DbType="DateTime")] System.Nullable<System.DateTime> expiredOn, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinLevelCode", DbType="VarChar(50)")] string bulletinLevelCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinIsValid", DbType="Bit")] System.Nullable<bool> bulletinIsValid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), manufacturerId, reference, createdOn, createdBy, publishedOn, expiredOn, bulletinLevelCode, bulletinIsValid);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="bul.ps_Bulletin_Update")]
		public int ps_Bulletin_Update([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinId", DbType="Int")] System.Nullable<int> bulletinId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Reference", DbType="VarChar(200)")] string reference, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModifiedOn", DbType="DateTime")] System.Nullable<System.DateTime> modifiedOn, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModifiedBy", DbType="VarChar(100)")] string modifiedBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PublishedOn", DbType="DateTime")] System.Nullable<System.DateTime> publishedOn, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExpiredOn", DbType="DateTime")] System.Nullable<System.DateTime> expiredOn, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinLevelCode", DbType="VarChar(50)")] string bulletinLevelCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinIsValid", DbType="Bit")] System.Nullable<bool> bulletinIsValid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bulletinId, manufacturerId, reference, modifiedOn, modifiedBy, publishedOn, expiredOn, bulletinLevelCode, bulletinIsValid);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="bul.ps_BulletinItem_Delete")]
		public int ps_BulletinItem_Delete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinId", DbType="Int")] System.Nullable<int> bulletinId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemId, bulletinId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="bul.ps_BulletinItem_DeleteByBulletinId")]
		public int ps_BulletinItem_DeleteByBulletinId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinId", DbType="Int")] System.Nullable<int> bulletinId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bulletinId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="bul.ps_BulletinItem_Insert")]
		public int ps_BulletinItem_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BulletinId", DbType="Int")] System.Nullable<int> bulletinId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemId, bulletinId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetSearchTypeList")]
		public ISingleResult<ItemTypeAvailableLocalized> GetSearchTypeList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> lng1Id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> lng2Id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lng1Id, lng2Id);
			return ((ISingleResult<ItemTypeAvailableLocalized>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_LoadItemType")]
		public ISingleResult<ItemTypeAvailableLocalized> LoadItemType([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SessionId", DbType="Int")] System.Nullable<int> sessionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemTypeId", DbType="Int")] System.Nullable<int> itemTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessionId, itemTypeId);
			return ((ISingleResult<ItemTypeAvailableLocalized>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="bul.ps_GetSearchTypeAvailableList")]
		public ISingleResult<ItemTypeAvailableLocalized> ps_GetSearchTypeAvailableList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> lng1Id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> lng2Id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lng1Id, lng2Id);
			return ((ISingleResult<ItemTypeAvailableLocalized>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetManufacturers")]
		public ISingleResult<Manufacturer> GetManufacturers()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Manufacturer>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetDocumentationUpdateInfo")]
		public ISingleResult<ps_GetDocumentationUpdateInfoResult> ps_GetDocumentationUpdateInfo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LngId", DbType="Int")] System.Nullable<int> lngId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), manufacturerId, lngId);
			return ((ISingleResult<ps_GetDocumentationUpdateInfoResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetProductStatusCodeById")]
		public ISingleResult<ps_GetProductStatusCodeByIdResult> ps_GetProductStatusCodeById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductId", DbType="Int")] System.Nullable<int> productId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId);
			return ((ISingleResult<ps_GetProductStatusCodeByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ord.ps_GetItemPricesIncludingWholesalers")]
		public ISingleResult<ps_GetItemPricesIncludingWholesalersResult> GetItemPricesIncludingWholesalers([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserCode", DbType="VarChar(30)")] string userCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsDebug", DbType="Bit")] System.Nullable<bool> isDebug, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isForcePrice)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemId, userCode, isDebug, isForcePrice);
			return ((ISingleResult<ps_GetItemPricesIncludingWholesalersResult>)(result.ReturnValue));
		}

		[Function(Name = "doc.ps_GetProductsByComRefAndBrand")]
		public ISingleResult<ps_GetProductsByComRefAndBrandResult> GetProductsByComRefAndBrand([Parameter(Name = "ManufacturerId", DbType = "Int")] int? manufacturerId, [Parameter(Name = "CommercialReference", DbType = "VarChar(100)")] string commercialReference, [Parameter(Name = "CodeBrand", DbType = "VarChar(100)")] string codeBrand, [Parameter(Name = "Lng_Id", DbType = "Int")] int? lng_Id, [Parameter(Name = "FKCountry", DbType = "VarChar(20)")] string fKCountry)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), manufacturerId, commercialReference, codeBrand, lng_Id, fKCountry);
			return ((ISingleResult<ps_GetProductsByComRefAndBrandResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetProductByManufacturer")]
		public ISingleResult<ps_GetProductByManufacturerResult> GetProductByManufacturer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Lng_Id", DbType="Int")] System.Nullable<int> lng_Id, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FKCountry", DbType="VarChar(20)")] string fKCountry, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), manufacturerId, lng_Id, fKCountry, date);
			return ((ISingleResult<ps_GetProductByManufacturerResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="doc.ps_GetPartByManufacturer")]
		public ISingleResult<ps_GetPartByManufacturerResult> GetPartByManufacturer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerId", DbType="Int")] System.Nullable<int> manufacturerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Lng_Id", DbType="Int")] System.Nullable<int> lng_Id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), manufacturerId, lng_Id, date);
			return ((ISingleResult<ps_GetPartByManufacturerResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
