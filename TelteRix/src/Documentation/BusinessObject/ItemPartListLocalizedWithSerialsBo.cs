/*
 * Holds one row of a localized part list together with a serial range. It keeps identifiers,
 * codes, labels, a quantity, action flags, file references and ordering data as plain
 * auto-properties, and has no fields or logic that link one property to another. Because it
 * implements both IItemPartList and IItemSearchResult, the same object can be handed to code that
 * expects either interface. Properties can be set in any order, and no call sequence is required.
 */
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using Dorritix.SmartClient.Documentation.Core.Interface;
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
    /// <summary>
    /// CountryCodes is implemented explicitly, so it can only be reached through an
    /// IItemSearchResult reference. The other interface members show up as ordinary public
    /// properties.
    /// </summary>
    public class ItemPartListLocalizedWithSerialsBo : AbstractValidationObject, IItemPartList, IItemSearchResult
    {
        /// <summary>
        /// ObservableCollection&lt;T&gt; is invariant, so a collection of this type cannot be
        /// assigned to ObservableCollection&lt;IItemPartList&gt;. This signature takes the concrete
        /// collection and declares the interface-typed collection as its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<IItemPartList> Convert(ObservableCollection<ItemPartListLocalizedWithSerialsBo> items) { return null; }

        public string OrderNumber { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public int? InterventionId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string Code2 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        /// <summary>
        /// These four flags are expression-bodied and have no setter, so every instance reports
        /// true for them. By contrast, ActionDocumentation, ActionListParts, ActionUseCases and
        /// ActionAddToBasket further down can be set and start as false.
        /// </summary>
        public bool ActionSearchPart => true;
        public bool ActionBrowse => true;
        public bool ActionItemDetail => true;
        public bool PrintableDocument => true;

        public string AlternateCode { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string CommentToolTip { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string ParentCode { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        /// <summary>
        /// ParentId and the other int? properties start as null. That lets "not set" be told apart
        /// from 0, which the plain int properties such as Id and TypeId cannot do.
        /// </summary>
        public int? ParentId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string BrandLabel { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string AlternateParentCode { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string ReplacementCodes { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }

        /// <summary>
        /// Because this is an explicit interface implementation, a variable typed as this class
        /// cannot read CountryCodes directly. The caller has to cast to IItemSearchResult first.
        /// </summary>
        ReadOnlyCollection<string> IItemSearchResult.CountryCodes { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString() { return null; }

        /// <summary>
        /// Id, TypeId and ManufacturerId are non-nullable, so a new instance reports 0 for each
        /// until they are assigned.
        /// </summary>
        public int Id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public int TypeId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string Code { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string Label { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string TypeLabel { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string LocateNb { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        /// <summary>
        /// Quantity is a decimal and starts at 0. A fractional amount such as 2.5 is kept exactly,
        /// with no binary floating-point rounding.
        /// </summary>
        public decimal Quantity { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        /// <summary>
        /// These four flags are writable, unlike the fixed ones above. A freshly created instance
        /// has all four set to false until a caller turns them on.
        /// </summary>
        public bool ActionDocumentation { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public bool ActionListParts { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public bool ActionUseCases { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public bool ActionAddToBasket { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string Icon { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public int ManufacturerId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public int? IconFileId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public int? ThumbnailFileId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public int? DisplayOrder { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string Status { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string Comment { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public int? BulletinLinkId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string TableComment { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public int? ItemIdVE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        /// <summary>
        /// FromSerial and ToSerial are kept as strings and are not parsed or compared inside this
        /// class. Serials with letters or leading zeros, such as "00A12", are therefore held
        /// exactly as given.
        /// </summary>
        public string FromSerial { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
        public string ToSerial { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)]
            set; }
    }
}
