/*
 * Holds one mapped row with an Id and a Comment, and LINQ to SQL fills the private fields through
 * Storage, bypassing the setters.
 */
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    [Table(Name = "")]
    public class ItemPartInfo
    {
        public ItemPartInfo()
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

        private string _Comment;

        /// <summary>
        /// Comment is declared non-nullable here, whereas ItemPartListLocalized maps its Comment as
        /// nullable, so the two mappings treat the same kind of text differently.
        /// </summary>
        [Column(Storage = "_Comment", CanBeNull = false)]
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
    }
}
