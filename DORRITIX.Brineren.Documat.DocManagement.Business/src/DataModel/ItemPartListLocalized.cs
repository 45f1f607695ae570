/*
 * Maps one row with item and type ids, a code, two labels, LocateNb, a decimal quantity, four
 * action flags, icon data, a display order, a status, two comment columns and an optional bulletin
 * link id. LINQ to SQL writes into the Storage fields, so the setters run only when code assigns
 * values later, and each setter skips equal values without raising events. Nullable ints and the
 * two comment strings accept a database NULL, while the other value-type members need a value in
 * every row.
 */
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    [Table(Name = "")]
    public class ItemPartListLocalized
    {
        public ItemPartListLocalized()
        {
        }

        private int _Id;

        /// <summary>
        /// As in ItemNodeLocalized, the ItemId and ItemTypeId result columns land in Id and TypeId,
        /// so the query's column names, not the property names, must match the Name arguments.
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
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }

        private int _TypeId;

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

        private string _Code;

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

        private string _Label;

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

        private string _LocateNb;

        /// <summary>
        /// LocateNb is non-nullable text, so if callers sort on it the values order as strings, and
        /// "10" comes before "9".
        /// </summary>
        [Column(Storage = "_LocateNb", CanBeNull = false)]
        public string LocateNb
        {
            get
            {
                return this._LocateNb;
            }
            set
            {
                if ((this._LocateNb != value))
                {
                    this._LocateNb = value;
                }
            }
        }

        private decimal _Quantity;

        /// <summary>
        /// Quantity is a decimal, so a value such as 0.5 loads exactly, and because decimal
        /// equality treats 1.0 and 1.00 as equal, assigning one over the other skips the write.
        /// </summary>
        [Column(Storage = "_Quantity")]
        public decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                if ((this._Quantity != value))
                {
                    this._Quantity = value;
                }
            }
        }

        private bool _ActionDocumentation;

        /// <summary>
        /// Four action flags are mapped here, a subset of those in ItemNodeLocalized, and each is a
        /// plain bool that needs a value in every row.
        /// </summary>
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

        private string _Icon;

        /// <summary>
        /// Icon is non-nullable text, while IconFileId and ThumbnailFileId further down are
        /// nullable ints, and all three are mapped independently.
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

        private int _ManufacturerId;

        /// <summary>
        /// Unlike in ItemNodeLocalized, no DbType is given here, so the mapper infers the SQL type
        /// from int.
        /// </summary>
        [Column(Storage = "_ManufacturerId")]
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

        private int? _IconFileId;

        [Column(Storage = "_IconFileId")]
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

        [Column(Storage = "_ThumbnailFileId")]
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

        private int? _DisplayOrder;

        /// <summary>
        /// DisplayOrder is nullable, so code that sorts on it must decide where null rows go, since
        /// C# relational operators on int? return false whenever either side is null.
        /// </summary>
        [Column(Storage = "_DisplayOrder")]
        public int? DisplayOrder
        {
            get
            {
                return this._DisplayOrder;
            }
            set
            {
                if ((this._DisplayOrder != value))
                {
                    this._DisplayOrder = value;
                }
            }
        }

        private string _Status;

        /// <summary>
        /// Status is non-nullable text, matching ItemInfo.Status.
        /// </summary>
        [Column(Storage = "_Status", CanBeNull = false)]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                if ((this._Status != value))
                {
                    this._Status = value;
                }
            }
        }

        private string _Comment;

        /// <summary>
        /// Comment leaves out CanBeNull = false, so a NULL comment is allowed here, unlike in
        /// ItemPartInfo.
        /// </summary>
        [Column(Storage = "_Comment")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }

        private int? _BulletinLinkId;

        /// <summary>
        /// BulletinLinkId is nullable, and rows without a value load as null.
        /// </summary>
        [Column(Storage = "_BulletinLinkId")]
        public int? BulletinLinkId
        {
            get
            {
                return this._BulletinLinkId;
            }
            set
            {
                if ((this._BulletinLinkId != value))
                {
                    this._BulletinLinkId = value;
                }
            }
        }

        private string _TableComment;

        /// <summary>
        /// TableComment is public and read from a column of the same name, whereas
        /// ItemCrossReference keeps an internal TableComment read from the column CrossReference.
        /// </summary>
        [Column(Storage = "_TableComment")]
        public string TableComment
        {
            get
            {
                return this._TableComment;
            }
            set
            {
                if ((this._TableComment != value))
                {
                    this._TableComment = value;
                }
            }
        }

    }
}
