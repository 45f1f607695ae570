/*
 * Part list line that extends IItemTyped with position, quantity, comments, parent and brand data,
 * a serial range and replacement codes.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItemPartList : IItemTyped
    {
        string LocateNb { get; }
        /// <summary>
        /// Decimal, so fractional quantities can be represented.
        /// </summary>
        decimal Quantity { get; }
        string Comment { get; }
        string TableComment { get; }
        string CommentToolTip { get; set; }
        string ParentCode { get; set; }
        string AlternateParentCode { get; set; }
        string BrandLabel { get; set; }
        int? BulletinLinkId { get; set; }
        int? ParentId { get; set; }
        int? ItemIdVE { get; set; }
        /// <summary>
        /// The serial bounds are kept as strings, not numbers.
        /// </summary>
        string FromSerial { get; set; }
        string ToSerial { get; set; }
        string ReplacementCodes { get; set; }
    }
}
