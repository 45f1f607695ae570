/*
 * Holds one mapped row with an Id and a text column for LINQ to SQL, which writes straight into
 * the private fields named by Storage, so the setters run only when other code assigns values.
 */
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    [Table(Name = "")]
    public class ItemCrossReference
    {
        public ItemCrossReference()
        {
        }

        private string _TableComment;

        /// <summary>
        /// The database column is called CrossReference but lands in TableComment, an internal
        /// member, so only code in this assembly can read it.
        /// </summary>
        [Column(Name = "CrossReference", Storage = "_TableComment", CanBeNull = false)]
        internal string TableComment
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

        /// <summary>
        /// This has no Column attribute, so the mapper never fills it and it stays null until other
        /// code assigns it.
        /// </summary>
        public CrossReference CrossReference { get; set; }
    }
}
