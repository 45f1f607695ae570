/*
 * Two plain data holders for a documentation item tree: ItemNodeLocalizedBo carries one node's
 * identifiers, codes, labels, display flags, action flags and file references, and ItemPartInfoBo
 * pairs an id with a comment. Both derive from AbstractValidationObject and expose the framework's
 * item interfaces, so code written against IItemNode, IItemTyped, IItem or IItemPartInformation
 * can use them. Each property reads and writes its backing field directly, with no checks or
 * change notification in this code. Two pairs of properties share one field each, so writing
 * either name changes both. No call order is needed.
 */
namespace TelteRix.Documentation.BusinessObject
{
    using System.Collections.ObjectModel;
    using Dorritix.SmartClient.Documentation.Core;
    using Dorritix.SmartClient.Documentation.Core.Interface;
    using TelteRix.Helper;

    #pragma warning disable 0618,0659,1591,8632
    /// <summary>
    /// A settable property bag for one tree node; every value starts at its type default until a
    /// caller assigns it.
    /// </summary>
    public class ItemNodeLocalizedBo : AbstractValidationObject, IItemNode, IItemTyped, IItem
    {
        private string orderNumber;

        /// <summary>
        /// Nullable, so a missing intervention stays null rather than reading as 0.
        /// </summary>
        private int? interventionId;

        private string code2;

        private int id;

        private int typeId;

        private int? itemPartListId;

        private string code;

        private string alternateCode;

        private bool showOnTreeView;

        private bool showAsDocument;

        private bool showAsExplodedView;

        private string icon;

        private string label;

        private string typeLabel;

        /// <summary>
        /// Backs both NumberOfChildren and ChildrenCount, so these two properties always report the
        /// same number.
        /// </summary>
        private int childrenCount;

        /// <summary>
        /// Backs both NumberOfChildrenOnTreeView and ChildrenOnTV; keep them aliased if either
        /// accessor changes.
        /// </summary>
        private int childrenOnTV;

        private bool actionBrowse;

        private bool actionDocumentation;

        private bool actionListParts;

        private bool actionSearchPart;

        private bool actionNewInter;

        private bool actionUseCases;

        private bool actionAddToBasket;

        private bool isRoot;

        private bool actionItemDetail;

        private bool printableDocument;

        /// <summary>
        /// The three file ids are nullable and read null until set, so an absent file can be told
        /// apart from id 0.
        /// </summary>
        private int? iconFileId;

        private int? thumbnailFileId;

        private int? pictureFileId;

        /// <summary>
        /// Non-nullable, so an unset manufacturer reads 0 and cannot be told apart from an explicit
        /// 0.
        /// </summary>
        private int manufacturerId;

        public string OrderNumber
        {
            get { return orderNumber; }
            set { orderNumber = value; }
        }

        public int? InterventionId
        {
            get { return interventionId; }
            set { interventionId = value; }
        }

        /// <summary>
        /// Reads true on every call; a value written here is discarded, so a caller that sets false
        /// and reads back still gets true.
        /// </summary>
        public bool CanRateItem
        {
            get { return true; }
            set { /* placeholder to create property defintion in order that exists on Dorritix.SmartClient.Documentation.Core.Interface.IItemNode */ }
        }

        public string Code2
        {
            get { return code2; }
            set { code2 = value; }
        }

        public static ObservableCollection<IItemNode> Convert(ObservableCollection<ItemNodeLocalizedBo> items)
        {
            return null;
        }

        public static ObservableCollection<IItemTyped> ConvertItemTyped(ObservableCollection<ItemNodeLocalizedBo> items)
        {
            return null;
        }

        public override string ToString()
        {
            return null;
        }

        /// <summary>
        /// Reads ItemDisplayMode.None on every call, whatever a caller assigned before.
        /// </summary>
        public ItemDisplayMode DisplayMode
        {
            get { return ItemDisplayMode.None; }
            set { /* placeholder to create property defintion in order that exists on Dorritix.SmartClient.Documentation.Core.Interface.IItemNode */ }
        }

        /// <summary>
        /// Shares childrenOnTV with ChildrenOnTV: setting this to 3 makes ChildrenOnTV read 3 as
        /// well.
        /// </summary>
        public int NumberOfChildrenOnTreeView
        {
            get { return childrenOnTV; }
            set { childrenOnTV = value; }
        }

