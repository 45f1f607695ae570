/*
 * Plain data holders for rows returned by the database functions of DocumentationEF.
 * SearchPageManufacturer_Acc_Result, SearchPageManufacturer_Part_Result and
 * SearchPageManufacturer_Product_Result are the element types the three search methods ask Entity
 * Framework to materialize, and PartByManufacturerResult is the element type of
 * GetPartByManufacturer. ItemDetailForLists holds the union of the search columns, including
 * Brand, StatusCodeLabel and IsAvailable, with Action names in PascalCase. KeyValueTranslation
 * pairs a key and a value with a language id. None of these types validates input, raises change
 * notifications or computes anything; they only store what they are given.
 */
namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    /// <summary>
    /// Every property reads and writes its own private field with no checks, so any value, null
    /// included, is kept as given. Nothing in the class copies data from the search result types,
    /// whose action property names start with a lowercase letter.
    /// </summary>
    public class ItemDetailForLists
    {
        /// <summary>
        /// The nullable ints, nullable bools and strings all start as null, so a fresh instance
        /// holds no values. The one exception is ItemId, which starts at 0.
        /// </summary>
        private System.Nullable<int> _ItemTypeGroupId;
        private System.Nullable<int> _ItemTypeId;
        private System.Nullable<int> _IconFileId;
        /// <summary>
        /// Backing field for the Icon property. The field name differs from the property name, and
        /// only the property is part of the public shape.
        /// </summary>
        private System.Nullable<int> _doc_Icone;
        private string _ItemTypeLabel;
        /// <summary>
        /// ItemId is non-nullable, so an unset ItemId reads 0 rather than null. Callers cannot tell
        /// an unset id from an id of 0 by this field alone.
        /// </summary>
        private int _ItemId;
        private string _Code;
        private string _Code2;
        private string _Label;
        /// <summary>
        /// The action flags have three states: true, false or null. For example,
        /// ActionBrowse.GetValueOrDefault() turns null into false, while a cast such as
        /// (bool)ActionBrowse throws InvalidOperationException when the flag is null.
        /// </summary>
        private System.Nullable<bool> _ActionBrowse;
        private System.Nullable<bool> _ActionDocumentation;
        private System.Nullable<bool> _ActionListParts;
        private System.Nullable<bool> _ActionSearchPart;
        private System.Nullable<bool> _ActionNewInter;
        private System.Nullable<bool> _ActionUseCases;
        private System.Nullable<bool> _ActionAddToBasket;
        private System.Nullable<int> _ManufacturerId;
        /// <summary>
        /// Held as one string; nothing here splits or checks it.
        /// </summary>
        private string _CountryCodes;
        private System.Nullable<int> _RowNum;
        /// <summary>
        /// Brand, StatusCodeLabel and IsAvailable sit together here.
        /// SearchPageManufacturer_Product_Result has only Brand, and the Acc and Part results have
        /// only StatusCodeLabel and IsAvailable.
        /// </summary>
        private string _Brand;
        private string _StatusCodeLabel;
        private System.Nullable<bool> _isAvailable;

        /// <summary>
        /// The parameterless constructor leaves every field at its default.
        /// </summary>
        public ItemDetailForLists()
        {
        }

        /// <summary>
        /// ItemTypeGroupId and ItemTypeId are separate nullable ints. Nothing here checks that the
        /// type id and the group id fit together.
        /// </summary>
        public System.Nullable<int> ItemTypeGroupId
        {
            get
            {
                return this._ItemTypeGroupId;
            }
            set
            {
                this._ItemTypeGroupId = value;
            }
        }

        public System.Nullable<int> ItemTypeId
        {
            get
            {
                return this._ItemTypeId;
            }
            set
            {
                this._ItemTypeId = value;
            }
        }

        public System.Nullable<int> IconFileId
        {
            get
            {
                return this._IconFileId;
            }
            set
            {
                this._IconFileId = value;
            }
        }

        /// <summary>
        /// Exposes _doc_Icone under the name Icon, so anything that reads members by name sees Icon
        /// and not the field name.
        /// </summary>
        public System.Nullable<int> Icon
        {
            get
            {
                return this._doc_Icone;
            }
            set
            {
                this._doc_Icone = value;
            }
        }

        public string ItemTypeLabel
        {
            get
            {
                return this._ItemTypeLabel;
            }
            set
            {
                this._ItemTypeLabel = value;
            }
        }

        public int ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
            }
        }

        /// <summary>
        /// Code and Code2 are independent strings, and neither is trimmed or compared here. An
        /// empty Code stays empty and is not turned into null.
        /// </summary>
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }

        public string Code2
        {
            get
            {
                return this._Code2;
            }
            set
            {
                this._Code2 = value;
            }
        }

        public string Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                this._Label = value;
            }
        }

        /// <summary>
        /// This property is named ActionBrowse here but actionBrowse in the three search result
        /// types. C# names are case-sensitive, so code that reads one type's property by name, for
        /// example through reflection with default settings, will not find it on the other.
        /// </summary>
        public System.Nullable<bool> ActionBrowse
        {
            get
            {
                return this._ActionBrowse;
            }
            set
            {
                this._ActionBrowse = value;
            }
        }

        public System.Nullable<bool> ActionDocumentation
        {
            get
            {
                return this._ActionDocumentation;
            }
            set
            {
                this._ActionDocumentation = value;
            }
        }

        public System.Nullable<bool> ActionListParts
        {
            get
            {
                return this._ActionListParts;
            }
            set
            {
                this._ActionListParts = value;
            }
        }

        public System.Nullable<bool> ActionSearchPart
        {
            get
            {
                return this._ActionSearchPart;
            }
            set
            {
                this._ActionSearchPart = value;
            }
        }

        public System.Nullable<bool> ActionNewInter
        {
            get
            {
                return this._ActionNewInter;
            }
            set
            {
                this._ActionNewInter = value;
            }
        }

        public System.Nullable<bool> ActionUseCases
        {
            get
            {
                return this._ActionUseCases;
            }
            set
            {
                this._ActionUseCases = value;
            }
        }

        public System.Nullable<bool> ActionAddToBasket
        {
            get
            {
                return this._ActionAddToBasket;
            }
            set
            {
                this._ActionAddToBasket = value;
            }
        }

        /// <summary>
        /// ManufacturerId is nullable here, so a row can carry null even when the search that
        /// produced it was given a manufacturerId.
        /// </summary>
        public System.Nullable<int> ManufacturerId
        {
            get
            {
                return this._ManufacturerId;
            }
            set
            {
                this._ManufacturerId = value;
            }
        }

        public string CountryCodes
        {
            get
            {
                return this._CountryCodes;
            }
            set
            {
                this._CountryCodes = value;
            }
        }

        /// <summary>
        /// RowNum is not derived here, and it may be null. Sorting by it with the default comparer
        /// for Nullable&lt;int&gt; puts null values before every number.
        /// </summary>
        public System.Nullable<int> RowNum
        {
            get
            {
                return this._RowNum;
            }
            set
            {
                this._RowNum = value;
            }
        }

        public string Brand
        {
            get
            {
                return this._Brand;
            }
            set
            {
                this._Brand = value;
            }
        }

        public string StatusCodeLabel
        {
            get
            {
                return this._StatusCodeLabel;
            }
            set
            {
                this._StatusCodeLabel = value;
            }
        }

        /// <summary>
        /// Like the action flags, IsAvailable can be null, which is not the same as false.
        /// </summary>
        public System.Nullable<bool> IsAvailable
        {
            get
            {
                return this._isAvailable;
            }
            set
            {
                this._isAvailable = value;
            }
        }
    }

    /// <summary>
    /// A key and a value tagged with a language id. The auto-properties start as null, null and 0.
    /// Nothing checks that Key is unique or that LngId has been set.
    /// </summary>
    public class KeyValueTranslation
    {
        public string Key { get; set; }

        public string Value { get; set; }

        /// <summary>
        /// LngId is a plain int, so an unset instance reports 0 and cannot be told apart from one
        /// where 0 was set on purpose.
        /// </summary>
        public int LngId { get; set; }

        /// <summary>
        /// An explicit parameterless constructor, so object initializers and serializers that need
        /// one can create instances.
        /// </summary>
        public KeyValueTranslation()
        {
        }
    }

    /// <summary>
    /// Element type materialized by DocumentationEF.GetPartByManufacturer. A nullable column
    /// arrives as null when the database returns NULL, and the class computes no price.
    /// </summary>
    public class PartByManufacturerResult
    {
        /// <summary>
        /// Unlike in the search result types, ItemId is nullable here, so a row without an item id
        /// materializes with null instead of failing.
        /// </summary>
        public System.Nullable<int> ItemId { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }

        /// <summary>
        /// CodeReplace is a separate string from Code, and nothing here links the two.
        /// </summary>
        public string CodeReplace { get; set; }

        /// <summary>
        /// CanBeOrdered has three states; handle null explicitly, for example with
        /// GetValueOrDefault(), which yields false.
        /// </summary>
        public System.Nullable<bool> CanBeOrdered { get; set; }

        /// <summary>
        /// LabelStatus, PriceGroupCode and PartType are free strings, and none is checked against a
        /// set of allowed values here.
        /// </summary>
        public string LabelStatus { get; set; }

        public string PriceGroupCode { get; set; }

        public string PartType { get; set; }

        /// <summary>
        /// ExpiryDate keeps whatever DateTime the function returns; no time-zone conversion happens
        /// here.
        /// </summary>
        public System.Nullable<System.DateTime> ExpiryDate { get; set; }

        /// <summary>
        /// Price, PublicPrice and FinalPrice are independent nullable decimals. FinalPrice is not
        /// derived from the other two in this class, and CurrencyCode is a separate string with no
        /// link enforced between them.
        /// </summary>
        public System.Nullable<decimal> Price { get; set; }

        public System.Nullable<decimal> PublicPrice { get; set; }

        public string CurrencyCode { get; set; }

        public System.Nullable<decimal> FinalPrice { get; set; }

        public PartByManufacturerResult()
        {
        }
    }

    /// <summary>
    /// Element type for DocumentationEF.SearchPageManufacturer_Acc. Its property names are what
    /// Entity Framework matches against the model's names when filling rows. Renaming any of them,
    /// including the lowercase action properties, therefore also requires the model to change.
    /// </summary>
    public class SearchPageManufacturer_Acc_Result
    {
        private System.Nullable<int> _ItemTypeGroupId;
        private System.Nullable<int> _ItemTypeId;
        private System.Nullable<int> _IconFileId;
        private System.Nullable<int> _doc_Icone;
        private string _ItemTypeLabel;
        /// <summary>
        /// ItemId is non-nullable, so if the function returns NULL in this column, materialization
        /// throws instead of producing a row.
        /// </summary>
        private int _ItemId;
        private string _Code;
        private string _Code2;
        private string _Label;
        /// <summary>
        /// The action fields and properties start with a lowercase letter, except
        /// ActionDocumentation, which keeps its capital A. This mix must stay in line with the
        /// names in the model.
        /// </summary>
        private System.Nullable<bool> _actionbrowse;
        private System.Nullable<bool> _ActionDocumentation;
        private System.Nullable<bool> _actionlistparts;
        private System.Nullable<bool> _actionsearchpart;
        private System.Nullable<bool> _actionnewinter;
        private System.Nullable<bool> _actionusecases;
        private System.Nullable<bool> _actionaddtobasket;
        private System.Nullable<int> _ManufacturerId;
        private string _CountryCodes;
        private System.Nullable<int> _RowNum;
        /// <summary>
        /// StatusCodeLabel and IsAvailable end this type; the Product result has Brand in their
        /// place.
        /// </summary>
        private string _StatusCodeLabel;
        private System.Nullable<bool> _isAvailable;

        public SearchPageManufacturer_Acc_Result()
        {
        }

        /// <summary>
        /// For the columns other than the lowercase action ones, the public names here match
        /// ItemDetailForLists exactly. A copy between the two can go property by property, and the
        /// action properties differ only in the case of the first letter.
        /// </summary>
        public System.Nullable<int> ItemTypeGroupId
        {
            get
            {
                return this._ItemTypeGroupId;
            }
            set
            {
                this._ItemTypeGroupId = value;
            }
        }

        public System.Nullable<int> ItemTypeId
        {
            get
            {
                return this._ItemTypeId;
            }
            set
            {
                this._ItemTypeId = value;
            }
        }

        public System.Nullable<int> IconFileId
        {
            get
            {
                return this._IconFileId;
            }
            set
            {
                this._IconFileId = value;
            }
        }

        /// <summary>
        /// Icon reads and writes _doc_Icone, as in ItemDetailForLists.
        /// </summary>
        public System.Nullable<int> Icon
        {
            get
            {
                return this._doc_Icone;
            }
            set
            {
                this._doc_Icone = value;
            }
        }

        public string ItemTypeLabel
        {
            get
            {
                return this._ItemTypeLabel;
            }
            set
            {
                this._ItemTypeLabel = value;
            }
        }

        public int ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
            }
        }

        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }

        public string Code2
        {
            get
            {
                return this._Code2;
            }
            set
            {
                this._Code2 = value;
            }
        }

        public string Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                this._Label = value;
            }
        }

        /// <summary>
        /// Has three states like the other flags: null means the function returned NULL for this
        /// flag, not false.
        /// </summary>
        public System.Nullable<bool> actionBrowse
        {
            get
            {
                return this._actionbrowse;
            }
            set
            {
                this._actionbrowse = value;
            }
        }

        public System.Nullable<bool> ActionDocumentation
        {
            get
            {
                return this._ActionDocumentation;
            }
            set
            {
                this._ActionDocumentation = value;
            }
        }

        public System.Nullable<bool> actionListParts
        {
            get
            {
                return this._actionlistparts;
            }
            set
            {
                this._actionlistparts = value;
            }
        }

        public System.Nullable<bool> actionSearchPart
        {
            get
            {
                return this._actionsearchpart;
            }
            set
            {
                this._actionsearchpart = value;
            }
        }

        public System.Nullable<bool> actionNewInter
        {
            get
            {
                return this._actionnewinter;
            }
            set
            {
                this._actionnewinter = value;
            }
        }

        public System.Nullable<bool> actionUseCases
        {
            get
            {
                return this._actionusecases;
            }
            set
            {
                this._actionusecases = value;
            }
        }

        public System.Nullable<bool> actionAddToBasket
        {
            get
            {
                return this._actionaddtobasket;
            }
            set
            {
                this._actionaddtobasket = value;
            }
        }

        public System.Nullable<int> ManufacturerId
        {
            get
            {
                return this._ManufacturerId;
            }
            set
            {
                this._ManufacturerId = value;
            }
        }

        public string CountryCodes
        {
            get
            {
                return this._CountryCodes;
            }
            set
            {
                this._CountryCodes = value;
            }
        }

        public System.Nullable<int> RowNum
        {
            get
            {
                return this._RowNum;
            }
            set
            {
                this._RowNum = value;
            }
        }

        public string StatusCodeLabel
        {
            get
            {
                return this._StatusCodeLabel;
            }
            set
            {
                this._StatusCodeLabel = value;
            }
        }

        public System.Nullable<bool> IsAvailable
        {
            get
            {
                return this._isAvailable;
            }
            set
            {
                this._isAvailable = value;
            }
        }
    }

    /// <summary>
    /// Element type for DocumentationEF.SearchPageManufacturer_Part. Its members match
    /// SearchPageManufacturer_Acc_Result one for one, yet the two are separate classes with no
    /// shared base, so neither can be assigned to the other without copying.
    /// </summary>
    public class SearchPageManufacturer_Part_Result
    {
        private System.Nullable<int> _ItemTypeGroupId;
        private System.Nullable<int> _ItemTypeId;
        private System.Nullable<int> _IconFileId;
        private System.Nullable<int> _doc_Icone;
        private string _ItemTypeLabel;
        /// <summary>
        /// Non-nullable here too, so a NULL item id from the function makes materialization fail.
        /// </summary>
        private int _ItemId;
        private string _Code;
        private string _Code2;
        private string _Label;
        private System.Nullable<bool> _actionbrowse;
        private System.Nullable<bool> _ActionDocumentation;
        private System.Nullable<bool> _actionlistparts;
        private System.Nullable<bool> _actionsearchpart;
        private System.Nullable<bool> _actionnewinter;
        private System.Nullable<bool> _actionusecases;
        private System.Nullable<bool> _actionaddtobasket;
        private System.Nullable<int> _ManufacturerId;
        private string _CountryCodes;
        private System.Nullable<int> _RowNum;
        private string _StatusCodeLabel;
        private System.Nullable<bool> _isAvailable;

        public SearchPageManufacturer_Part_Result()
        {
        }

        public System.Nullable<int> ItemTypeGroupId
        {
            get
            {
                return this._ItemTypeGroupId;
            }
            set
            {
                this._ItemTypeGroupId = value;
            }
        }

        public System.Nullable<int> ItemTypeId
        {
            get
            {
                return this._ItemTypeId;
            }
            set
            {
                this._ItemTypeId = value;
            }
        }

        public System.Nullable<int> IconFileId
        {
            get
            {
                return this._IconFileId;
            }
            set
            {
                this._IconFileId = value;
            }
        }

        public System.Nullable<int> Icon
        {
            get
            {
                return this._doc_Icone;
            }
            set
            {
                this._doc_Icone = value;
            }
        }

        public string ItemTypeLabel
        {
            get
            {
                return this._ItemTypeLabel;
            }
            set
            {
                this._ItemTypeLabel = value;
            }
        }

        public int ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
            }
        }

        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }

        public string Code2
        {
            get
            {
                return this._Code2;
            }
            set
            {
                this._Code2 = value;
            }
        }

        public string Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                this._Label = value;
            }
        }

        public System.Nullable<bool> actionBrowse
        {
            get
            {
                return this._actionbrowse;
            }
            set
            {
                this._actionbrowse = value;
            }
        }

        public System.Nullable<bool> ActionDocumentation
        {
            get
            {
                return this._ActionDocumentation;
            }
            set
            {
                this._ActionDocumentation = value;
            }
        }

        public System.Nullable<bool> actionListParts
        {
            get
            {
                return this._actionlistparts;
            }
            set
            {
                this._actionlistparts = value;
            }
        }

        public System.Nullable<bool> actionSearchPart
        {
            get
            {
                return this._actionsearchpart;
            }
            set
            {
                this._actionsearchpart = value;
            }
        }

        public System.Nullable<bool> actionNewInter
        {
            get
            {
                return this._actionnewinter;
            }
            set
            {
                this._actionnewinter = value;
            }
        }

        public System.Nullable<bool> actionUseCases
        {
            get
            {
                return this._actionusecases;
            }
            set
            {
                this._actionusecases = value;
            }
        }

        public System.Nullable<bool> actionAddToBasket
        {
            get
            {
                return this._actionaddtobasket;
            }
            set
            {
                this._actionaddtobasket = value;
            }
        }

        public System.Nullable<int> ManufacturerId
        {
            get
            {
                return this._ManufacturerId;
            }
            set
            {
                this._ManufacturerId = value;
            }
        }

        public string CountryCodes
        {
            get
            {
                return this._CountryCodes;
            }
            set
            {
                this._CountryCodes = value;
            }
        }

        public System.Nullable<int> RowNum
        {
            get
            {
                return this._RowNum;
            }
            set
            {
                this._RowNum = value;
            }
        }

        public string StatusCodeLabel
        {
            get
            {
                return this._StatusCodeLabel;
            }
            set
            {
                this._StatusCodeLabel = value;
            }
        }

        /// <summary>
        /// Nullable, so null must be handled separately from false.
        /// </summary>
        public System.Nullable<bool> IsAvailable
        {
            get
            {
                return this._isAvailable;
            }
            set
            {
                this._isAvailable = value;
            }
        }
    }

    /// <summary>
    /// Element type for DocumentationEF.SearchPageManufacturer_Product. It has the same members as
    /// the other two search results up to RowNum, then adds Brand, and it has no StatusCodeLabel or
    /// IsAvailable.
    /// </summary>
    public class SearchPageManufacturer_Product_Result
    {
        private System.Nullable<int> _ItemTypeGroupId;
        private System.Nullable<int> _ItemTypeId;
        private System.Nullable<int> _IconFileId;
        private System.Nullable<int> _doc_Icone;
        private string _ItemTypeLabel;
        /// <summary>
        /// The same non-nullable ItemId rule applies: a NULL in this column makes materialization
        /// throw.
        /// </summary>
        private int _ItemId;
        private string _Code;
        private string _Code2;
        private string _Label;
        private System.Nullable<bool> _actionbrowse;
        private System.Nullable<bool> _ActionDocumentation;
        private System.Nullable<bool> _actionlistparts;
        private System.Nullable<bool> _actionsearchpart;
        private System.Nullable<bool> _actionnewinter;
        private System.Nullable<bool> _actionusecases;
        private System.Nullable<bool> _actionaddtobasket;
        private System.Nullable<int> _ManufacturerId;
        private string _CountryCodes;
        private System.Nullable<int> _RowNum;
        /// <summary>
        /// Brand is the only column not shared with the Acc and Part results.
        /// </summary>
        private string _Brand;

        public SearchPageManufacturer_Product_Result()
        {
        }

        /// <summary>
        /// The non-action names here also match ItemDetailForLists, Brand included.
        /// </summary>
        public System.Nullable<int> ItemTypeGroupId
        {
            get
            {
                return this._ItemTypeGroupId;
            }
            set
            {
                this._ItemTypeGroupId = value;
            }
        }

        public System.Nullable<int> ItemTypeId
        {
            get
            {
                return this._ItemTypeId;
            }
            set
            {
                this._ItemTypeId = value;
            }
        }

        public System.Nullable<int> IconFileId
        {
            get
            {
                return this._IconFileId;
            }
            set
            {
                this._IconFileId = value;
            }
        }

        public System.Nullable<int> Icon
        {
            get
            {
                return this._doc_Icone;
            }
            set
            {
                this._doc_Icone = value;
            }
        }

        public string ItemTypeLabel
        {
            get
            {
                return this._ItemTypeLabel;
            }
            set
            {
                this._ItemTypeLabel = value;
            }
        }

        public int ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
            }
        }

        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }

        public string Code2
        {
            get
            {
                return this._Code2;
            }
            set
            {
                this._Code2 = value;
            }
        }

        public string Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                this._Label = value;
            }
        }

        /// <summary>
        /// Lowercase first letter again, where ItemDetailForLists uses ActionBrowse.
        /// </summary>
        public System.Nullable<bool> actionBrowse
        {
            get
            {
                return this._actionbrowse;
            }
            set
            {
                this._actionbrowse = value;
            }
        }

        public System.Nullable<bool> ActionDocumentation
        {
            get
            {
                return this._ActionDocumentation;
            }
            set
            {
                this._ActionDocumentation = value;
            }
        }

        public System.Nullable<bool> actionListParts
        {
            get
            {
                return this._actionlistparts;
            }
            set
            {
                this._actionlistparts = value;
            }
        }

        public System.Nullable<bool> actionSearchPart
        {
            get
            {
                return this._actionsearchpart;
            }
            set
            {
                this._actionsearchpart = value;
            }
        }

        public System.Nullable<bool> actionNewInter
        {
            get
            {
                return this._actionnewinter;
            }
            set
            {
                this._actionnewinter = value;
            }
        }

        public System.Nullable<bool> actionUseCases
        {
            get
            {
                return this._actionusecases;
            }
            set
            {
                this._actionusecases = value;
            }
        }

        public System.Nullable<bool> actionAddToBasket
        {
            get
            {
                return this._actionaddtobasket;
            }
            set
            {
                this._actionaddtobasket = value;
            }
        }

        public System.Nullable<int> ManufacturerId
        {
            get
            {
                return this._ManufacturerId;
            }
            set
            {
                this._ManufacturerId = value;
            }
        }

        public string CountryCodes
        {
            get
            {
                return this._CountryCodes;
            }
            set
            {
                this._CountryCodes = value;
            }
        }

        public System.Nullable<int> RowNum
        {
            get
            {
                return this._RowNum;
            }
            set
            {
                this._RowNum = value;
            }
        }

        /// <summary>
        /// Brand is passed through unchanged and is null when the function returns NULL.
        /// </summary>
        public string Brand
        {
            get
            {
                return this._Brand;
            }
            set
            {
                this._Brand = value;
            }
        }
    }
}
