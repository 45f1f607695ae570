/*
 * Holds one mapped row with an Id and two text columns, Code2 and Status, plus an unmapped
 * CrossReference reference. Values arrive through the Storage fields and bypass the setters.
 */
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    [Table(Name = "")]
    public class ItemInfo
    {
        public ItemInfo()
        {
        }

        private int _Id;

        [Column(Storage = "_Id")]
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

        private string _Code2;

        /// <summary>
        /// Code2 and Status are flagged non-nullable for the mapper, but nothing in the setters
        /// enforces that.
        /// </summary>
        [Column(Storage = "_Code2", CanBeNull = false)]
        public string Code2
        {
            get
            {
                return this._Code2;
            }
            set
            {
                if ((this._Code2 != value))
                {
                    this._Code2 = value;
                }
            }
        }

        private string _Status;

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

        /// <summary>
        /// This has no Column attribute, so LINQ to SQL never fills it and it stays null until
        /// other code sets it.
        /// </summary>
        public CrossReference CrossReference { get; set; }
    }
}
