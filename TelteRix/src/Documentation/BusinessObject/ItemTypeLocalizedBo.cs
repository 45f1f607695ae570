/*
 * Describes a localized item type with its label, icon and per-type action and display flags, and
 * exposes it as IItemType. All state sits in simple properties without checks, and DisplayMode is
 * fixed to ItemDisplayMode.None. Convert rewraps a typed collection so it can be passed on as
 * IItemType.
 */
using Dorritix.SmartClient.Documentation.Core;
using Dorritix.SmartClient.Documentation.Core.Interface;
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Documentation.BusinessObject
{
    /// <summary>
    ///  Type d'article localisé
    /// </summary>
    public class ItemTypeLocalizedBo : AbstractValidationObject, IItemType
    {
        public int TypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Copies the references, keeping their order, into a new IItemType collection, since the
        /// typed collection cannot be assigned to it directly; a null argument throws.
        /// </summary>
        new public static ObservableCollection<IItemType> Convert(ObservableCollection<ItemTypeLocalizedBo> items)
        {

            ObservableCollection<IItemType> filteredOrder = new ObservableCollection<IItemType>();

            foreach (ItemTypeLocalizedBo item in items)
            {
                filteredOrder.Add(item);
            }

            return filteredOrder;
        }

        public override string ToString()
        {
            // Uses the runtime type name, so with TypeId 5 this gives "ItemTypeLocalizedBo [
            // TypeId =5]", and a derived class shows its own name instead.
            return this.GetType().Name + " [ TypeId =" + this.TypeId  + "]";
        }
        public ItemDisplayMode DisplayMode { get { return ItemDisplayMode.None; } }
        public int Id { get; set; }
        /// <summary>
        /// Stored apart from Id and TypeId; nothing here keeps the three values in step.
        /// </summary>
        public int ItemTypeId { get; set; }
        public string TypeLabel { get; set; }
        public string Icon { get; set; }
        private Nullable<int> _ItemTypeGroupId;
        public Nullable<int> ItemTypeGroupId
        {
            get { return _ItemTypeGroupId; }
            set { _ItemTypeGroupId = value; }
        }

        public bool AccessOnSearch { get; set; }
        public bool ShowOnTreeView { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionSearchPart { get; set; }
        public bool ActionNewInter { get; set; }
        public bool ActionUseCases { get; set; }
        public bool ActionAddToBasket { get; set; }
        public bool ActionBrowse { get; set; }
        public bool ShowAsDocument { get; set; }
        public bool ShowAsExplodedView { get; set; }
        public bool ActionItemDetail { get; set; }
        public bool PrintableDocument { get; set; }
        public bool AccessOnUseCase { get; set; }
        public Nullable<int> IconFileId { get; set; }
        public string Code { get; set; }
    }
}
