/*
 * Carries one parent entry of an item tree, with its id, code, label and item type, as a bindable
 * object that callers use through IItemTreeParent. Each setter stores the value and calls
 * NotifyPropertyChanged with its own name and then a null name, without checking whether the value
 * changed. Two static Convert overloads widen typed collections to the interface type: one for a
 * flat collection and one for a collection of lists.
 */
namespace TelteRix.Documentation.BusinessObject
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    using Dorritix.SmartClient.Documentation.Core.Interface;

    using TelteRix.Helper;

    public class ItemTreeParentBo : AbstractValidationObject, IItemTreeParent
    {
        private int id;
        private string code;
        private string label;
        private int itemTypeId;
        private string itemTypeCode;

        /// <summary>
        /// Returns null for a null input; otherwise returns a new collection with the same
        /// references, relying on covariance from ItemTreeParentBo to IItemTreeParent.
        /// </summary>
        public static ObservableCollection<IItemTreeParent> Convert(ObservableCollection<ItemTreeParentBo> items)
        {
			return items == null
				? null
				: new ObservableCollection<IItemTreeParent>(items);
        }

        /// <summary>
        /// Copies each inner list into an ObservableCollection and passes it to the flat overload,
        /// keeping both outer and inner order; two lists of 3 and 1 entries give two collections of
        /// 3 and 1. A null inner list makes the ObservableCollection constructor throw
        /// ArgumentNullException.
        /// </summary>
        public static ObservableCollection<ObservableCollection<IItemTreeParent>> Convert(ObservableCollection<List<ItemTreeParentBo>> items)
        {
			if (items == null)
				return null;
			ObservableCollection<ObservableCollection<IItemTreeParent>> result = new ObservableCollection<ObservableCollection<IItemTreeParent>>();
			foreach (List<ItemTreeParentBo> item in items)
				result.Add(Convert(new ObservableCollection<ItemTreeParentBo>(item)));
			return result;
        }

        #region Generated properties

        public int Id
        {
            get
            {
                return this.id;
            }
            // There is no equality check, so assigning the same Id again still raises both
            // notifications; the other setters in this class behave the same way.
            set
            {
                this.id = value;
                this.NotifyPropertyChanged("Id");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public string Code
        {
            get
            {
                return this.code;
            }
            set
            {
                this.code = value;
                this.NotifyPropertyChanged("Code");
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
        public int ItemTypeId
        {
            get
            {
                return this.itemTypeId;
            }
            set
            {
                this.itemTypeId = value;
                this.NotifyPropertyChanged("ItemTypeId");
                this.NotifyPropertyChanged((string) null);
            }
        }
        public string ItemTypeCode
        {
            get
            {
                return this.itemTypeCode;
            }
            set
            {
                this.itemTypeCode = value;
                this.NotifyPropertyChanged("ItemTypeCode");
                this.NotifyPropertyChanged((string) null);
            }
        }
        #endregion
    }
}
