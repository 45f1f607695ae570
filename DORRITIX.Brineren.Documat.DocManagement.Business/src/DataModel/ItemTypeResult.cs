/*
 * Holds one mapped row that pairs an item type group id with a result count, a manufacturer id and
 * a manufacturer label. LINQ to SQL writes through the Storage fields, and the setters assign only
 * changed values and raise no events.
 */
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    [Table(Name = "")]
    public class ItemTypeResult
    {
        public ItemTypeResult()
        {
        }

        private int _GroupTypeId;

        /// <summary>
        /// The column ItemTypeGroupId lands in GroupTypeId, and because the word order differs
        /// between the two names, search for both when tracing it.
        /// </summary>
        [Column(Name = "ItemTypeGroupId", Storage = "_GroupTypeId")]
        public int GroupTypeId
        {
            get
            {
                return this._GroupTypeId;
            }
            set
            {
                if ((this._GroupTypeId != value))
                {
                    this._GroupTypeId = value;
                }
            }
        }

        private int _ResultCount;

        /// <summary>
        /// ResultCount arrives already computed in the row, this class counts nothing itself, and
        /// zero is a valid value.
        /// </summary>
        [Column(Storage = "_ResultCount")]
        public int ResultCount
        {
            get
            {
                return this._ResultCount;
            }
            set
            {
                if ((this._ResultCount != value))
                {
                    this._ResultCount = value;
                }
            }
        }

        private int _ManufacturerId;

        /// <summary>
        /// ManufacturerId is a plain int, so a NULL in this column makes loading the row throw.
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

        private string _ManufactLabel;

        /// <summary>
        /// ManufactLabel is non-nullable to the mapper, but the setter does not enforce that.
        /// </summary>
        [Column(Storage = "_ManufactLabel", CanBeNull = false)]
        public string ManufactLabel
        {
            get
            {
                return this._ManufactLabel;
            }
            set
            {
                if ((this._ManufactLabel != value))
                {
                    this._ManufactLabel = value;
                }
            }
        }
    }
}