        /// <summary>
        /// Shares childrenCount with ChildrenCount: after ChildrenCount = 5, this reads 5 too.
        /// </summary>
        public int NumberOfChildren
        {
            get { return childrenCount; }
            set { childrenCount = value; }
        }

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Plain int, so an unassigned type reads 0, unlike the nullable ItemPartListId below,
        /// which reads null.
        /// </summary>
        public int TypeId
        {
            get { return typeId; }
            set { typeId = value; }
        }

        public int? ItemPartListId
        {
            get { return itemPartListId; }
            set { itemPartListId = value; }
        }

        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        public string AlternateCode
        {
            get { return alternateCode; }
            set { alternateCode = value; }
        }

        public bool ShowOnTreeView
        {
            get { return showOnTreeView; }
            set { showOnTreeView = value; }
        }

        public bool ShowAsDocument
        {
            get { return showAsDocument; }
            set { showAsDocument = value; }
        }

        public bool ShowAsExplodedView
        {
            get { return showAsExplodedView; }
            set { showAsExplodedView = value; }
        }

        public string Icon
        {
            get { return icon; }
            set { icon = value; }
        }

        public string Label
        {
            get { return label; }
            set { label = value; }
        }

        public string TypeLabel
        {
            get { return typeLabel; }
            set { typeLabel = value; }
        }

        /// <summary>
        /// Second name for the value behind NumberOfChildren; a write through either one overwrites
        /// the other.
        /// </summary>
        public int ChildrenCount
        {
            get { return childrenCount; }
            set { childrenCount = value; }
        }

        /// <summary>
        /// Second name for the value behind NumberOfChildrenOnTreeView; a write through either one
        /// overwrites the other.
        /// </summary>
        public int ChildrenOnTV
        {
            get { return childrenOnTV; }
            set { childrenOnTV = value; }
        }

        public bool ActionBrowse
        {
            get { return actionBrowse; }
            set { actionBrowse = value; }
        }

        public bool ActionDocumentation
        {
            get { return actionDocumentation; }
            set { actionDocumentation = value; }
        }

        public bool ActionListParts
        {
            get { return actionListParts; }
            set { actionListParts = value; }
        }

        public bool ActionSearchPart
        {
            get { return actionSearchPart; }
            set { actionSearchPart = value; }
        }

        public bool ActionNewInter
        {
            get { return actionNewInter; }
            set { actionNewInter = value; }
        }

        public bool ActionUseCases
        {
            get { return actionUseCases; }
            set { actionUseCases = value; }
        }

        public bool ActionAddToBasket
        {
            get { return actionAddToBasket; }
            set { actionAddToBasket = value; }
        }

        /// <summary>
        /// Only stored here; nothing in this class derives it from the children counts or from any
        /// id.
        /// </summary>
        public bool IsRoot
        {
            get { return isRoot; }
            set { isRoot = value; }
        }

        public bool ActionItemDetail
        {
            get { return actionItemDetail; }
            set { actionItemDetail = value; }
        }

        public bool PrintableDocument
        {
            get { return printableDocument; }
            set { printableDocument = value; }
        }

        public int? IconFileId
        {
            get { return iconFileId; }
            set { iconFileId = value; }
        }

        public int? ThumbnailFileId
        {
            get { return thumbnailFileId; }
            set { thumbnailFileId = value; }
        }

        public int? PictureFileId
        {
            get { return pictureFileId; }
            set { pictureFileId = value; }
        }

        public int ManufacturerId
        {
            get { return manufacturerId; }
            set { manufacturerId = value; }
        }

        /// <summary>
        /// Sets nothing, so strings start null, flags false, ints 0 and nullable ids null until a
        /// caller fills them.
        /// </summary>
        public ItemNodeLocalizedBo()
        {
        }
    }

    /// <summary>
    /// Part information reduced to an id and a free-text comment, reached through
    /// IItemPartInformation.
    /// </summary>
    public class ItemPartInfoBo : AbstractValidationObject, IItemPartInformation
    {
        private int id;

        /// <summary>
        /// Starts null and has no length or content check in this class.
        /// </summary>
        private string comment;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        /// <summary>
        /// Leaves Id at 0 and Comment null until a caller assigns them.
        /// </summary>
        public ItemPartInfoBo()
        {
        }
    }
    #pragma warning restore 0618,0659,1591,8632
}
