/*
 * Holds the rows returned by four data-model queries as plain objects that LINQ to SQL fills in.
 * LINQ to SQL creates each object through its parameterless constructor. Because every
 * ColumnAttribute names a Storage field, it then writes that private field directly rather than
 * calling the property setter. A column whose DbType says NOT NULL maps to a plain int or bool,
 * and every other column maps to a Nullable type or a string. The classes share no state and have
 * no behaviour beyond their accessors, so each row object stands alone once it is filled.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Xml.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
   /// <summary>
   /// Row shape for the item listing: item and parent ids, codes, icon and labels, two required
   /// display flags, a set of optional action flags, a root flag and a display order. Its 22
   /// properties each wrap one private field of the same name with a leading underscore.
   /// </summary>
   public class ps_GetAllItemsResult
   {
      /// <summary>
      /// Stays 0 until the row is materialized, because the constructor assigns nothing.
      /// </summary>
      private int _Id;
      /// <summary>
      /// Not nullable, so every row must carry an integer parent id. A NULL in this column cannot
      /// be stored here and would make LINQ to SQL fail while reading the row.
      /// </summary>
      private int _ItemParentId;
      private string _Code;
      /// <summary>
      /// Nullable, so a row may have no type. Read it with HasValue or GetValueOrDefault rather
      /// than Value, which throws on null.
      /// </summary>
      private int? _TypeId;
      private int? _ItemPartListId;
      /// <summary>
      /// This is the only string in this class whose mapping declares NOT NULL and CanBeNull=false.
      /// </summary>
      private string _Icon;
      private string _Label;
      private string _TypeLabel;
      /// <summary>
      /// Together with _ShowAsExplodedView, this is one of only two non-nullable flags in this
      /// class. Every other flag here is bool? and can be true, false or null.
      /// </summary>
      private bool _ShowAsDocument;
      private bool _ShowAsExplodedView;
      /// <summary>
      /// The action flags are three-state. A null is not the same as false, so a test such as
      /// `actionBrowse == true` treats null as off, while `!actionBrowse.Value` throws when the
      /// column was NULL.
      /// </summary>
      private bool? _actionBrowse;
      private bool? _actionDocumentation;
      private bool? _actionListParts;
      private bool? _actionSearchPart;
      private bool? _actionNewInter;
      private bool? _actionUseCases;
      private bool? _actionAddToBasket;
      private bool? _ActionItemDetail;
      /// <summary>
      /// Nullable, unlike ItemParentId. Whether an item is a root is therefore read from this flag
      /// and not from the parent id.
      /// </summary>
      private bool? _IsRoot;
      private bool? _PrintableDocument;
      private string _AlternateCode;
      /// <summary>
      /// Nullable ordering key. With LINQ to Objects, OrderBy on int? puts nulls first, so the
      /// values 3, null and 1 sort as null, 1, 3.
      /// </summary>
      private int? _displayorder;

      /// <summary>
      /// Leaves every field at its default (0, false or null) so that the reader can fill the
      /// fields one by one afterwards.
      /// </summary>
      public ps_GetAllItemsResult()
      {
      }

      /// <summary>
      /// Storage="_Id" tells LINQ to SQL to set the field, not the property. If the field is
      /// renamed, this string must change with it. No Name is given, so the result column is
      /// matched by the property name, Id.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL")]
      public int Id
      {
         // Returns the stored field with no conversion or computation.
         get
         {
            return this._Id;
         }
         set
         {
            // The comparison only decides whether to write. No change event exists, so skipping an
            // equal value has no visible effect.
            if((this._Id != value))
            {
               this._Id = value;
            }
         }
      }

      /// <summary>
      /// Matched to the result column ItemParentId by property name, and filled through the
      /// _ItemParentId field.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemParentId", DbType="Int NOT NULL")]
      public int ItemParentId
      {
         get
         {
            return this._ItemParentId;
         }
         set
         {
            if((this._ItemParentId != value))
            {
               this._ItemParentId = value;
            }
         }
      }

      /// <summary>
      /// VarChar(100) only describes the database column. Nothing in this class checks length, so a
      /// longer string can be assigned in code.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(100)")]
      public string Code
      {
         get
         {
            return this._Code;
         }
         set
         {
            // String != compares contents, so assigning an equal string held in a different
            // instance skips the write.
            if((this._Code != value))
            {
               this._Code = value;
            }
         }
      }

      /// <summary>
      /// A DbType of plain Int, without NOT NULL, pairs with int? here.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId", DbType="Int")]
      public int? TypeId
      {
         get
         {
            return this._TypeId;
         }
         set
         {
            // This is a lifted comparison on int?. For example, null != null is false, so nothing
            // is written, while null != 5 is true, so 5 is stored.
            if((this._TypeId != value))
            {
               this._TypeId = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemPartListId", DbType="Int")]
      public int? ItemPartListId
      {
         get
         {
            return this._ItemPartListId;
         }
         set
         {
            if((this._ItemPartListId != value))
            {
               this._ItemPartListId = value;
            }
         }
      }

      /// <summary>
      /// CanBeNull=false and NOT NULL describe the column to LINQ to SQL. The setter itself still
      /// accepts null when code assigns it.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Icon", DbType="VarChar(1024) NOT NULL", CanBeNull=false)]
      public string Icon
      {
         get
         {
            return this._Icon;
         }
         set
         {
            if((this._Icon != value))
            {
               this._Icon = value;
            }
         }
      }

      /// <summary>
      /// NVarChar holds Unicode text, unlike the VarChar code columns in this class.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", DbType="NVarChar(255)")]
      public string Label
      {
         get
         {
            return this._Label;
         }
         set
         {
            if((this._Label != value))
            {
               this._Label = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeLabel", DbType="NVarChar(255)")]
      public string TypeLabel
      {
         get
         {
            return this._TypeLabel;
         }
         set
         {
            if((this._TypeLabel != value))
            {
               this._TypeLabel = value;
            }
         }
      }

      /// <summary>
      /// A Bit NOT NULL column maps to a plain bool, so a row always carries true or false here.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowAsDocument", DbType="Bit NOT NULL")]
      public bool ShowAsDocument
      {
         get
         {
            return this._ShowAsDocument;
         }
         set
         {
            if((this._ShowAsDocument != value))
            {
               this._ShowAsDocument = value;
            }
         }
      }

      /// <summary>
      /// This flag is required in the same way as ShowAsDocument.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowAsExplodedView", DbType="Bit NOT NULL")]
      public bool ShowAsExplodedView
      {
         get
         {
            return this._ShowAsExplodedView;
         }
         set
         {
            if((this._ShowAsExplodedView != value))
            {
               this._ShowAsExplodedView = value;
            }
         }
      }

      /// <summary>
      /// A Bit column without NOT NULL maps to bool?, so a NULL from the query arrives as null and
      /// not as false.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionBrowse", DbType="Bit")]
      public bool? actionBrowse
      {
         get
         {
            return this._actionBrowse;
         }
         set
         {
            // A lifted bool? comparison. Moving from null to false counts as a change and is
            // written.
            if((this._actionBrowse != value))
            {
               this._actionBrowse = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionDocumentation", DbType="Bit")]
      public bool? actionDocumentation
      {
         get
         {
            return this._actionDocumentation;
         }
         set
         {
            if((this._actionDocumentation != value))
            {
               this._actionDocumentation = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionListParts", DbType="Bit")]
      public bool? actionListParts
      {
         get
         {
            return this._actionListParts;
         }
         set
         {
            if((this._actionListParts != value))
            {
               this._actionListParts = value;
            }
         }
      }

      /// <summary>
      /// The same three-state handling as the other action flags applies to this one.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionSearchPart", DbType="Bit")]
      public bool? actionSearchPart
      {
         get
         {
            return this._actionSearchPart;
         }
         set
         {
            if((this._actionSearchPart != value))
            {
               this._actionSearchPart = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionNewInter", DbType="Bit")]
      public bool? actionNewInter
      {
         get
         {
            return this._actionNewInter;
         }
         set
         {
            if((this._actionNewInter != value))
            {
               this._actionNewInter = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionUseCases", DbType="Bit")]
      public bool? actionUseCases
      {
         get
         {
            return this._actionUseCases;
         }
         set
         {
            if((this._actionUseCases != value))
            {
               this._actionUseCases = value;
            }
         }
      }

      /// <summary>
      /// Nullable like the other action flags, so callers must decide how to treat null.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionAddToBasket", DbType="Bit")]
      public bool? actionAddToBasket
      {
         get
         {
            return this._actionAddToBasket;
         }
         set
         {
            if((this._actionAddToBasket != value))
            {
               this._actionAddToBasket = value;
            }
         }
      }

      /// <summary>
      /// Capitalised, unlike the lower-case action flags before it. Since the column name comes
      /// from the property name, renaming it changes which result column is read.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionItemDetail", DbType="Bit")]
      public bool? ActionItemDetail
      {
         get
         {
            return this._ActionItemDetail;
         }
         set
         {
            if((this._ActionItemDetail != value))
            {
               this._ActionItemDetail = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRoot", DbType="Bit")]
      public bool? IsRoot
      {
         get
         {
            return this._IsRoot;
         }
         set
         {
            if((this._IsRoot != value))
            {
               this._IsRoot = value;
            }
         }
      }

      /// <summary>
      /// Nullable flag, which is separate from the required ShowAsDocument flag.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintableDocument", DbType="Bit")]
      public bool? PrintableDocument
      {
         get
         {
            return this._PrintableDocument;
         }
         set
         {
            if((this._PrintableDocument != value))
            {
               this._PrintableDocument = value;
            }
         }
      }

      /// <summary>
      /// A second code column with the same VarChar(100) declaration as Code.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternateCode", DbType="VarChar(100)")]
      public string AlternateCode
      {
         get
         {
            return this._AlternateCode;
         }
         set
         {
            if((this._AlternateCode != value))
            {
               this._AlternateCode = value;
            }
         }
      }

      /// <summary>
      /// The lower-case property name is also the result column name that is matched.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_displayorder", DbType="Int")]
      public int? displayorder
      {
         get
         {
            return this._displayorder;
         }
         set
         {
            // A lifted int? comparison. Setting null over 4 counts as a change and clears the
            // value.
            if((this._displayorder != value))
            {
               this._displayorder = value;
            }
         }
      }
   }
}

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
   /// <summary>
   /// Row shape for the paged manufacturer search: type group, type, icon, codes, label, action
   /// flags, manufacturer id, a 64-bit row number and a country code string. It has 19 properties,
   /// each backed by a matching private field.
   /// </summary>
   public class ps_SearchPageManufacturerResult
   {
      /// <summary>
      /// Not nullable in this class, whereas ps_SearchUseCasePageResult declares the same column as
      /// int?.
      /// </summary>
      private int _ItemTypeGroupId;
      private int? _ItemTypeId;
      private string _Icon;
      /// <summary>
      /// Nullable here but a plain int in ps_SearchUseCasePageResult, so code copying between the
      /// two needs a null check.
      /// </summary>
      private int? _IconFileId;
      private string _ItemTypeLabel;
      private int _ItemId;
      private string _Code;
      private string _Code2;
      private string _Label;
      private bool? _actionBrowse;
      /// <summary>
      /// The field and property names start with a capital A, which differs from the other classes.
      /// The column matched is therefore ActionDocumentation.
      /// </summary>
      private bool? _ActionDocumentation;
      private bool? _actionListParts;
      private bool? _actionSearchPart;
      private bool? _actionNewInter;
      private bool? _actionUseCases;
      private bool? _actionAddToBasket;
      /// <summary>
      /// Nullable here, unlike the other three classes, where ManufacturerId is a plain int.
      /// </summary>
      private int? _ManufacturerId;
      /// <summary>
      /// BigInt maps to long?. Casting it to int overflows once a value passes int.MaxValue.
      /// </summary>
      private long? _rowNumber;
      /// <summary>
      /// Holds all country codes in one string of up to 100 characters, as declared. This class
      /// does not split the string.
      /// </summary>
      private string _CountryCodes;

      /// <summary>
      /// Leaves every field at its default until LINQ to SQL writes the mapped fields.
      /// </summary>
      public ps_SearchPageManufacturerResult()
      {
      }

      /// <summary>
      /// Int NOT NULL pairs with a plain int, so a NULL type group in this result cannot be stored
      /// here.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeGroupId", DbType="Int NOT NULL")]
      public int ItemTypeGroupId
      {
         get
         {
            return this._ItemTypeGroupId;
         }
         set
         {
            if((this._ItemTypeGroupId != value))
            {
               this._ItemTypeGroupId = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeId", DbType="Int")]
      public int? ItemTypeId
      {
         get
         {
            return this._ItemTypeId;
         }
         set
         {
            if((this._ItemTypeId != value))
            {
               this._ItemTypeId = value;
            }
         }
      }

      /// <summary>
      /// Unlike ps_GetAllItemsResult, this Icon mapping allows NULL, so the value may be null.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Icon", DbType="VarChar(1024)")]
      public string Icon
      {
         get
         {
            return this._Icon;
         }
         set
         {
            if((this._Icon != value))
            {
               this._Icon = value;
            }
         }
      }

      /// <summary>
      /// Plain Int without NOT NULL, which is why the property is int?.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IconFileId", DbType="Int")]
      public int? IconFileId
      {
         get
         {
            return this._IconFileId;
         }
         set
         {
            if((this._IconFileId != value))
            {
               this._IconFileId = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeLabel", DbType="NVarChar(255)")]
      public string ItemTypeLabel
      {
         get
         {
            return this._ItemTypeLabel;
         }
         set
         {
            if((this._ItemTypeLabel != value))
            {
               this._ItemTypeLabel = value;
            }
         }
      }

      /// <summary>
      /// A required item id. It is 0 only on an instance that has not been filled.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="Int NOT NULL")]
      public int ItemId
      {
         get
         {
            return this._ItemId;
         }
         set
         {
            if((this._ItemId != value))
            {
               this._ItemId = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(100)")]
      public string Code
      {
         get
         {
            return this._Code;
         }
         set
         {
            if((this._Code != value))
            {
               this._Code = value;
            }
         }
      }

      /// <summary>
      /// A second code column with the same declaration as Code.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code2", DbType="VarChar(100)")]
      public string Code2
      {
         get
         {
            return this._Code2;
         }
         set
         {
            if((this._Code2 != value))
            {
               this._Code2 = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", DbType="NVarChar(255)")]
      public string Label
      {
         get
         {
            return this._Label;
         }
         set
         {
            if((this._Label != value))
            {
               this._Label = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionBrowse", DbType="Bit")]
      public bool? actionBrowse
      {
         get
         {
            return this._actionBrowse;
         }
         set
         {
            if((this._actionBrowse != value))
            {
               this._actionBrowse = value;
            }
         }
      }

      /// <summary>
      /// Because no Name is given, the property name ActionDocumentation is the column name.
      /// Changing its casing changes the mapping.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionDocumentation", DbType="Bit")]
      public bool? ActionDocumentation
      {
         get
         {
            return this._ActionDocumentation;
         }
         set
         {
            if((this._ActionDocumentation != value))
            {
               this._ActionDocumentation = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionListParts", DbType="Bit")]
      public bool? actionListParts
      {
         get
         {
            return this._actionListParts;
         }
         set
         {
            if((this._actionListParts != value))
            {
               this._actionListParts = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionSearchPart", DbType="Bit")]
      public bool? actionSearchPart
      {
         get
         {
            return this._actionSearchPart;
         }
         set
         {
            if((this._actionSearchPart != value))
            {
               this._actionSearchPart = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionNewInter", DbType="Bit")]
      public bool? actionNewInter
      {
         get
         {
            return this._actionNewInter;
         }
         set
         {
            if((this._actionNewInter != value))
            {
               this._actionNewInter = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionUseCases", DbType="Bit")]
      public bool? actionUseCases
      {
         get
         {
            return this._actionUseCases;
         }
         set
         {
            if((this._actionUseCases != value))
            {
               this._actionUseCases = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionAddToBasket", DbType="Bit")]
      public bool? actionAddToBasket
      {
         get
         {
            return this._actionAddToBasket;
         }
         set
         {
            if((this._actionAddToBasket != value))
            {
               this._actionAddToBasket = value;
            }
         }
      }

      /// <summary>
      /// Read with HasValue before use, since rows may lack a manufacturer in this result.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerId", DbType="Int")]
      public int? ManufacturerId
      {
         get
         {
            return this._ManufacturerId;
         }
         set
         {
            if((this._ManufacturerId != value))
            {
               this._ManufacturerId = value;
            }
         }
      }

      /// <summary>
      /// Nullable 64-bit number. When sorting on it, nulls come before every value with LINQ to
      /// Objects.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rowNumber", DbType="BigInt")]
      public long? rowNumber
      {
         get
         {
            return this._rowNumber;
         }
         set
         {
            // Lifted long? comparison, which only decides whether the field is written.
            if((this._rowNumber != value))
            {
               this._rowNumber = value;
            }
         }
      }
      /// <summary>
      /// Declared as VarChar(100) here, which is shorter than the same column in
      /// ps_SearchUseCasePageResult.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCodes", DbType="VarChar(100)")]
      public string CountryCodes
      {
         get
         {
            return this._CountryCodes;
         }
         set
         {
            if((this._CountryCodes != value))
            {
               this._CountryCodes = value;
            }
         }
      }
   }
}

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
   /// <summary>
   /// Row shape for the paged use-case search. It has the same 19 column names as
   /// ps_SearchPageManufacturerResult but different nullability. ItemTypeGroupId is nullable here,
   /// while IconFileId and ManufacturerId are not. Code handling both shapes must convert between
   /// int and int? explicitly.
   /// </summary>
   public class ps_SearchUseCasePageResult
   {
      /// <summary>
      /// Nullable here but required in ps_SearchPageManufacturerResult.
      /// </summary>
      private int? _ItemTypeGroupId;
      private int? _ItemTypeId;
      /// <summary>
      /// Required here, so a NULL icon file id in this result cannot be stored.
      /// </summary>
      private int _IconFileId;
      private string _Icon;
      private string _ItemTypeLabel;
      private int _ItemId;
      private string _Code;
      private string _Code2;
      private string _Label;
      private bool? _actionBrowse;
      /// <summary>
      /// Lower-case, matching ps_GetAllItemsResult rather than ps_SearchPageManufacturerResult.
      /// </summary>
      private bool? _actionDocumentation;
      private bool? _actionListParts;
      private bool? _actionSearchPart;
      private bool? _actionNewInter;
      private bool? _actionUseCases;
      private bool? _actionAddToBasket;
      /// <summary>
      /// Required here. A row whose manufacturer is NULL would fail to load.
      /// </summary>
      private int _ManufacturerId;
      /// <summary>
      /// Declared wider here, as VarChar(362), though this class still does not limit or split the
      /// value.
      /// </summary>
      private string _CountryCodes;
      /// <summary>
      /// Declared last here, while in ps_SearchPageManufacturerResult it comes before CountryCodes.
      /// Mapping goes by name and not by position, so the order does not matter.
      /// </summary>
      private long? _rowNumber;

      /// <summary>
      /// Leaves every field at its default until the reader writes the mapped fields.
      /// </summary>
      public ps_SearchUseCasePageResult()
      {
      }

      /// <summary>
      /// A plain Int column, so the property is int? and may be null.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeGroupId", DbType="Int")]
      public int? ItemTypeGroupId
      {
         get
         {
            return this._ItemTypeGroupId;
         }
         set
         {
            if((this._ItemTypeGroupId != value))
            {
               this._ItemTypeGroupId = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeId", DbType="Int")]
      public int? ItemTypeId
      {
         get
         {
            return this._ItemTypeId;
         }
         set
         {
            if((this._ItemTypeId != value))
            {
               this._ItemTypeId = value;
            }
         }
      }

      /// <summary>
      /// Int NOT NULL, so the property type is a plain int.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IconFileId", DbType="Int NOT NULL")]
      public int IconFileId
      {
         get
         {
            return this._IconFileId;
         }
         set
         {
            // A plain int comparison. Assigning the same number leaves the field untouched.
            if((this._IconFileId != value))
            {
               this._IconFileId = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Icon", DbType="VarChar(1024)")]
      public string Icon
      {
         get
         {
            return this._Icon;
         }
         set
         {
            if((this._Icon != value))
            {
               this._Icon = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeLabel", DbType="NVarChar(255)")]
      public string ItemTypeLabel
      {
         get
         {
            return this._ItemTypeLabel;
         }
         set
         {
            if((this._ItemTypeLabel != value))
            {
               this._ItemTypeLabel = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="Int NOT NULL")]
      public int ItemId
      {
         get
         {
            return this._ItemId;
         }
         set
         {
            if((this._ItemId != value))
            {
               this._ItemId = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(100)")]
      public string Code
      {
         get
         {
            return this._Code;
         }
         set
         {
            if((this._Code != value))
            {
               this._Code = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code2", DbType="VarChar(100)")]
      public string Code2
      {
         get
         {
            return this._Code2;
         }
         set
         {
            if((this._Code2 != value))
            {
               this._Code2 = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", DbType="NVarChar(255)")]
      public string Label
      {
         get
         {
            return this._Label;
         }
         set
         {
            if((this._Label != value))
            {
               this._Label = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionBrowse", DbType="Bit")]
      public bool? actionBrowse
      {
         get
         {
            return this._actionBrowse;
         }
         set
         {
            if((this._actionBrowse != value))
            {
               this._actionBrowse = value;
            }
         }
      }

      /// <summary>
      /// The lower-case property name is the column name matched in this result.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionDocumentation", DbType="Bit")]
      public bool? actionDocumentation
      {
         get
         {
            return this._actionDocumentation;
         }
         set
         {
            if((this._actionDocumentation != value))
            {
               this._actionDocumentation = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionListParts", DbType="Bit")]
      public bool? actionListParts
      {
         get
         {
            return this._actionListParts;
         }
         set
         {
            if((this._actionListParts != value))
            {
               this._actionListParts = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionSearchPart", DbType="Bit")]
      public bool? actionSearchPart
      {
         get
         {
            return this._actionSearchPart;
         }
         set
         {
            if((this._actionSearchPart != value))
            {
               this._actionSearchPart = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionNewInter", DbType="Bit")]
      public bool? actionNewInter
      {
         get
         {
            return this._actionNewInter;
         }
         set
         {
            if((this._actionNewInter != value))
            {
               this._actionNewInter = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionUseCases", DbType="Bit")]
      public bool? actionUseCases
      {
         get
         {
            return this._actionUseCases;
         }
         set
         {
            if((this._actionUseCases != value))
            {
               this._actionUseCases = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionAddToBasket", DbType="Bit")]
      public bool? actionAddToBasket
      {
         get
         {
            return this._actionAddToBasket;
         }
         set
         {
            if((this._actionAddToBasket != value))
            {
               this._actionAddToBasket = value;
            }
         }
      }

      /// <summary>
      /// Int NOT NULL maps to plain int here, unlike the int? ManufacturerId in
      /// ps_SearchPageManufacturerResult.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerId", DbType="Int NOT NULL")]
      public int ManufacturerId
      {
         get
         {
            return this._ManufacturerId;
         }
         set
         {
            if((this._ManufacturerId != value))
            {
               this._ManufacturerId = value;
            }
         }
      }

      /// <summary>
      /// The declared length is only metadata. The setter stores any string, including null.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCodes", DbType="VarChar(362)")]
      public string CountryCodes
      {
         get
         {
            return this._CountryCodes;
         }
         set
         {
            if((this._CountryCodes != value))
            {
               this._CountryCodes = value;
            }
         }
      }

      /// <summary>
      /// BigInt maps to long?. Its values can exceed the int range.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rowNumber", DbType="BigInt")]
      public long? rowNumber
      {
         get
         {
            return this._rowNumber;
         }
         set
         {
            if((this._rowNumber != value))
            {
               this._rowNumber = value;
            }
         }
      }
   }
}

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
   /// <summary>
   /// Row shape for a parent lookup filtered by type. It holds the item and parent ids, two codes,
   /// a label, a type string, the manufacturer id and Niveau, in 8 properties backed by matching
   /// fields.
   /// </summary>
   public class ps_GetItemParentsByTypeResult
   {
      /// <summary>
      /// Nullable, unlike the required Id in ps_GetAllItemsResult, so a row may carry no item id.
      /// </summary>
      private int? _ItemId;
      /// <summary>
      /// Also nullable. A null parent id is stored as null and not as 0.
      /// </summary>
      private int? _ItemIdParent;
      private string _Code;
      private string _Code2;
      private string _Label;
      /// <summary>
      /// The type is carried as text of up to 50 characters here, not as a numeric id as in the
      /// other classes.
      /// </summary>
      private string _Type;
      /// <summary>
      /// Required here, so every row must have an integer manufacturer id.
      /// </summary>
      private int _ManufacturerId;
      /// <summary>
      /// Nullable integer. Use HasValue before reading Value.
      /// </summary>
      private int? _Niveau;

      /// <summary>
      /// Leaves all eight fields at their defaults until materialization.
      /// </summary>
      public ps_GetItemParentsByTypeResult()
      {
      }

      /// <summary>
      /// A plain Int column maps to int?, and the field _ItemId is written directly.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="Int")]
      public int? ItemId
      {
         get
         {
            return this._ItemId;
         }
         set
         {
            if((this._ItemId != value))
            {
               this._ItemId = value;
            }
         }
      }

      /// <summary>
      /// The field named in Storage must exist as written, or LINQ to SQL cannot map this member.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemIdParent", DbType="Int")]
      public int? ItemIdParent
      {
         get
         {
            return this._ItemIdParent;
         }
         set
         {
            if((this._ItemIdParent != value))
            {
               this._ItemIdParent = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(100)")]
      public string Code
      {
         get
         {
            return this._Code;
         }
         set
         {
            if((this._Code != value))
            {
               this._Code = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code2", DbType="VarChar(100)")]
      public string Code2
      {
         get
         {
            return this._Code2;
         }
         set
         {
            if((this._Code2 != value))
            {
               this._Code2 = value;
            }
         }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", DbType="NVarChar(255)")]
      public string Label
      {
         get
         {
            return this._Label;
         }
         set
         {
            if((this._Label != value))
            {
               this._Label = value;
            }
         }
      }

      /// <summary>
      /// The property name Type is also the column name that is read.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(50)")]
      public string Type
      {
         get
         {
            return this._Type;
         }
         set
         {
            if((this._Type != value))
            {
               this._Type = value;
            }
         }
      }

      /// <summary>
      /// Int NOT NULL pairs with a plain int, as in ps_SearchUseCasePageResult.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerId", DbType="Int NOT NULL")]
      public int ManufacturerId
      {
         get
         {
            return this._ManufacturerId;
         }
         set
         {
            if((this._ManufacturerId != value))
            {
               this._ManufacturerId = value;
            }
         }
      }

      /// <summary>
      /// Matched to the result column Niveau by property name, through the _Niveau field.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Niveau", DbType="Int")]
      public int? Niveau
      {
         get
         {
            return this._Niveau;
         }
         set
         {
            // Lifted int? comparison. A change from 2 to null is written, while null to null is
            // skipped.
            if((this._Niveau != value))
            {
               this._Niveau = value;
            }
         }
      }
   }
}
