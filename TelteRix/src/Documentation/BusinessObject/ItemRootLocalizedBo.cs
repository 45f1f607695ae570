/*
 * Represents a root node of an item tree as a bindable object that callers use through IItemNode.
 * Most action flags and identity members are fixed constants. Id, Label, Icon,
 * ActionDocumentation, the child counts and the file ids are settable and call
 * NotifyPropertyChanged with their own name and then a null name; OrderNumber, InterventionId,
 * Code2 and CanRateItem are auto-properties that raise nothing. NumberOfChildren and
 * NumberOfChildrenOnTreeView share one field, and IconFileId, ThumbnailFileId and PictureFileId
 * all reach the single iconFileId field through a chain of delegating properties.
 */
namespace TelteRix.Documentation.BusinessObject
{
    using System.Collections.ObjectModel;

    using Dorritix.SmartClient.Documentation.Core;
    using Dorritix.SmartClient.Documentation.Core.Interface;

    using TelteRix.Helper;

    public class ItemRootLocalizedBo : AbstractValidationObject, IItemNode
    {
        private int id;
        private string code;
        private string label;
        private string icon;
        private bool actionItemDetail;
        private bool actionDocumentation;
        private int? iconFileId;
        /// <summary>
        /// Nullable backing shared by NumberOfChildren and NumberOfChildrenOnTreeView; an unset
        /// value reads as 0 through both.
        /// </summary>
        private int? numberOfChildren;
        private int? itemPartListId;

        public string OrderNumber { get; set; }
 
        public int? InterventionId { get; set; }
 
        public string Code2 { get; set; }
        public bool CanRateItem { get; set; }

        /// <summary>
        /// Returns null for a null input; otherwise returns a new collection with the same node
        /// references, relying on covariance from ItemRootLocalizedBo to IItemNode.
        /// </summary>
        public static ObservableCollection<IItemNode> Convert(ObservableCollection<ItemRootLocalizedBo> items)
        {
            return items == null 
                ? null
                : new ObservableCollection<IItemNode>(items);
        }


        /// <summary>
        /// Formats Id, then Label after a dash, then Code; for example, Id 7, Label "Root" and Code
        /// "R" give "7-Root, R".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{1}-{2}, {0}", this.Code, this.Id, this.Label);
        }
        #region Generated properties

        /// <summary>
        /// IsRoot and ShowOnTreeView are always true for this type.
        /// </summary>
        public bool IsRoot
        {
            get
            {
                return true;
            }
        }

        public int NumberOfChildren
        {
            get
            {
                return this.numberOfChildren ?? default(int);
            }
            // Both child-count setters write the same field and raise the same five names plus the
            // null name, with no equality check. Setting one therefore also changes what the other
            // returns.
            set
            {
                this.numberOfChildren = value;
                this.NotifyPropertyChanged("NumberOfChildren");
                this.NotifyPropertyChanged("HasChildren");
                this.NotifyPropertyChanged("NumberOfChildrenOnTreeView");
                this.NotifyPropertyChanged("ShowOnTreeView");
                this.NotifyPropertyChanged("DisplayMode");
                this.NotifyPropertyChanged((string) null);
            }
        }

        public int NumberOfChildrenOnTreeView
        {
            get
            {
                return this.numberOfChildren ?? default(int);
            }
            set
            {
                this.numberOfChildren = value;
                this.NotifyPropertyChanged("NumberOfChildren");
                this.NotifyPropertyChanged("HasChildren");
                this.NotifyPropertyChanged("NumberOfChildrenOnTreeView");
                this.NotifyPropertyChanged("ShowOnTreeView");
                this.NotifyPropertyChanged("DisplayMode");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public bool ShowOnTreeView
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Always default(ItemDisplayMode), the enum value with underlying number 0.
        /// </summary>
        public ItemDisplayMode DisplayMode
        {
            get
            {
                return default(ItemDisplayMode);
            }
        }

        public int? ItemPartListId
        {
            get
            {
                return this.itemPartListId;
            }
        }
        public bool ActionItemDetail
        {
            get
            {
                return this.actionItemDetail;
            }
        }
        /// <summary>
        /// These action flags are constants, not stored state: ActionAddToBasket, ActionListParts
        /// and ActionSearchPart are false, while ActionBrowse, ActionListAccessories,
        /// ActionUseCases and PrintableDocument are true.
        /// </summary>
        public bool ActionAddToBasket
        {
            get
            {
                return false;
            }
        }
        public bool ActionBrowse
        {
            get
            {
                return true;
            }
        }
        public bool ActionListParts
        {
            get
            {
                return false;
            }
        }
        public bool ActionListAccessories
        {
            get
            {
                return true;
            }
        }
        public bool ActionSearchPart
        {
            get
            {
                return false;
            }
        }
        public bool ActionUseCases
        {
            get
            {
                return true;
            }
        }
        public bool PrintableDocument
        {
            get
            {
                return true;
            }
        }
        public string Code
        {
            get
            {
                return this.code;
            }
        }
        /// <summary>
        /// TypeId and ManufacturerId are always 0 for a root node.
        /// </summary>
        public int TypeId
        {
            get
            {
                return 0;
            }
        }
        public int ManufacturerId
        {
            get
            {
                return 0;
            }
        }
        /// <summary>
        /// Derived from Id rather than stored; Id 42 gives "42". Setting Id raises AlternateCode
        /// only through the null name, not by name.
        /// </summary>
        public string AlternateCode
        {
            get
            {
                return this.id.ToString();
            }
        }
        public int Id
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;

                this.NotifyPropertyChanged("Id");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public string Label
        {
            get
            {
                return this.label;
            }
            set
            {
                this.label = value;
                this.NotifyPropertyChanged("Label");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public string Icon
        {
            get
            {
                return this.icon;
            }
            set
            {
                this.icon = value;
                this.NotifyPropertyChanged("Icon");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public bool ActionDocumentation
        {
            get
            {
                return this.actionDocumentation;
            }
            set
            {
                this.actionDocumentation = value;

                this.NotifyPropertyChanged("ActionDocumentation");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public int? IconFileId
        {
            get
            {
                return this.iconFileId;
            }
            set
            {
                // Skips assignment and notification when the value is unchanged; two nulls count
                // as equal.
                if (this.iconFileId != value)
                {
                this.iconFileId = value;
                this.NotifyPropertyChanged("IconFileId");
                this.NotifyPropertyChanged((string) null);
                }
            }
        }
        /// <summary>
        /// Has no field of its own: it reads and writes IconFileId. An assignment that changes the
        /// value first raises IconFileId and a null name from the inner setter, then
        /// ThumbnailFileId and another null name.
        /// </summary>
        public int? ThumbnailFileId
        {
            get
            {
                return this.IconFileId;
            }
            set
            {
                if (this.IconFileId != value)
                {
                this.IconFileId = value;
                this.NotifyPropertyChanged("ThumbnailFileId");
                this.NotifyPropertyChanged((string) null);
                }
            }
        }
        /// <summary>
        /// Delegates to ThumbnailFileId, which delegates to IconFileId, so all three read one
        /// field. Setting PictureFileId from null to 5 raises IconFileId, ThumbnailFileId and
        /// PictureFileId in that order, each followed by a null name; setting 5 again raises
        /// nothing.
        /// </summary>
        public int? PictureFileId
        {
            get
            {
                return this.ThumbnailFileId;
            }
            set
            {
                if (this.ThumbnailFileId != value)
                {
                this.ThumbnailFileId = value;
                this.NotifyPropertyChanged("PictureFileId");
                this.NotifyPropertyChanged((string) null);
                }
            }
        }
        #endregion
    }
}
