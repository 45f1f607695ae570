/*
 * Maps one row carrying item and type ids, codes, labels, display and action flags, two child
 * counts, optional file ids and a manufacturer id. LINQ to SQL matches each member to a result
 * column, using the Column Name where it differs from the property name, and writes into the
 * private field given by Storage, so the setters run only on later assignments. Each setter skips
 * the write when the value is unchanged and raises no event. Nullable ints take a database NULL as
 * null, while the plain int and bool members need a value in every row.
 */
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    [Table(Name = "")]
    public class ItemNodeLocalized
    {
        public ItemNodeLocalized()
        {
        }

        private int _Id;

        /// <summary>
        /// The result column is ItemId but the property is Id, so the Name argument has to follow
        /// the query's column name, not the property name.
        /// </summary>
        [Column(Name = "ItemId", Storage = "_Id")]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // The equality check only avoids a redundant write, since this class raises no
                // change events.
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }

        private int _TypeId;

        /// <summary>
        /// ItemTypeId maps to TypeId the same way, and a NULL here makes materialization throw
        /// because int cannot hold it.
        /// </summary>
        [Column(Name = "ItemTypeId", Storage = "_TypeId")]
        public int TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                if ((this._TypeId != value))
                {
                    this._TypeId = value;
                }
            }
        }

        private int? _ItemPartListId;

        /// <summary>
        /// This is nullable, so a row without this id loads as null instead of failing, and reading
        /// .Value on such a row throws InvalidOperationException.
        /// </summary>
        [Column(Storage = "_ItemPartListId")]
        public int? ItemPartListId
        {
            get
            {
                return this._ItemPartListId;
            }
            set
            {
                if ((this._ItemPartListId != value))
                {
                    this._ItemPartListId = value;
                }
            }
        }

        private string _Code;

        /// <summary>
        /// Code is declared non-nullable to the mapper, but the setter itself still accepts null.
        /// </summary>
        [Column(Storage = "_Code", CanBeNull = false)]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                if ((this._Code != value))
                {
                    this._Code = value;
                }
            }
        }

        private string _AlternateCode;

        /// <summary>
        /// The column Code2 is read into AlternateCode, and because CanBeNull = false is left out,
        /// unlike on Code, the mapping treats it as nullable.
        /// </summary>
        [Column(Name = "Code2", Storage = "_AlternateCode")]
        public string AlternateCode
        {
            get
            {
                return this._AlternateCode;
            }
            set
            {
                if ((this._AlternateCode != value))
                {
                    this._AlternateCode = value;
                }
            }
        }

        private bool _ShowOnTreeView;

        /// <summary>
        /// The three Show flags are independent bools, and any combination, including all false, is
        /// stored exactly as read.
        /// </summary>
        [Column(Storage = "_ShowOnTreeView")]
        public bool ShowOnTreeView
        {
            get
            {
                return this._ShowOnTreeView;
            }
            set
            {
                if ((this._ShowOnTreeView != value))
                {
                    this._ShowOnTreeView = value;
                }
            }
        }

        private bool _ShowAsDocument;

        [Column(Storage = "_ShowAsDocument")]
        public bool ShowAsDocument
        {
            get
            {
                return this._ShowAsDocument;
            }
            set
            {
                if ((this._ShowAsDocument != value))
                {
                    this._ShowAsDocument = value;
                }
            }
        }

        private bool _ShowAsExplodedView;

        [Column(Storage = "_ShowAsExplodedView")]
        public bool ShowAsExplodedView
        {
            get
            {
                return this._ShowAsExplodedView;
            }
            set
            {
                if ((this._ShowAsExplodedView != value))
                {
                    this._ShowAsExplodedView = value;
                }
            }
        }

        private string _Icon;

        /// <summary>
        /// Icon is text mapped separately from IconFileId further down, and nothing here keeps the
        /// two consistent with each other.
        /// </summary>
        [Column(Storage = "_Icon", CanBeNull = false)]
        public string Icon
        {
            get
            {
                return this._Icon;
            }
            set
            {
                if ((this._Icon != value))
                {
                    this._Icon = value;
                }
            }
        }

        private string _Label;

        /// <summary>
        /// Label is non-nullable to the mapper, and because string != compares by value, assigning
        /// an equal string with a different reference leaves the field untouched.
        /// </summary>
        [Column(Storage = "_Label", CanBeNull = false)]
        public string Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                if ((this._Label != value))
                {
                    this._Label = value;
                }
            }
        }

        private string _TypeLabel;

        /// <summary>
        /// TypeLabel is a second, non-nullable label column next to Label and is filled
        /// independently of TypeId.
        /// </summary>
        [Column(Storage = "_TypeLabel", CanBeNull = false)]
        public string TypeLabel
        {
            get
            {
                return this._TypeLabel;
            }
            set
            {
                if ((this._TypeLabel != value))
                {
                    this._TypeLabel = value;
                }
            }
        }

        private int _ChildrenCount;

        /// <summary>
        /// The column Nbchildren feeds ChildrenCount, and the count arrives already computed in the
        /// row rather than being derived from any collection here.
        /// </summary>
        [Column(Name = "Nbchildren", Storage = "_ChildrenCount")]
        public int ChildrenCount
        {
            get
            {
                return this._ChildrenCount;
            }
            set
            {
                if ((this._ChildrenCount != value))
                {
                    this._ChildrenCount = value;
                }
            }
        }

        private int _ChildrenOnTV;

        /// <summary>
        /// NbChildrenTree feeds ChildrenOnTV, a count kept apart from ChildrenCount, and nothing
        /// here requires it to be less than or equal to that count.
        /// </summary>
        [Column(Name = "NbChildrenTree", Storage = "_ChildrenOnTV")]
        public int ChildrenOnTV
        {
            get
            {
                return this._ChildrenOnTV;
            }
            set
            {
                if ((this._ChildrenOnTV != value))
                {
                    this._ChildrenOnTV = value;
                }
            }
        }

        private bool _ActionBrowse;

        /// <summary>
        /// The Action flags are plain bools read per row, and this class only carries them to
        /// callers without attaching any behavior.
        /// </summary>
        [Column(Storage = "_ActionBrowse")]
        public bool ActionBrowse
        {
            get
            {
                return this._ActionBrowse;
            }
            set
            {
                if ((this._ActionBrowse != value))
                {
                    this._ActionBrowse = value;
                }
            }
        }

        private bool _ActionDocumentation;

        [Column(Storage = "_ActionDocumentation")]
        public bool ActionDocumentation
        {
            get
            {
                return this._ActionDocumentation;
            }
            set
            {
                if ((this._ActionDocumentation != value))
                {
                    this._ActionDocumentation = value;
                }
            }
        }

        private bool _ActionListParts;

        [Column(Storage = "_ActionListParts")]
        public bool ActionListParts
        {
            get
            {
                return this._ActionListParts;
            }
            set
            {
                if ((this._ActionListParts != value))
                {
                    this._ActionListParts = value;
                }
            }
        }

        private bool _ActionSearchPart;

        [Column(Storage = "_ActionSearchPart")]
        public bool ActionSearchPart
        {
            get
            {
                return this._ActionSearchPart;
            }
            set
            {
                if ((this._ActionSearchPart != value))
                {
                    this._ActionSearchPart = value;
                }
            }
        }

        private bool _ActionNewInter;

        /// <summary>
        /// ActionNewInter keeps its name as is, and because the column name equals the property
        /// name, both have to change together.
        /// </summary>
        [Column(Storage = "_ActionNewInter")]
        public bool ActionNewInter
        {
            get
            {
                return this._ActionNewInter;
            }
            set
            {
                if ((this._ActionNewInter != value))
                {
                    this._ActionNewInter = value;
                }
            }
        }

        private bool _ActionUseCases;

        [Column(Storage = "_ActionUseCases")]
        public bool ActionUseCases
        {
            get
            {
                return this._ActionUseCases;
            }
            set
            {
                if ((this._ActionUseCases != value))
                {
                    this._ActionUseCases = value;
                }
            }
        }

        private bool _ActionAddToBasket;

        [Column(Storage = "_ActionAddToBasket")]
        public bool ActionAddToBasket
        {
            get
            {
                return this._ActionAddToBasket;
            }
            set
            {
                if ((this._ActionAddToBasket != value))
                {
                    this._ActionAddToBasket = value;
                }
            }
        }

        private bool _IsRoot;

        /// <summary>
        /// IsRoot is a stored flag rather than one computed from parent data, and this class has no
        /// parent link to check it against.
        /// </summary>
        [Column(Storage = "_IsRoot")]
        public bool IsRoot
        {
            get
            {
                return this._IsRoot;
            }
            set
            {
                if ((this._IsRoot != value))
                {
                    this._IsRoot = value;
                }
            }
        }

        private bool _ActionItemDetail;

        /// <summary>
        /// ActionItemDetail follows IsRoot here, but member order does not matter to the mapper,
        /// which matches by column name.
        /// </summary>
        [Column(Storage = "_ActionItemDetail")]
        public bool ActionItemDetail
        {
            get
            {
                return this._ActionItemDetail;
            }
            set
            {
                if ((this._ActionItemDetail != value))
                {
                    this._ActionItemDetail = value;
                }
            }
        }

        private bool _PrintableDocument;

        /// <summary>
        /// PrintableDocument is another stored bool with no link to ShowAsDocument.
        /// </summary>
        [Column(Storage = "_PrintableDocument")]
        public bool PrintableDocument
        {
            get
            {
                return this._PrintableDocument;
            }
            set
            {
                if ((this._PrintableDocument != value))
                {
                    this._PrintableDocument = value;
                }
            }
        }

        private int? _IconFileId;

        /// <summary>
        /// DbType "int" gives the mapper the SQL type, and the int? member lets a NULL column come
        /// back as null.
        /// </summary>
        [Column(Storage = "_IconFileId", DbType = "int")]
        public int? IconFileId
        {
            get
            {
                return this._IconFileId;
            }
            set
            {
                if ((this._IconFileId != value))
                {
                    this._IconFileId = value;
                }
            }
        }

        private int? _ThumbnailFileId;

        /// <summary>
        /// ThumbnailFileId and PictureFileId follow the same nullable pattern as IconFileId.
        /// </summary>
        [Column(Storage = "_ThumbnailFileId", DbType = "int")]
        public int? ThumbnailFileId
        {
            get
            {
                return this._ThumbnailFileId;
            }
            set
            {
                if ((this._ThumbnailFileId != value))
                {
                    this._ThumbnailFileId = value;
                }
            }
        }

        private int? _PictureFileId;

        [Column(Storage = "_PictureFileId", DbType = "int")]
        public int? PictureFileId
        {
            get
            {
                return this._PictureFileId;
            }
            set
            {
                if ((this._PictureFileId != value))
                {
                    this._PictureFileId = value;
                }
            }
        }

        private int _ManufacturerId;

        /// <summary>
        /// ManufacturerId is a plain int despite sharing the file ids' DbType, so a NULL here
        /// cannot be represented and loading that row throws.
        /// </summary>
        [Column(Storage = "_ManufacturerId", DbType = "int")]
        public int ManufacturerId
        {
            get
            {
                return this._ManufacturerId;
            }
            set
            {
                if ((this._ManufacturerId != value))
                {
                    this._ManufacturerId = value;
                }
            }
        }
    }
}
