/*
 * Describes one mapped row that ties a FileZoneId to a FileId and carries four integer position
 * and size values plus a LocateNb text. LINQ to SQL writes each value straight into the backing
 * field named by Storage, so the setters are bypassed while rows load. The setters assign only
 * when the value differs, and since this class raises no change events, that check has no other
 * effect.
 */
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    [Table(Name = "")]
    public class ItemFileZone
    {
        public ItemFileZone()
        {
        }

        private int _FileZoneId;

        /// <summary>
        /// No Name is given, so the property name is also the column name, and renaming the
        /// property means renaming the result column too.
        /// </summary>
        [Column(Storage = "_FileZoneId")]
        public int FileZoneId
        {
            get
            {
                return this._FileZoneId;
            }
            set
            {
                if ((this._FileZoneId != value))
                {
                    this._FileZoneId = value;
                }
            }
        }

        private int _FileId;

        /// <summary>
        /// FileId is a plain int, so a NULL in the result makes materialization throw rather than
        /// yield zero.
        /// </summary>
        [Column(Storage = "_FileId")]
        public int FileId
        {
            get
            {
                return this._FileId;
            }
            set
            {
                if ((this._FileId != value))
                {
                    this._FileId = value;
                }
            }
        }

        private int _Left;

        /// <summary>
        /// Left, Top, Width and Height are plain ints with no range check, so zero or negative
        /// values pass through unchanged.
        /// </summary>
        [Column(Storage = "_Left")]
        public int Left
        {
            get
            {
                return this._Left;
            }
            set
            {
                if ((this._Left != value))
                {
                    this._Left = value;
                }
            }
        }

        private int _Top;

        [Column(Storage = "_Top")]
        public int Top
        {
            get
            {
                return this._Top;
            }
            set
            {
                if ((this._Top != value))
                {
                    this._Top = value;
                }
            }
        }

        private int _Width;

        [Column(Storage = "_Width")]
        public int Width
        {
            get
            {
                return this._Width;
            }
            set
            {
                if ((this._Width != value))
                {
                    this._Width = value;
                }
            }
        }

        private int _Height;

        [Column(Storage = "_Height")]
        public int Height
        {
            get
            {
                return this._Height;
            }
            set
            {
                if ((this._Height != value))
                {
                    this._Height = value;
                }
            }
        }

        private string _LocateNb;

        /// <summary>
        /// CanBeNull = false declares the column non-nullable to the mapper only, and the setter
        /// itself still accepts null.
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
    }
}
