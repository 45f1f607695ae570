/*
 * One row of a side-by-side comparison of two item lists. Side 1 and side 2 each carry an id,
 * code, label, LocateNb and quantity, and the row adds a status, emptiness flags, a line count and
 * an order key. SetItem1 and SetItem2 copy one side from another row, and ComparisonResult is
 * derived from Status.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemCompareNomenclatureDto
    {
        //items
        public int Status { get; set; }
        public string LocateNb { get; set; }

        public int? ItemId1 { get; set; }
        public string Code1 { get; set; }
        public string Label1 { get; set; }
        /// <summary>
        /// Returns Label1, or string.Empty when Label1 is null or empty, so callers never receive
        /// null.
        /// </summary>
        public string LabelString1 { get { return string.IsNullOrEmpty(Label1) ? string.Empty : Label1; } }
        public string LocateNb1 { get; set; }
        public decimal? Quantity1 { get; set; }

        public int? ItemId2 { get; set; }
        public string Code2 { get; set; }
        public string Label2 { get; set; }
        public string LabelString2 { get { return string.IsNullOrEmpty(Label2) ? string.Empty : Label2; } }
        public string LocateNb2 { get; set; }
        public decimal? Quantity2 { get; set; }

        public bool Item2IsEmpty { get; set; }
        public bool Item1IsEmpty { get; set; }
        public bool MultiLines { get; set; }
        public int NumberOfLines { get; set; }

        public ComparisonResult ComparisonResult
        {
            get
            {
                // Only a Status of 1 maps to Identical; every other value, including 0, gives
                // Different.
                if (Status == 1)
                {
                    return Dtos.ComparisonResult.Identical;
                }
                else
                {
                    return Dtos.ComparisonResult.Different;
                }
            }
            // The setter ignores its value. To change the result, set Status instead.
            set { }
        }

        public decimal Order { get; set; }

        /// <summary>
        /// Copies only the side-2 fields from copy and leaves this row's side 1, Status and flags
        /// as they were. A null copy throws a NullReferenceException.
        /// </summary>
        public void SetItem2(ItemCompareNomenclatureDto copy)
        {
            ItemId2 = copy.ItemId2;
            Code2 = copy.Code2;
            Label2 = copy.Label2;
            LocateNb2 = copy.LocateNb2;
            Quantity2 = copy.Quantity2;
        }
        
        /// <summary>
        /// Mirror of SetItem2 for side 1.
        /// </summary>
        public void SetItem1(ItemCompareNomenclatureDto copy)
        {
            ItemId1 = copy.ItemId1;
            Code1 = copy.Code1;
            Label1 = copy.Label1;
            LocateNb1 = copy.LocateNb1;
            Quantity1 = copy.Quantity1;
        }
    }
}
