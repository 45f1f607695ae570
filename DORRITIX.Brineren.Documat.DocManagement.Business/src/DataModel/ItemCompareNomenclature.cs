/*
 * Holds one compared row that pairs an item from side 1 with an item from side 2. Each side has an
 * ID, code, label, locate number and quantity, and the row adds a shared status, order and locate
 * number. LINQ to SQL fills rows through the column mappings onto the private fields. The copy
 * constructor and SetItem1/SetItem2 then build or merge rows one side at a time. The empty-side
 * flags, null-safe labels and comparison result are computed from the stored fields on every read,
 * so they always follow the latest assignments.
 */
namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    [Table(Name = "")]
    public class ItemCompareNomenclature
    {
        /// <summary>
        /// True if a documented line of the nomenclature contain more than one information for code or label (B/L  Criticite in resultSet of GD_C_NOMENCLATURE_COMPARE)
        /// </summary>
        public bool MultiLines { get; set; }

        /// <summary>
        /// Number of lines of the documented line of the nomenclature (Max( countForCode, countForLabel  on Nomenclature1and Nomenclature2) in resultSet of GD_C_NOMENCLATURE_COMPARE)
        /// </summary>
        public int NumberOfLines { get; set; }

        /// <summary>
        /// Gives Label1 with null turned into an empty string, so display or concatenation code
        /// never receives null; an empty Label1 comes back as an empty string too.
        /// </summary>
        public string LabelString1
        {
            get
            {
                return string.IsNullOrEmpty(this.Label1) ? string.Empty : this.Label1;
            }
        }

        /// <summary>
        /// Same null-to-empty rule as LabelString1, applied to the side-2 label.
        /// </summary>
        public string LabelString2
        {
            get
            {
                return string.IsNullOrEmpty(this.Label2) ? string.Empty : this.Label2;
            }
        }

        /// <summary>
        /// Copies every mapped field of both sides plus Status, Order and LocateNb; MultiLines and
        /// NumberOfLines are not copied and stay false and 0. A null copy returns early and leaves
        /// the same all-default row the parameterless constructor gives.
        /// </summary>
        public ItemCompareNomenclature(ItemCompareNomenclature copy)
        {
            if (copy == null) return;
            this.ItemId1 = copy.ItemId1;
            this.ItemId2 = copy.ItemId2;
            this.Code1 = copy.Code1;
            this.Code2 = copy.Code2;
            this.Label1 = copy.Label1;
            this.Label2 = copy.Label2;
            this.LocateNb = copy.LocateNb;
            this.LocateNb1 = copy.LocateNb1;
            this.LocateNb2 = copy.LocateNb2;
            this.Order = copy.Order;
            this.Quantity1 = copy.Quantity1;
            this.Quantity2 = copy.Quantity2;
            this.Status = copy.Status;
        }

        /// <summary>
        /// A side counts as empty only by its ID: a row whose ItemId1 is null reports side 1 empty
        /// even when Code1 or Label1 hold text.
        /// </summary>
        public bool Item1IsEmpty
        {
            get
            {
                if (!ItemId1.HasValue)
                    return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// Same ID-only test as Item1IsEmpty, applied to ItemId2.
        /// </summary>
        public bool Item2IsEmpty
        {
            get
            {
                if (!ItemId2.HasValue)
                    return true;
                else
                    return false;
            }
        }
        #region Represents one row of the resultSet returned by the sql procedure GD_C_NOMENCLATURE_COMPARE used to display comparaison result in GUI (ModificationsNomenclaturePage)

        /// <summary>
        /// sortable column represented in the DataGridView by a ComboBox with contents ("Identical", “Different”) 
        /// </summary>
        [DataMember]
        public ComparisonResult ComparisonResult
        {
            // Computed from Status on every read: Status 1 gives Identical, and any other value,
            // for example 0 or 2, gives Different.
            get
            {
                if (this.Status == 1)
                    return DataModel.ComparisonResult.Identical;
                else
                    return DataModel.ComparisonResult.Different;
            }
            // Assigned values are discarded, so the reported result changes only when Status
            // changes.
            set
            { }
        }

        /// <summary>
        /// sortable column represented in the DataGridView by a TextBox containing an editable number / Matching with LOCATE_NB
        /// </summary>
        [DataMember]
        public decimal Order { get; set; }

        /// <summary>
        /// Overwrites only the side-2 fields from the side 2 of copy; Status, Order, LocateNb and
        /// side 1 stay as they were, so ComparisonResult keeps reporting the existing Status. There
        /// is no null check here, unlike the copy constructor, so a null copy throws
        /// NullReferenceException.
        /// </summary>
        public void SetItem2(ItemCompareNomenclature copy)
        {
            this.ItemId2 = copy.ItemId2;
            this.Code2 = copy.Code2;
            this.Label2 = copy.Label2;
            this.LocateNb2 = copy.LocateNb2;
            this.Quantity2 = copy.Quantity2;
        }

        /// <summary>
        /// Mirror of SetItem2 for side 1: takes ItemId1, Code1, Label1, LocateNb1 and Quantity1
        /// from copy and leaves side 2 and the shared fields untouched; copy must not be null.
        /// </summary>
        public void SetItem1(ItemCompareNomenclature copy)
        {
            this.ItemId1 = copy.ItemId1;
            this.Code1 = copy.Code1;
            this.Label1 = copy.Label1;
            this.LocateNb1 = copy.LocateNb1;
            this.Quantity1 = copy.Quantity1;
        }
        #endregion


        public ItemCompareNomenclature()
        {
        }
        /// <summary>
        /// Backing fields named by the Storage settings below; LINQ to SQL writes query results
        /// straight into these fields, so the property setters do not run while rows are loaded.
        /// </summary>
        private int _Status;
        private string _LocateNb;
        private System.Nullable<int> _ItemId1;
        private string _Code1;
        private string _Label1;
        private string _LocateNb1;
        private System.Nullable<decimal> _Quantity1;
        private System.Nullable<int> _ItemId2;
        private string _Code2;
        private string _Label2;
        private string _LocateNb2;
        private System.Nullable<decimal> _Quantity2;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Status")]
        public int Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                // The equality guard only skips reassigning an equal value; no notification or
                // other side effect follows a change in any of these setters.
                if ((this._Status != value))
                {
                    this._Status = value;
                }
            }
        }
        /// <summary>
        /// CanBeNull = false describes the mapped column to LINQ to SQL; the setter itself still
        /// accepts null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LocateNb", CanBeNull = false)]
        public string LocateNb
        {
            get
            {
                return this._LocateNb;
            }
            set
            {
                // String inequality compares text by value, so assigning an equal string held by
                // another instance keeps the stored reference.
                if ((this._LocateNb != value))
                {
                    this._LocateNb = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemId1")]
        public System.Nullable<int> ItemId1
        {
            get
            {
                return this._ItemId1;
            }
            set
            {
                // Lifted nullable comparison: null against 5 counts as different, and null against
                // null counts as equal, so setting null twice leaves the field alone.
                if ((this._ItemId1 != value))
                {
                    this._ItemId1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code1")]
        public string Code1
        {
            get
            {
                return this._Code1;
            }
            set
            {
                if ((this._Code1 != value))
                {
                    this._Code1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Label1")]
        public string Label1
        {
            get
            {
                return this._Label1;
            }
            set
            {
                if ((this._Label1 != value))
                {
                    this._Label1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LocateNb1")]
        public string LocateNb1
        {
            get
            {
                return this._LocateNb1;
            }
            set
            {
                if ((this._LocateNb1 != value))
                {
                    this._LocateNb1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Quantity1")]
        public System.Nullable<decimal> Quantity1
        {
            get
            {
                return this._Quantity1;
            }
            set
            {
                // Decimal equality ignores scale. If Quantity1 holds 1.0 and 1.00 is assigned, the
                // two compare equal and 1.0 stays stored, which can show when the value is
                // formatted.
                if ((this._Quantity1 != value))
                {
                    this._Quantity1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemId2")]
        public System.Nullable<int> ItemId2
        {
            get
            {
                return this._ItemId2;
            }
            set
            {
                if ((this._ItemId2 != value))
                {
                    this._ItemId2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code2")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Label2")]
        public string Label2
        {
            get
            {
                return this._Label2;
            }
            set
            {
                if ((this._Label2 != value))
                {
                    this._Label2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LocateNb2")]
        public string LocateNb2
        {
            get
            {
                return this._LocateNb2;
            }
            set
            {
                if ((this._LocateNb2 != value))
                {
                    this._LocateNb2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Quantity2")]
        public System.Nullable<decimal> Quantity2
        {
            get
            {
                return this._Quantity2;
            }
            set
            {
                // The same decimal scale rule as Quantity1 applies to side 2's quantity.
                if ((this._Quantity2 != value))
                {
                    this._Quantity2 = value;
                }
            }
        }
    }
}
