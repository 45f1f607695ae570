/*
 * Maps one row of localized item-type data to a plain object for LINQ to SQL: each public property
 * carries a Column attribute that names the database column and, through Storage, the private
 * field that backs it. When LINQ to SQL materializes rows, it writes straight into those Storage
 * fields rather than calling the setters, so the setters only run when application code assigns
 * values. The type holds no other state and raises no change notifications. ToString gives a short
 * summary for logs and debugging.
 */
#region using

using System.Data.Linq.Mapping;

#endregion using

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    #region USED
    [System.Data.Linq.Mapping.Table(Name = "")]
    #endregion
    public class ItemTypeLocalized
    {
        #region Columns fields

        /// <summary>
        /// Backs TypeId; it is filled from the ItemTypeId column, so the field name, the property
        /// name and the column name all differ.
        /// </summary>
        private int _Id;

        /// <summary>
        /// Backs TypeLabel, which is read from the Label column; it stays null on an instance built
        /// by hand until assigned.
        /// </summary>
        private string _TypeLabel;

        private string _Icon;

        /// <summary>
        /// Nullable so that a database NULL in the group column comes through as null instead of
        /// failing or turning into zero.
        /// </summary>
        private int? _ItemTypeGroupId;

        /// <summary>
        /// The bool fields default to false on a new instance, so an object built in code rather
        /// than loaded reports every flag as off until set.
        /// </summary>
        private bool _AccessOnSearch;

        private bool _ShowOnTreeView;

        private bool _ActionDocumentation;

        private bool _ActionListParts;

        private bool _ActionSearchPart;

        private bool _ActionNewInter;

        private bool _ActionUseCases;

        private bool _ActionAddToBasket;

        private bool _ActionBrowse;

        private bool _ShowAsDocument;

        private bool _ShowAsExplodedView;

        private bool _ActionItemDetail;

        private bool _PrintableDocument;

        private bool _AccessOnUseCase;

        /// <summary>
        /// Nullable like _ItemTypeGroupId; null means the row has no linked icon file, while _Icon
        /// holds a separate string value.
        /// </summary>
        private int? _IconFileId;

        /// <summary>
        /// Backs Code, one of the three values ToString prints.
        /// </summary>
        private string _Code;

        #endregion Columns fields

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create an instance for each row
        /// before it fills the Storage fields.
        /// </summary>
        public ItemTypeLocalized()
        {
        }

        /// <summary>
        /// LINQ queries must use TypeId; the mapping turns it into the ItemTypeId column in the
        /// generated SQL.
        /// </summary>
        [Column(Name = "ItemTypeId", Storage = "_Id")]
        public int TypeId
        {
            get
            {
                return this._Id;
            }

            set
            {
                // Compares before writing, so assigning the current value leaves the field
                // untouched; since nothing is notified, the only effect of a set is the field
                // update.
                if (this._Id != value)
                {
                    this._Id = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false tells LINQ to SQL the Label column is non-nullable; the C# string can
        /// still be set to null in code.
        /// </summary>
        [Column(Name = "Label", Storage = "_TypeLabel", CanBeNull = false)]
        public string TypeLabel
        {
            get
            {
                return this._TypeLabel;
            }

            set
            {
                if (this._TypeLabel != value)
                {
                    this._TypeLabel = value;
                }
            }
        }

        /// <summary>
        /// Same non-null column rule as TypeLabel; this string is separate from IconFileId and both
        /// can be set on one row.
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
                if (this._Icon != value)
                {
                    this._Icon = value;
                }
            }
        }

        /// <summary>
        /// DbType Int without NOT NULL matches the int? property, so both null and numeric group
        /// ids round-trip.
        /// </summary>
        [Column(Storage = "_ItemTypeGroupId", DbType = "Int")]
        public int? ItemTypeGroupId
        {
            get
            {
                return this._ItemTypeGroupId;
            }

            set
            {
                if (this._ItemTypeGroupId != value)
                {
                    this._ItemTypeGroupId = value;
                }
            }
        }

        /// <summary>
        /// This flag and ShowOnTreeView are declared Bit NOT NULL, while the flags below are
        /// declared plain Bit; all of them are bool properties, so an instance never holds a third,
        /// unknown state.
        /// </summary>
        [Column(Storage = "_AccessOnSearch", DbType = "Bit NOT NULL")]
        public bool AccessOnSearch
        {
            get
            {
                return this._AccessOnSearch;
            }

            set
            {
                if (this._AccessOnSearch != value)
                {
                    this._AccessOnSearch = value;
                }
            }
        }

        [Column(Storage = "_ShowOnTreeView", DbType = "Bit NOT NULL")]
        public bool ShowOnTreeView
        {
            get
            {
                return this._ShowOnTreeView;
            }

            set
            {
                if (this._ShowOnTreeView != value)
                {
                    this._ShowOnTreeView = value;
                }
            }
        }

        /// <summary>
        /// The Action* flags below all follow one pattern: a Bit column, a bool property with the
        /// same name, and a Storage field with the same name prefixed by an underscore.
        /// </summary>
        [Column(Storage = "_ActionDocumentation", DbType = "Bit")]
        public bool ActionDocumentation
        {
            get
            {
                return this._ActionDocumentation;
            }

            set
            {
                if (this._ActionDocumentation != value)
                {
                    this._ActionDocumentation = value;
                }
            }
        }

        [Column(Storage = "_ActionListParts", DbType = "Bit")]
        public bool ActionListParts
        {
            get
            {
                return this._ActionListParts;
            }

            set
            {
                if (this._ActionListParts != value)
                {
                    this._ActionListParts = value;
                }
            }
        }

        [Column(Storage = "_ActionSearchPart", DbType = "Bit")]
        public bool ActionSearchPart
        {
            get
            {
                return this._ActionSearchPart;
            }

            set
            {
                if (this._ActionSearchPart != value)
                {
                    this._ActionSearchPart = value;
                }
            }
        }

        [Column(Storage = "_ActionNewInter", DbType = "Bit")]
        public bool ActionNewInter
        {
            get
            {
                return this._ActionNewInter;
            }

            set
            {
                if (this._ActionNewInter != value)
                {
                    this._ActionNewInter = value;
                }
            }
        }

        [Column(Storage = "_ActionUseCases", DbType = "Bit")]
        public bool ActionUseCases
        {
            get
            {
                return this._ActionUseCases;
            }

            set
            {
                if (this._ActionUseCases != value)
                {
                    this._ActionUseCases = value;
                }
            }
        }

        [Column(Storage = "_ActionAddToBasket", DbType = "Bit")]
        public bool ActionAddToBasket
        {
            get
            {
                return this._ActionAddToBasket;
            }

            set
            {
                if (this._ActionAddToBasket != value)
                {
                    this._ActionAddToBasket = value;
                }
            }
        }

        [Column(Storage = "_ActionBrowse", DbType = "Bit")]
        public bool ActionBrowse
        {
            get
            {
                return this._ActionBrowse;
            }

            set
            {
                if (this._ActionBrowse != value)
                {
                    this._ActionBrowse = value;
                }
            }
        }

        /// <summary>
        /// ShowAsDocument and ShowAsExplodedView are independent bits; the class does nothing to
        /// stop both from being true together.
        /// </summary>
        [Column(Storage = "_ShowAsDocument", DbType = "Bit")]
        public bool ShowAsDocument
        {
            get
            {
                return this._ShowAsDocument;
            }

            set
            {
                if (this._ShowAsDocument != value)
                {
                    this._ShowAsDocument = value;
                }
            }
        }

        [Column(Storage = "_ShowAsExplodedView", DbType = "Bit")]
        public bool ShowAsExplodedView
        {
            get
            {
                return this._ShowAsExplodedView;
            }

            set
            {
                if (this._ShowAsExplodedView != value)
                {
                    this._ShowAsExplodedView = value;
                }
            }
        }

        [Column(Storage = "_ActionItemDetail", DbType = "Bit")]
        public bool ActionItemDetail
        {
            get
            {
                return this._ActionItemDetail;
            }

            set
            {
                if (this._ActionItemDetail != value)
                {
                    this._ActionItemDetail = value;
                }
            }
        }

        [Column(Storage = "_PrintableDocument", DbType = "Bit")]
        public bool PrintableDocument
        {
            get
            {
                return this._PrintableDocument;
            }

            set
            {
                if (this._PrintableDocument != value)
                {
                    this._PrintableDocument = value;
                }
            }
        }

        [Column(Storage = "_AccessOnUseCase", DbType = "Bit")]
        public bool AccessOnUseCase
        {
            get
            {
                return this._AccessOnUseCase;
            }

            set
            {
                if (this._AccessOnUseCase != value)
                {
                    this._AccessOnUseCase = value;
                }
            }
        }

        /// <summary>
        /// String comparison in the string setters and nullable comparison here both treat two
        /// nulls as equal, so setting null over null skips the write.
        /// </summary>
        [Column(Storage = "_IconFileId", DbType = "Int")]
        public int? IconFileId
        {
            get
            {
                return this._IconFileId;
            }

            set
            {
                if (this._IconFileId != value)
                {
                    this._IconFileId = value;
                }
            }
        }

        /// <summary>
        /// Third string column marked CanBeNull = false; as with Label and Icon, the mapping states
        /// the rule but the setter does not enforce it.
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
                if (this._Code != value)
                {
                    this._Code = value;
                }
            }
        }

        /// <summary>
        /// Uses string interpolation, so a null Code or TypeLabel prints as empty text; for example
        /// TypeId 7, Code "AB" and a null label give "TypeId:7, Code:AB, TypeLabel:".
        /// </summary>
        public override string ToString()
        {
            return $"TypeId:{TypeId}, Code:{Code}, TypeLabel:{TypeLabel}";
        }
    }
}
