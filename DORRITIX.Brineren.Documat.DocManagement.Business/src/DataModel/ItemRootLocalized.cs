/*
 * Maps one row with an item id, a label, an icon string, a single action flag and three optional
 * file ids. LINQ to SQL fills the private Storage fields directly, so the setters, which write
 * only when the value changes, run only for later assignments.
 */
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    [Table(Name = "")]
    public class ItemRootLocalized
    {
        public ItemRootLocalized()
        {
        }

        private int _Id;

        /// <summary>
        /// The result column ItemId feeds Id, so the Name argument has to match what the query
        /// returns.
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

        private string _Label;

        /// <summary>
        /// Label and Icon are declared non-nullable to the mapper, but the setters themselves
        /// accept null without complaint.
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

        private string _Icon;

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

        private bool _ActionDocumentation;

        /// <summary>
        /// ActionDocumentation is the only action flag this class maps.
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

        private int? _IconFileId;

        /// <summary>
        /// The three file ids share one pattern, DbType "int" with an int? member, so a database
        /// NULL loads as null and reading .Value on it throws InvalidOperationException.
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

        /// <summary>
        /// PictureFileId is mapped here and in ItemNodeLocalized but not in ItemPartListLocalized.
        /// </summary>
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
    }
}
